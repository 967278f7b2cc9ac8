namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class WorkCenterFeaturesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, BxPPSDataSet.IResourceFeatureDataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPJobTS = base.Columns["U_BXPJobTS"];
                this.columnU_BXPSupTS = base.Columns["U_BXPSupTS"];
                this.columnU_BXPTdTS = base.Columns["U_BXPTdTS"];
                this.columnU_BXPFeat = base.Columns["U_BXPFeat"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPFtNm = new global::System.Data.DataColumn("T_BXPFtNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFtNm);
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPJobTS = new global::System.Data.DataColumn("U_BXPJobTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobTS);
                this.columnU_BXPSupTS = new global::System.Data.DataColumn("U_BXPSupTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupTS);
                this.columnU_BXPTdTS = new global::System.Data.DataColumn("U_BXPTdTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdTS);
                this.columnU_BXPFeat = new global::System.Data.DataColumn("U_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFeat);
                this.columnU_BXPWCent = new global::System.Data.DataColumn("U_BXPWCent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("WorkCenterFeatures_1", new global::System.Data.DataColumn[] {
                                this.columnU_BXPWCent,
                                this.columnU_BXPFeat}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("WorkCenterFeatures_2", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPFtNm.Caption = "Feature Name";
                this.columnT_BXPFtNm.MaxLength = 100;
                this.columnU_BXPIsAct.AllowDBNull = false;
                this.columnU_BXPIsAct.Caption = "Is Active";
                this.columnU_BXPIsAct.DefaultValue = "Y";
                this.columnU_BXPIsAct.MaxLength = 1;
                this.columnU_BXPJobTS.Caption = "Job Time Scale";
                this.columnU_BXPSupTS.Caption = "Setup Time Scale";
                this.columnU_BXPTdTS.Caption = "Teardown Time Scale";
                this.columnU_BXPFeat.Caption = "Feature";
                this.columnU_BXPFeat.MaxLength = 50;
                this.columnU_BXPWCent.Caption = "Work Center";
                this.columnU_BXPWCent.MaxLength = 50;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterFeaturesRow NewWorkCenterFeaturesRow() {
                return ((WorkCenterFeaturesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkCenterFeaturesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkCenterFeaturesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorkCenterFeaturesRowChanged != null)) {
                    this.WorkCenterFeaturesRowChanged(this, new WorkCenterFeaturesRowChangeEvent(((WorkCenterFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorkCenterFeaturesRowChanging != null)) {
                    this.WorkCenterFeaturesRowChanging(this, new WorkCenterFeaturesRowChangeEvent(((WorkCenterFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorkCenterFeaturesRowDeleted != null)) {
                    this.WorkCenterFeaturesRowDeleted(this, new WorkCenterFeaturesRowChangeEvent(((WorkCenterFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorkCenterFeaturesRowDeleting != null)) {
                    this.WorkCenterFeaturesRowDeleting(this, new WorkCenterFeaturesRowChangeEvent(((WorkCenterFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorkCenterFeaturesRow(WorkCenterFeaturesRow row) {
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
                attribute2.FixedValue = "WorkCenterFeaturesDataTable";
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
            public global::System.Data.DataColumn FeatureNameTransColumn {
                get { return this.T_BXPFtNmColumn; }
            }
            
            public global::System.Data.DataColumn IsActiveColumn {
                get { return this.U_BXPIsActColumn; }
            }
            
            public global::System.Data.DataColumn JobTimeScaleColumn {
                get { return this.U_BXPJobTSColumn; }
            }
            
            public global::System.Data.DataColumn SetupTimeScaleColumn {
                get { return this.U_BXPSupTSColumn; }
            }
            
            public global::System.Data.DataColumn TeardownTimeScaleColumn {
                get { return this.U_BXPTdTSColumn; }
            }
            
            public global::System.Data.DataColumn FeatureColumn {
                get { return this.U_BXPFeatColumn; }
            }
            
            public global::System.Data.DataColumn WorkCenterColumn {
                get { return this.U_BXPWCentColumn; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<WorkCenterFeaturesRow> GetEnumerator() {
                foreach (WorkCenterFeaturesRow r in this.Rows) yield return r;
            }
    
    public virtual void InitVarsBxx()
    {
    }

    public virtual void InitClassBxx()
    {
        this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
        this.ExtendedProperties.Add("BXDESCRIPTION", "WorkCenterFeatures");
        this.ExtendedProperties.Add("BXTABLEID", "BxPPSWorkCenterFeatures");
        this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
        this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
        this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
        this.ExtendedProperties.Add("UT", "Y");
        this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
        this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
        this.ExtendedProperties.Add("BXTABLENAME", "BXPWORKCENTERFEAT");
        this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
        this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
        this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXISBOOL", "Y");
        this.U_BXPIsActColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
        this.U_BXPJobTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.U_BXPJobTSColumn.ExtendedProperties.Add("BXATTRID", "JobTimeScale");
        this.U_BXPJobTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
        this.U_BXPJobTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
        this.U_BXPJobTSColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
        this.U_BXPSupTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.U_BXPSupTSColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeScale");
        this.U_BXPSupTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
        this.U_BXPSupTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
        this.U_BXPSupTSColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
        this.U_BXPTdTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.U_BXPTdTSColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeScale");
        this.U_BXPTdTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
        this.U_BXPTdTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
        this.U_BXPTdTSColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
        this.U_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.U_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
        this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceFeature");
        this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESFEAT");
        this.U_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
        this.U_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.U_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
        this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
        this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
        this.U_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
    }
    
    public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
    {
        get
        {
            if ((this.myIndexes == null)) {
                this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                BxLibCore.BxIndexData d;
                d = new BxLibCore.BxIndexData();
                d.Name = "BXPUQ1";
                d.IsUnique = true;
                d.IsManual = false;
                d.Table = this;
                d.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                this.myIndexes.Add(d);
                d.Columns.Add(this.WorkCenterColumn);
                d.Columns.Add(this.FeatureColumn);
                d.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
            }
            return this.myIndexes;
        }
    }
    
    public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
    {
        get
        {
            if ((this.myAlterTableNeededColumns == null)) {
                this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                this.myAlterTableNeededColumns.Add(this.FeatureColumn);
                this.myAlterTableNeededColumns.Add(this.WorkCenterColumn);
            }
            return this.myAlterTableNeededColumns;
        }
    }

        	    public System.Data.DataColumn ResourceColumn => WorkCenterColumn;

                System.Data.DataRowCollection IResourceFeatureDataTable.Rows => base.Rows;
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorkCenterJournalDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPCmmnt;
            
            private global::System.Data.DataColumn columnU_BXPDate;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;
            
            private global::System.Data.DataColumn columnU_BXPEntTp;
            
            private global::System.Data.DataColumn columnU_BXPRsn;
            
            private global::System.Data.DataColumn columnU_BXPState;
            
            private global::System.Data.DataColumn columnU_BXPTime;
            
            private global::System.Data.DataColumn columnU_BXPWCCd;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterJournalDataTable() {
                this.TableName = "WorkCenterJournal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterJournalDataTable(global::System.Data.DataTable table) {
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
            protected WorkCenterJournalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCmmntColumn {
                get {
                    return this.columnU_BXPCmmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDateColumn {
                get {
                    return this.columnU_BXPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEntTpColumn {
                get {
                    return this.columnU_BXPEntTp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRsnColumn {
                get {
                    return this.columnU_BXPRsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStateColumn {
                get {
                    return this.columnU_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTimeColumn {
                get {
                    return this.columnU_BXPTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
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
            public WorkCenterJournalRow this[int index] {
                get {
                    return ((WorkCenterJournalRow)(this.Rows[index]));
                }
            }  
            public event WorkCenterJournalRowChangeEventHandler WorkCenterJournalRowChanging;

            public event WorkCenterJournalRowChangeEventHandler WorkCenterJournalRowChanged;

            public event WorkCenterJournalRowChangeEventHandler WorkCenterJournalRowDeleting;

            public event WorkCenterJournalRowChangeEventHandler WorkCenterJournalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorkCenterJournalRow(WorkCenterJournalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterJournalRow AddWorkCenterJournalRow(string Code, string Name, string U_BXPCmmnt, System.DateTime U_BXPDate, int U_BXPEmpID, string U_BXPEntTp, string U_BXPRsn, string U_BXPState, short U_BXPTime, string U_BXPWCCd) {
                WorkCenterJournalRow rowWorkCenterJournalRow = ((WorkCenterJournalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCmmnt,
                        U_BXPDate,
                        U_BXPEmpID,
                        U_BXPEntTp,
                        U_BXPRsn,
                        U_BXPState,
                        U_BXPTime,
                        U_BXPWCCd};
                rowWorkCenterJournalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorkCenterJournalRow);
                return rowWorkCenterJournalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterJournalRow FindByCode(string Code) {
                return ((WorkCenterJournalRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorkCenterJournalDataTable cln = ((WorkCenterJournalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorkCenterJournalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCmmnt = base.Columns["U_BXPCmmnt"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPEntTp = base.Columns["U_BXPEntTp"];
                this.columnU_BXPRsn = base.Columns["U_BXPRsn"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCmmnt = new global::System.Data.DataColumn("U_BXPCmmnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCmmnt);
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPEntTp = new global::System.Data.DataColumn("U_BXPEntTp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEntTp);
                this.columnU_BXPRsn = new global::System.Data.DataColumn("U_BXPRsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRsn);
                this.columnU_BXPState = new global::System.Data.DataColumn("U_BXPState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPState);
                this.columnU_BXPTime = new global::System.Data.DataColumn("U_BXPTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("WorkCenterJournal_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPCmmnt.Caption = "Comment";
                this.columnU_BXPCmmnt.MaxLength = 254;
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPEmpID.Caption = "Employee ID";
                this.columnU_BXPEntTp.AllowDBNull = false;
                this.columnU_BXPEntTp.Caption = "Entry Type";
                this.columnU_BXPEntTp.DefaultValue = "N";
                this.columnU_BXPEntTp.MaxLength = 1;
                this.columnU_BXPRsn.AllowDBNull = false;
                this.columnU_BXPRsn.Caption = "Reason";
                this.columnU_BXPRsn.DefaultValue = "N";
                this.columnU_BXPRsn.MaxLength = 1;
                this.columnU_BXPState.AllowDBNull = false;
                this.columnU_BXPState.Caption = "State";
                this.columnU_BXPState.DefaultValue = "N";
                this.columnU_BXPState.MaxLength = 1;
                this.columnU_BXPTime.Caption = "Time";
                this.columnU_BXPWCCd.Caption = "Workcenter Code";
                this.columnU_BXPWCCd.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterJournalRow NewWorkCenterJournalRow() {
                return ((WorkCenterJournalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkCenterJournalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkCenterJournalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorkCenterJournalRowChanged != null)) {
                    this.WorkCenterJournalRowChanged(this, new WorkCenterJournalRowChangeEvent(((WorkCenterJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorkCenterJournalRowChanging != null)) {
                    this.WorkCenterJournalRowChanging(this, new WorkCenterJournalRowChangeEvent(((WorkCenterJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorkCenterJournalRowDeleted != null)) {
                    this.WorkCenterJournalRowDeleted(this, new WorkCenterJournalRowChangeEvent(((WorkCenterJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorkCenterJournalRowDeleting != null)) {
                    this.WorkCenterJournalRowDeleting(this, new WorkCenterJournalRowChangeEvent(((WorkCenterJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorkCenterJournalRow(WorkCenterJournalRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
