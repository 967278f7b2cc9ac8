namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FPMaterialFlowReportDataTable : global::System.Data.DataTable {
            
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
                attribute2.FixedValue = "FPMaterialFlowReportDataTable";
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
            
            public System.Data.DataColumn ClosingQuantityTransColumn {
                get {
                    return this.T_BXPCQTYColumn;
                }
            }
            public System.Data.DataColumn DayTransColumn {
                get {
                    return this.T_BXPALDAYColumn;
                }
            }
            public System.Data.DataColumn IncomingQuantityTransColumn {
                get {
                    return this.T_BXPICQTYColumn;
                }
            }
            public System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPITMCDColumn;
                }
            }
            public System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPITMNMColumn;
                }
            }
            public System.Data.DataColumn LeadTimeTransColumn {
                get {
                    return this.T_BXPLTIMColumn;
                }
            }
            public System.Data.DataColumn OpeningQuantityTransColumn {
                get {
                    return this.T_BXPOQTYColumn;
                }
            }
            public System.Data.DataColumn OutgoingQuantityTransColumn {
                get {
                    return this.T_BXPOGQTYColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<FPMaterialFlowReportRow> GetEnumerator() {
                foreach (global::System.Data.DataRow r in this.Rows) {
                    yield return ((FPMaterialFlowReportRow)(r));
                }
            }
            public virtual void InitVarsBxx() {
            
            }
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "FPMaterialFlowReport");
                this.ExtendedProperties.Add("BXTABLEID", "BXPPSFPMaterialFlowReport");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFPMFR");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXATTRID", "ClosingQuantity");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXATTRID", "Day");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPICQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPICQTYColumn.ExtendedProperties.Add("BXATTRID", "IncomingQuantity");
                this.T_BXPICQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPICQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPICQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPICQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLTIMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLTIMColumn.ExtendedProperties.Add("BXATTRID", "LeadTime");
                this.T_BXPLTIMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLTIMColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLTIMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOQTYColumn.ExtendedProperties.Add("BXATTRID", "OpeningQuantity");
                this.T_BXPOQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOGQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOGQTYColumn.ExtendedProperties.Add("BXATTRID", "OutgoingQuantity");
                this.T_BXPOGQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOGQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOGQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOGQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FPMaterialRequirementsReportDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPALDAY;
            
            private global::System.Data.DataColumn columnT_BXPASSWC;
            
            private global::System.Data.DataColumn columnT_BXPCITMC;
            
            private global::System.Data.DataColumn columnT_BXPCITMN;
            
            private global::System.Data.DataColumn columnT_BXPITMCD;
            
            private global::System.Data.DataColumn columnT_BXPITMNM;
            
            private global::System.Data.DataColumn columnT_BXPMPUOM;
            
            private global::System.Data.DataColumn columnT_BXPMITMC;
            
            private global::System.Data.DataColumn columnT_BXPMITMN;
            
            private global::System.Data.DataColumn columnT_BXPMRQTY;
            
            private global::System.Data.DataColumn columnT_BXPMPQTY;
            
            private global::System.Data.DataColumn columnT_BXPPLDAY;
            
            private global::System.Data.DataColumn columnT_BXPPLQTY;
            
            private global::System.Data.DataColumn columnT_BXPPLQT2;
            
            private global::System.Data.DataColumn columnT_BXPCHQTY;
            
            private global::System.Data.DataColumn columnT_BXPRELQT;
            
            private global::System.Data.DataColumn columnT_BXPSHFT;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPMaterialRequirementsReportDataTable() {
                this.TableName = "FPMaterialRequirementsReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialRequirementsReportDataTable(global::System.Data.DataTable table) {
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
            protected FPMaterialRequirementsReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPALDAYColumn {
                get {
                    return this.columnT_BXPALDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPASSWCColumn {
                get {
                    return this.columnT_BXPASSWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCITMCColumn {
                get {
                    return this.columnT_BXPCITMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCITMNColumn {
                get {
                    return this.columnT_BXPCITMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPITMCDColumn {
                get {
                    return this.columnT_BXPITMCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPITMNMColumn {
                get {
                    return this.columnT_BXPITMNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPUOMColumn {
                get {
                    return this.columnT_BXPMPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMITMCColumn {
                get {
                    return this.columnT_BXPMITMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMITMNColumn {
                get {
                    return this.columnT_BXPMITMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMRQTYColumn {
                get {
                    return this.columnT_BXPMRQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPQTYColumn {
                get {
                    return this.columnT_BXPMPQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLDAYColumn {
                get {
                    return this.columnT_BXPPLDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLQTYColumn {
                get {
                    return this.columnT_BXPPLQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLQT2Column {
                get {
                    return this.columnT_BXPPLQT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCHQTYColumn {
                get {
                    return this.columnT_BXPCHQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRELQTColumn {
                get {
                    return this.columnT_BXPRELQT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSHFTColumn {
                get {
                    return this.columnT_BXPSHFT;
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
            public FPMaterialRequirementsReportRow this[int index] {
                get {
                    return ((FPMaterialRequirementsReportRow)(this.Rows[index]));
                }
            }

            public event FPMaterialRequirementsReportRowChangeEventHandler FPMaterialRequirementsReportRowChanging;
            
            public event FPMaterialRequirementsReportRowChangeEventHandler FPMaterialRequirementsReportRowChanged;
            
            public event FPMaterialRequirementsReportRowChangeEventHandler FPMaterialRequirementsReportRowDeleting;
            
            public event FPMaterialRequirementsReportRowChangeEventHandler FPMaterialRequirementsReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFPMaterialRequirementsReportRow(FPMaterialRequirementsReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPMaterialRequirementsReportRow AddFPMaterialRequirementsReportRow(string Code, string Name, System.DateTime T_BXPALDAY, string T_BXPASSWC, string T_BXPCITMC, string T_BXPCITMN, string T_BXPITMCD, string T_BXPITMNM, string T_BXPMPUOM, string T_BXPMITMC, string T_BXPMITMN, decimal T_BXPMRQTY, decimal T_BXPMPQTY, System.DateTime T_BXPPLDAY, decimal T_BXPPLQTY, decimal T_BXPPLQT2, decimal T_BXPCHQTY, decimal T_BXPRELQT, string T_BXPSHFT) {
                FPMaterialRequirementsReportRow rowFPMaterialRequirementsReportRow = ((FPMaterialRequirementsReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPALDAY,
                        T_BXPASSWC,
                        T_BXPCITMC,
                        T_BXPCITMN,
                        T_BXPITMCD,
                        T_BXPITMNM,
                        T_BXPMPUOM,
                        T_BXPMITMC,
                        T_BXPMITMN,
                        T_BXPMRQTY,
                        T_BXPMPQTY,
                        T_BXPPLDAY,
                        T_BXPPLQTY,
                        T_BXPPLQT2,
                        T_BXPCHQTY,
                        T_BXPRELQT,
                        T_BXPSHFT};
                rowFPMaterialRequirementsReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFPMaterialRequirementsReportRow);
                return rowFPMaterialRequirementsReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FPMaterialRequirementsReportDataTable cln = ((FPMaterialRequirementsReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FPMaterialRequirementsReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPALDAY = base.Columns["T_BXPALDAY"];
                this.columnT_BXPASSWC = base.Columns["T_BXPASSWC"];
                this.columnT_BXPCITMC = base.Columns["T_BXPCITMC"];
                this.columnT_BXPCITMN = base.Columns["T_BXPCITMN"];
                this.columnT_BXPITMCD = base.Columns["T_BXPITMCD"];
                this.columnT_BXPITMNM = base.Columns["T_BXPITMNM"];
                this.columnT_BXPMPUOM = base.Columns["T_BXPMPUOM"];
                this.columnT_BXPMITMC = base.Columns["T_BXPMITMC"];
                this.columnT_BXPMITMN = base.Columns["T_BXPMITMN"];
                this.columnT_BXPMRQTY = base.Columns["T_BXPMRQTY"];
                this.columnT_BXPMPQTY = base.Columns["T_BXPMPQTY"];
                this.columnT_BXPPLDAY = base.Columns["T_BXPPLDAY"];
                this.columnT_BXPPLQTY = base.Columns["T_BXPPLQTY"];
                this.columnT_BXPPLQT2 = base.Columns["T_BXPPLQT2"];
                this.columnT_BXPCHQTY = base.Columns["T_BXPCHQTY"];
                this.columnT_BXPRELQT = base.Columns["T_BXPRELQT"];
                this.columnT_BXPSHFT = base.Columns["T_BXPSHFT"];

                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPALDAY = new global::System.Data.DataColumn("T_BXPALDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPALDAY);
                this.columnT_BXPASSWC = new global::System.Data.DataColumn("T_BXPASSWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPASSWC);
                this.columnT_BXPCITMC = new global::System.Data.DataColumn("T_BXPCITMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCITMC);
                this.columnT_BXPCITMN = new global::System.Data.DataColumn("T_BXPCITMN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCITMN);
                this.columnT_BXPITMCD = new global::System.Data.DataColumn("T_BXPITMCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPITMCD);
                this.columnT_BXPITMNM = new global::System.Data.DataColumn("T_BXPITMNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPITMNM);
                this.columnT_BXPMPUOM = new global::System.Data.DataColumn("T_BXPMPUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPUOM);
                this.columnT_BXPMITMC = new global::System.Data.DataColumn("T_BXPMITMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMITMC);
                this.columnT_BXPMITMN = new global::System.Data.DataColumn("T_BXPMITMN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMITMN);
                this.columnT_BXPMRQTY = new global::System.Data.DataColumn("T_BXPMRQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMRQTY);
                this.columnT_BXPMPQTY = new global::System.Data.DataColumn("T_BXPMPQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPQTY);
                this.columnT_BXPPLDAY = new global::System.Data.DataColumn("T_BXPPLDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPLDAY);
                this.columnT_BXPPLQTY = new global::System.Data.DataColumn("T_BXPPLQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPLQTY);
                this.columnT_BXPPLQT2 = new global::System.Data.DataColumn("T_BXPPLQT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPLQT2);
                this.columnT_BXPCHQTY = new global::System.Data.DataColumn("T_BXPCHQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCHQTY);
                this.columnT_BXPRELQT = new global::System.Data.DataColumn("T_BXPRELQT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRELQT);
                this.columnT_BXPSHFT = new global::System.Data.DataColumn("T_BXPSHFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSHFT);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPALDAY.Caption = "Allocated Day";
                this.columnT_BXPASSWC.Caption = "Assembly Work Center Code";
                this.columnT_BXPASSWC.MaxLength = 50;
                this.columnT_BXPCITMC.Caption = "Component Item Code";
                this.columnT_BXPCITMC.MaxLength = 50;
                this.columnT_BXPCITMN.Caption = "Component Item Name";
                this.columnT_BXPCITMN.MaxLength = 100;
                this.columnT_BXPITMCD.Caption = "Item Code";
                this.columnT_BXPITMCD.MaxLength = 50;
                this.columnT_BXPITMNM.Caption = "Item Name";
                this.columnT_BXPITMNM.MaxLength = 100;
                this.columnT_BXPMPUOM.Caption = "Main Product Inventory UoM";
                this.columnT_BXPMPUOM.MaxLength = 100;
                this.columnT_BXPMITMC.Caption = "Main Product Item Code";
                this.columnT_BXPMITMC.MaxLength = 50;
                this.columnT_BXPMITMN.Caption = "Main Product Item Name";
                this.columnT_BXPMITMN.MaxLength = 100;
                this.columnT_BXPMRQTY.Caption = "Main Product Required Quantity";
                this.columnT_BXPMPQTY.Caption = "Main Product Required Quantity Prod UoM";
                this.columnT_BXPPLDAY.Caption = "Plan Day";
                this.columnT_BXPPLQTY.Caption = "Planned Quantity";
                this.columnT_BXPPLQT2.Caption = "Planned Quantity Prod UoM";
                this.columnT_BXPCHQTY.Caption = "Prod Order Change Quantity";
                this.columnT_BXPRELQT.Caption = "Released Quantity";
                this.columnT_BXPSHFT.Caption = "Shift";
                this.columnT_BXPSHFT.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPMaterialRequirementsReportRow NewFPMaterialRequirementsReportRow() {
                return ((FPMaterialRequirementsReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FPMaterialRequirementsReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FPMaterialRequirementsReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FPMaterialRequirementsReportRowChanged != null)) {
                    this.FPMaterialRequirementsReportRowChanged(this, new FPMaterialRequirementsReportRowChangeEvent(((FPMaterialRequirementsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FPMaterialRequirementsReportRowChanging != null)) {
                    this.FPMaterialRequirementsReportRowChanging(this, new FPMaterialRequirementsReportRowChangeEvent(((FPMaterialRequirementsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FPMaterialRequirementsReportRowDeleted != null)) {
                    this.FPMaterialRequirementsReportRowDeleted(this, new FPMaterialRequirementsReportRowChangeEvent(((FPMaterialRequirementsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FPMaterialRequirementsReportRowDeleting != null)) {
                    this.FPMaterialRequirementsReportRowDeleting(this, new FPMaterialRequirementsReportRowChangeEvent(((FPMaterialRequirementsReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFPMaterialRequirementsReportRow(FPMaterialRequirementsReportRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
