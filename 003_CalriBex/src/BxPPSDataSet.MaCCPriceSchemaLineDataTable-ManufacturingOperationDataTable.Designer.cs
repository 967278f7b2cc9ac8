namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class MaCCPriceSchemaLineDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCPriceSchemaLineDataTable(global::System.Data.DataTable table) {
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
            protected MaCCPriceSchemaLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPDescrColumn {
                get {
                    return this.columnU_BXPDescr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFrmlaColumn {
                get {
                    return this.columnU_BXPFrmla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLinIDColumn {
                get {
                    return this.columnU_BXPLinID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLineColumn {
                get {
                    return this.columnU_BXPLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrcLsColumn {
                get {
                    return this.columnU_BXPPrcLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPValueColumn {
                get {
                    return this.columnU_BXPValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIntCColumn {
                get {
                    return this.columnU_BXPIntC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrcScColumn {
                get {
                    return this.columnU_BXPPrcSc;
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
            public MaCCPriceSchemaLineRow this[int index] {
                get {
                    return ((MaCCPriceSchemaLineRow)(this.Rows[index]));
                }
            }
            
            public event MaCCPriceSchemaLineRowChangeEventHandler MaCCPriceSchemaLineRowChanging;
            
            public event MaCCPriceSchemaLineRowChangeEventHandler MaCCPriceSchemaLineRowChanged;
            
            public event MaCCPriceSchemaLineRowChangeEventHandler MaCCPriceSchemaLineRowDeleting;
            
            public event MaCCPriceSchemaLineRowChangeEventHandler MaCCPriceSchemaLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCPriceSchemaLineRow(MaCCPriceSchemaLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCPriceSchemaLineRow AddMaCCPriceSchemaLineRow(string Code, string Name, string U_BXPDescr, string U_BXPFrmla, string U_BXPLinID, int U_BXPLine, int U_BXPPrcLs, decimal U_BXPValue, string U_BXPIntC, string U_BXPPrcSc) {
                MaCCPriceSchemaLineRow rowMaCCPriceSchemaLineRow = ((MaCCPriceSchemaLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDescr,
                        U_BXPFrmla,
                        U_BXPLinID,
                        U_BXPLine,
                        U_BXPPrcLs,
                        U_BXPValue,
                        U_BXPIntC,
                        U_BXPPrcSc};
                rowMaCCPriceSchemaLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCPriceSchemaLineRow);
                return rowMaCCPriceSchemaLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCPriceSchemaLineRow FindByCode(string Code) {
                return ((MaCCPriceSchemaLineRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCPriceSchemaLineDataTable cln = ((MaCCPriceSchemaLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCPriceSchemaLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDescr = base.Columns["U_BXPDescr"];
                this.columnU_BXPFrmla = base.Columns["U_BXPFrmla"];
                this.columnU_BXPLinID = base.Columns["U_BXPLinID"];
                this.columnU_BXPLine = base.Columns["U_BXPLine"];
                this.columnU_BXPPrcLs = base.Columns["U_BXPPrcLs"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.columnU_BXPIntC = base.Columns["U_BXPIntC"];
                this.columnU_BXPPrcSc = base.Columns["U_BXPPrcSc"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDescr = new global::System.Data.DataColumn("U_BXPDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDescr);
                this.columnU_BXPFrmla = new global::System.Data.DataColumn("U_BXPFrmla", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrmla);
                this.columnU_BXPLinID = new global::System.Data.DataColumn("U_BXPLinID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLinID);
                this.columnU_BXPLine = new global::System.Data.DataColumn("U_BXPLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLine);
                this.columnU_BXPPrcLs = new global::System.Data.DataColumn("U_BXPPrcLs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcLs);
                this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                this.columnU_BXPIntC = new global::System.Data.DataColumn("U_BXPIntC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIntC);
                this.columnU_BXPPrcSc = new global::System.Data.DataColumn("U_BXPPrcSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcSc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MaCCPriceSchemaLine_1", new global::System.Data.DataColumn[] {this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDescr.Caption = "Description";
                this.columnU_BXPDescr.MaxLength = 254;
                this.columnU_BXPFrmla.Caption = "Formula";
                this.columnU_BXPFrmla.MaxLength = 254;
                this.columnU_BXPLinID.Caption = "LineID";
                this.columnU_BXPLinID.MaxLength = 16;
                this.columnU_BXPLine.Caption = "Line No";
                this.columnU_BXPPrcLs.Caption = "Price List";
                this.columnU_BXPValue.Caption = "Value";
                this.columnU_BXPIntC.Caption = "Intermediate Cost";
                this.columnU_BXPIntC.MaxLength = 50;
                this.columnU_BXPPrcSc.Caption = "Price Schema";
                this.columnU_BXPPrcSc.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCPriceSchemaLineRow NewMaCCPriceSchemaLineRow() {
                return ((MaCCPriceSchemaLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCPriceSchemaLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCPriceSchemaLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCPriceSchemaLineRowChanged != null)) {
                    this.MaCCPriceSchemaLineRowChanged(this, new MaCCPriceSchemaLineRowChangeEvent(((MaCCPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCPriceSchemaLineRowChanging != null)) {
                    this.MaCCPriceSchemaLineRowChanging(this, new MaCCPriceSchemaLineRowChangeEvent(((MaCCPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCPriceSchemaLineRowDeleted != null)) {
                    this.MaCCPriceSchemaLineRowDeleted(this, new MaCCPriceSchemaLineRowChangeEvent(((MaCCPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCPriceSchemaLineRowDeleting != null)) {
                    this.MaCCPriceSchemaLineRowDeleting(this, new MaCCPriceSchemaLineRowChangeEvent(((MaCCPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCPriceSchemaLineRow(MaCCPriceSchemaLineRow row) {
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
                attribute2.FixedValue = "MaCCPriceSchemaLineDataTable";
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

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.U_BXPDescrColumn;
                }
            }
            
            public global::System.Data.DataColumn FormulaColumn {
                get {
                    return this.U_BXPFrmlaColumn;
                }
            }
            
            public global::System.Data.DataColumn LineIDColumn {
                get {
                    return this.U_BXPLinIDColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNoColumn {
                get {
                    return this.U_BXPLineColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceListColumn {
                get {
                    return this.U_BXPPrcLsColumn;
                }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.U_BXPValueColumn;
                }
            }
            
            public global::System.Data.DataColumn IntermediateCostColumn {
                get {
                    return this.U_BXPIntCColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceSchemaColumn {
                get {
                    return this.U_BXPPrcScColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MaCCPriceSchemaLineRow> GetEnumerator() {
                foreach (MaCCPriceSchemaLineRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MaCCPriceSchemaLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMaCCPriceSchemaLine");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMCPRICESL");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPFrmlaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFrmlaColumn.ExtendedProperties.Add("BXATTRID", "Formula");
                this.U_BXPFrmlaColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPLinIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLinIDColumn.ExtendedProperties.Add("BXATTRID", "LineID");
                this.U_BXPLinIDColumn.ExtendedProperties.Add("BXEDITSIZE", 16);
                this.U_BXPLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLineColumn.ExtendedProperties.Add("BXATTRID", "LineNo");
                this.U_BXPLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrcLsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrcLsColumn.ExtendedProperties.Add("BXATTRID", "PriceList");
                this.U_BXPPrcLsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrcLsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "Value");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPValueColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXATTRID", "IntermediateCost");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCIntermediateCost");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMCINTERMCOST");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrcScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrcScColumn.ExtendedProperties.Add("BXATTRID", "PriceSchema");
                this.U_BXPPrcScColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCPriceSchema");
                this.U_BXPPrcScColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMCPRCSC");
                this.U_BXPPrcScColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.IntermediateCostColumn);
                        this.myAlterTableNeededColumns.Add(this.PriceSchemaColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        #region ManufacturingOperation
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ManufacturingOperationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPAftT2;

            private global::System.Data.DataColumn columnU_BXPAftTm;

            private global::System.Data.DataColumn columnU_BXPAlWnd;

            private global::System.Data.DataColumn columnT_BXPBefm2;

            private global::System.Data.DataColumn columnU_BXPBefm;

            private global::System.Data.DataColumn columnT_BXPDescr;

            private global::System.Data.DataColumn columnT_BXPHCRq;

            private global::System.Data.DataColumn columnT_BXPHsERq;

            private global::System.Data.DataColumn columnT_BXPHsTRq;

            private global::System.Data.DataColumn columnT_BXPIvUoM;

            private global::System.Data.DataColumn columnT_BXPIsMWC;

            private global::System.Data.DataColumn columnT_BXPIsOuS;

            private global::System.Data.DataColumn columnU_BXPIsPOp;

            private global::System.Data.DataColumn columnT_BXPJobT2;

            private global::System.Data.DataColumn columnU_BXPJobTm;

            private global::System.Data.DataColumn columnU_BXPMxPOp;

            private global::System.Data.DataColumn columnU_BXPMnJbQ;

            private global::System.Data.DataColumn columnU_BXPOpBrk;

            private global::System.Data.DataColumn columnU_BXPOpCod;

            private global::System.Data.DataColumn columnT_BXPWCent;
            
            private global::System.Data.DataColumn columnT_BXPWCNm;

            private global::System.Data.DataColumn columnT_BXPSafT2;

            private global::System.Data.DataColumn columnU_BXPSafTm;

            private global::System.Data.DataColumn columnT_BXPSupT2;

            private global::System.Data.DataColumn columnU_BXPSupTm;

            private global::System.Data.DataColumn columnU_BXPTearG;

            private global::System.Data.DataColumn columnT_BXPTdTm2;

            private global::System.Data.DataColumn columnU_BXPTdTm;

            private global::System.Data.DataColumn columnU_BXPTmBas;

            private global::System.Data.DataColumn columnT_BXPWCFea;

            private global::System.Data.DataColumn columnT_BXPWCFNn;

            private global::System.Data.DataColumn columnU_BXPWnUoM;

            private global::System.Data.DataColumn columnU_BXPOTUoM;

            private global::System.Data.DataColumn columnU_BXPTGUoM;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationDataTable() {
                this.TableName = "ManufacturingOperation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManufacturingOperationDataTable(global::System.Data.DataTable table) {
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
            protected ManufacturingOperationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPAftT2Column {
                get {
                    return this.columnT_BXPAftT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAftTmColumn {
                get {
                    return this.columnU_BXPAftTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlWndColumn {
                get {
                    return this.columnU_BXPAlWnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBefm2Column {
                get {
                    return this.columnT_BXPBefm2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBefmColumn {
                get {
                    return this.columnU_BXPBefm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDescrColumn {
                get {
                    return this.columnT_BXPDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHCRqColumn {
                get {
                    return this.columnT_BXPHCRq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHsERqColumn {
                get {
                    return this.columnT_BXPHsERq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHsTRqColumn {
                get {
                    return this.columnT_BXPHsTRq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIvUoMColumn {
                get {
                    return this.columnT_BXPIvUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsMWCColumn {
                get {
                    return this.columnT_BXPIsMWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsOuSColumn {
                get {
                    return this.columnT_BXPIsOuS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsPOpColumn {
                get {
                    return this.columnU_BXPIsPOp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPJobT2Column {
                get {
                    return this.columnT_BXPJobT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobTmColumn {
                get {
                    return this.columnU_BXPJobTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMxPOpColumn {
                get {
                    return this.columnU_BXPMxPOp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMnJbQColumn {
                get {
                    return this.columnU_BXPMnJbQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpBrkColumn {
                get {
                    return this.columnU_BXPOpBrk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCentColumn {
                get {
                    return this.columnT_BXPWCent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSafT2Column {
                get {
                    return this.columnT_BXPSafT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSafTmColumn {
                get {
                    return this.columnU_BXPSafTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupT2Column {
                get {
                    return this.columnT_BXPSupT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTmColumn {
                get {
                    return this.columnU_BXPSupTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTearGColumn {
                get {
                    return this.columnU_BXPTearG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTdTm2Column {
                get {
                    return this.columnT_BXPTdTm2;
                }
            }
        }
        #endregion
    }
}
