namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class CommonBackOfficeResponseDataTable : global::System.Data.DataTable {
            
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
                attribute2.FixedValue = "CommonBackOfficeResponseDataTable";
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
            public global::System.Data.DataColumn MessageTransColumn {
                get {
                    return this.T_BXPMsgColumn;
                }
            }
            
            public global::System.Data.DataColumn SuccessTransColumn {
                get {
                    return this.T_BXPSuccColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<CommonBackOfficeResponseRow> GetEnumerator() {
                foreach (CommonBackOfficeResponseRow r in this.Rows)
                    yield return r;
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "CommonBackOfficeResponse");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSCommonBackOfficeResponse");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                
                
                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                
                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPBKOFRES");
                
                
                T_BXPMsgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPMsgColumn.ExtendedProperties.Add("BXATTRID", "Message");
                T_BXPMsgColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPMsgColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                
                T_BXPSuccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPSuccColumn.ExtendedProperties.Add("BXATTRID", "Success");
                T_BXPSuccColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                T_BXPSuccColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                T_BXPSuccColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPSuccColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            }     
       
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) { 
                        myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); 
                    }
                    return myIndexes;
                }
            }  
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) { 
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); 
                    }
                    return myAlterTableNeededColumns;
                }
            } 
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPBlock;
            
            private global::System.Data.DataColumn columnT_BXPBlFor;
            
            private global::System.Data.DataColumn columnT_BXPCity;
            
            private global::System.Data.DataColumn columnT_BXPCityF;
            
            private global::System.Data.DataColumn columnT_BXPCpnAd;
            
            private global::System.Data.DataColumn columnT_BXPCpnLg;
            
            private global::System.Data.DataColumn columnT_BXPCpnLD;
            
            private global::System.Data.DataColumn columnT_BXPCpnNm;
            
            private global::System.Data.DataColumn columnT_BXPCntry;
            
            private global::System.Data.DataColumn columnT_BXPCnty;
            
            private global::System.Data.DataColumn columnT_BXPCntrF;
            
            private global::System.Data.DataColumn columnT_BXPEMail;
            
            private global::System.Data.DataColumn columnT_BXPFaxNo;
            
            private global::System.Data.DataColumn columnT_BXPFreZN;
            
            private global::System.Data.DataColumn columnT_BXPIntAd;
            
            private global::System.Data.DataColumn columnT_BXPMgDir;
            
            private global::System.Data.DataColumn columnT_BXPPhon1;
            
            private global::System.Data.DataColumn columnT_BXPPhon2;
            
            private global::System.Data.DataColumn columnT_BXPPrnHd;
            
            private global::System.Data.DataColumn columnT_BXPState;
            
            private global::System.Data.DataColumn columnT_BXPStree;
            
            private global::System.Data.DataColumn columnT_BXPStreF;
            
            private global::System.Data.DataColumn columnT_BXPTaxId;
            
            private global::System.Data.DataColumn columnT_BXPZipCd;
            
            private global::System.Data.DataColumn columnT_BXPZipCF;
            
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes = null;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns = null;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsDataTable() {
                this.TableName = "CompanyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDetailsDataTable(global::System.Data.DataTable table) {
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
            protected CompanyDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPBlockColumn {
                get {
                    return this.columnT_BXPBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBlForColumn {
                get {
                    return this.columnT_BXPBlFor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCityColumn {
                get {
                    return this.columnT_BXPCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCityFColumn {
                get {
                    return this.columnT_BXPCityF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnAdColumn {
                get {
                    return this.columnT_BXPCpnAd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnLgColumn {
                get {
                    return this.columnT_BXPCpnLg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnLDColumn {
                get {
                    return this.columnT_BXPCpnLD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnNmColumn {
                get {
                    return this.columnT_BXPCpnNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCntryColumn {
                get {
                    return this.columnT_BXPCntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCntyColumn {
                get {
                    return this.columnT_BXPCnty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCntrFColumn {
                get {
                    return this.columnT_BXPCntrF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEMailColumn {
                get {
                    return this.columnT_BXPEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFaxNoColumn {
                get {
                    return this.columnT_BXPFaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFreZNColumn {
                get {
                    return this.columnT_BXPFreZN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIntAdColumn {
                get {
                    return this.columnT_BXPIntAd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMgDirColumn {
                get {
                    return this.columnT_BXPMgDir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPhon1Column {
                get {
                    return this.columnT_BXPPhon1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPhon2Column {
                get {
                    return this.columnT_BXPPhon2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrnHdColumn {
                get {
                    return this.columnT_BXPPrnHd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStateColumn {
                get {
                    return this.columnT_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStreeColumn {
                get {
                    return this.columnT_BXPStree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStreFColumn {
                get {
                    return this.columnT_BXPStreF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTaxIdColumn {
                get {
                    return this.columnT_BXPTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPZipCdColumn {
                get {
                    return this.columnT_BXPZipCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPZipCFColumn {
                get {
                    return this.columnT_BXPZipCF;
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
            public CompanyDetailsRow this[int index] {
                get {
                    return ((CompanyDetailsRow)(this.Rows[index]));
                }
            }
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowChanging;
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowChanged;
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowDeleting;
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyDetailsRow(CompanyDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsRow AddCompanyDetailsRow(string Code, string Name, string T_BXPBlock, string T_BXPBlFor, string T_BXPCity, string T_BXPCityF, string T_BXPCpnAd, string T_BXPCpnLg, byte[] T_BXPCpnLD, string T_BXPCpnNm, string T_BXPCntry, string T_BXPCnty, string T_BXPCntrF, string T_BXPEMail, string T_BXPFaxNo, string T_BXPFreZN, string T_BXPIntAd, string T_BXPMgDir, string T_BXPPhon1, string T_BXPPhon2, string T_BXPPrnHd, string T_BXPState, string T_BXPStree, string T_BXPStreF, string T_BXPTaxId, string T_BXPZipCd, string T_BXPZipCF) {
                CompanyDetailsRow rowCompanyDetailsRow = ((CompanyDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBlock,
                        T_BXPBlFor,
                        T_BXPCity,
                        T_BXPCityF,
                        T_BXPCpnAd,
                        T_BXPCpnLg,
                        T_BXPCpnLD,
                        T_BXPCpnNm,
                        T_BXPCntry,
                        T_BXPCnty,
                        T_BXPCntrF,
                        T_BXPEMail,
                        T_BXPFaxNo,
                        T_BXPFreZN,
                        T_BXPIntAd,
                        T_BXPMgDir,
                        T_BXPPhon1,
                        T_BXPPhon2,
                        T_BXPPrnHd,
                        T_BXPState,
                        T_BXPStree,
                        T_BXPStreF,
                        T_BXPTaxId,
                        T_BXPZipCd,
                        T_BXPZipCF};
                rowCompanyDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyDetailsRow);
                return rowCompanyDetailsRow;
            }
  
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyDetailsDataTable cln = ((CompanyDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBlock = base.Columns["T_BXPBlock"];
                this.columnT_BXPBlFor = base.Columns["T_BXPBlFor"];
                this.columnT_BXPCity = base.Columns["T_BXPCity"];
                this.columnT_BXPCityF = base.Columns["T_BXPCityF"];
                this.columnT_BXPCpnAd = base.Columns["T_BXPCpnAd"];
                this.columnT_BXPCpnLg = base.Columns["T_BXPCpnLg"];
                this.columnT_BXPCpnLD = base.Columns["T_BXPCpnLD"];
                this.columnT_BXPCpnNm = base.Columns["T_BXPCpnNm"];
                this.columnT_BXPCntry = base.Columns["T_BXPCntry"];
                this.columnT_BXPCnty = base.Columns["T_BXPCnty"];
                this.columnT_BXPCntrF = base.Columns["T_BXPCntrF"];
                this.columnT_BXPEMail = base.Columns["T_BXPEMail"];
                this.columnT_BXPFaxNo = base.Columns["T_BXPFaxNo"];
                this.columnT_BXPFreZN = base.Columns["T_BXPFreZN"];
                this.columnT_BXPIntAd = base.Columns["T_BXPIntAd"];
                this.columnT_BXPMgDir = base.Columns["T_BXPMgDir"];
                this.columnT_BXPPhon1 = base.Columns["T_BXPPhon1"];
                this.columnT_BXPPhon2 = base.Columns["T_BXPPhon2"];
                this.columnT_BXPPrnHd = base.Columns["T_BXPPrnHd"];
                this.columnT_BXPState = base.Columns["T_BXPState"];
                this.columnT_BXPStree = base.Columns["T_BXPStree"];
                this.columnT_BXPStreF = base.Columns["T_BXPStreF"];
                this.columnT_BXPTaxId = base.Columns["T_BXPTaxId"];
                this.columnT_BXPZipCd = base.Columns["T_BXPZipCd"];
                this.columnT_BXPZipCF = base.Columns["T_BXPZipCF"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBlock = new global::System.Data.DataColumn("T_BXPBlock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBlock);
                this.columnT_BXPBlFor = new global::System.Data.DataColumn("T_BXPBlFor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBlFor);
                this.columnT_BXPCity = new global::System.Data.DataColumn("T_BXPCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCity);
                this.columnT_BXPCityF = new global::System.Data.DataColumn("T_BXPCityF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCityF);
                this.columnT_BXPCpnAd = new global::System.Data.DataColumn("T_BXPCpnAd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnAd);
                this.columnT_BXPCpnLg = new global::System.Data.DataColumn("T_BXPCpnLg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnLg);
                this.columnT_BXPCpnLD = new global::System.Data.DataColumn("T_BXPCpnLD", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnLD);
                this.columnT_BXPCpnNm = new global::System.Data.DataColumn("T_BXPCpnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnNm);
                this.columnT_BXPCntry = new global::System.Data.DataColumn("T_BXPCntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCntry);
                this.columnT_BXPCnty = new global::System.Data.DataColumn("T_BXPCnty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCnty);
                this.columnT_BXPCntrF = new global::System.Data.DataColumn("T_BXPCntrF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCntrF);
                this.columnT_BXPEMail = new global::System.Data.DataColumn("T_BXPEMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEMail);
                this.columnT_BXPFaxNo = new global::System.Data.DataColumn("T_BXPFaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFaxNo);
                this.columnT_BXPFreZN = new global::System.Data.DataColumn("T_BXPFreZN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFreZN);
                this.columnT_BXPIntAd = new global::System.Data.DataColumn("T_BXPIntAd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIntAd);
                this.columnT_BXPMgDir = new global::System.Data.DataColumn("T_BXPMgDir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMgDir);
                this.columnT_BXPPhon1 = new global::System.Data.DataColumn("T_BXPPhon1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPhon1);
                this.columnT_BXPPhon2 = new global::System.Data.DataColumn("T_BXPPhon2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPhon2);
                this.columnT_BXPPrnHd = new global::System.Data.DataColumn("T_BXPPrnHd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrnHd);
                this.columnT_BXPState = new global::System.Data.DataColumn("T_BXPState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPState);
                this.columnT_BXPStree = new global::System.Data.DataColumn("T_BXPStree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStree);
                this.columnT_BXPStreF = new global::System.Data.DataColumn("T_BXPStreF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStreF);
                this.columnT_BXPTaxId = new global::System.Data.DataColumn("T_BXPTaxId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTaxId);
                this.columnT_BXPZipCd = new global::System.Data.DataColumn("T_BXPZipCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPZipCd);
                this.columnT_BXPZipCF = new global::System.Data.DataColumn("T_BXPZipCF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPZipCF);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBlock.Caption = "Block";
                this.columnT_BXPBlock.MaxLength = 100;
                this.columnT_BXPBlFor.Caption = "Block Foreign";
                this.columnT_BXPBlFor.MaxLength = 100;
                this.columnT_BXPCity.Caption = "City";
                this.columnT_BXPCity.MaxLength = 100;
                this.columnT_BXPCityF.Caption = "City Foreign";
                this.columnT_BXPCityF.MaxLength = 100;
                this.columnT_BXPCpnAd.Caption = "Company Address";
                this.columnT_BXPCpnAd.MaxLength = 100;
                this.columnT_BXPCpnLg.Caption = "Company Logo";
                this.columnT_BXPCpnLD.Caption = "Company Logo Data";
                this.columnT_BXPCpnNm.Caption = "Company Name";
                this.columnT_BXPCpnNm.MaxLength = 100;
                this.columnT_BXPCntry.Caption = "Country";
                this.columnT_BXPCntry.MaxLength = 3;
                this.columnT_BXPCnty.Caption = "County";
                this.columnT_BXPCnty.MaxLength = 100;
                this.columnT_BXPCntrF.Caption = "County Foreign";
                this.columnT_BXPCntrF.MaxLength = 100;
                this.columnT_BXPEMail.Caption = "E Mail";
                this.columnT_BXPEMail.MaxLength = 100;
                this.columnT_BXPFaxNo.Caption = "Fax Number";
                this.columnT_BXPFaxNo.MaxLength = 20;
                this.columnT_BXPFreZN.Caption = "Free Zone No";
                this.columnT_BXPFreZN.MaxLength = 20;
                this.columnT_BXPIntAd.Caption = "Internet Address";
                this.columnT_BXPIntAd.MaxLength = 50;
                this.columnT_BXPMgDir.Caption = "Managing Director";
                this.columnT_BXPMgDir.MaxLength = 50;
                this.columnT_BXPPhon1.Caption = "Phone Number1";
                this.columnT_BXPPhon1.MaxLength = 20;
                this.columnT_BXPPhon2.Caption = "Phone Number2";
                this.columnT_BXPPhon2.MaxLength = 20;
                this.columnT_BXPPrnHd.Caption = "Printing Header";
                this.columnT_BXPPrnHd.MaxLength = 100;
                this.columnT_BXPState.Caption = "State";
                this.columnT_BXPState.MaxLength = 3;
                this.columnT_BXPStree.Caption = "Street";
                this.columnT_BXPStree.MaxLength = 100;
                this.columnT_BXPStreF.Caption = "Street Foreign";
                this.columnT_BXPStreF.MaxLength = 100;
                this.columnT_BXPTaxId.Caption = "Tax Id Number";
                this.columnT_BXPTaxId.MaxLength = 20;
                this.columnT_BXPZipCd.Caption = "Zip Code";
                this.columnT_BXPZipCd.MaxLength = 20;
                this.columnT_BXPZipCF.Caption = "Zip Code Foreign";
                this.columnT_BXPZipCF.MaxLength = 20;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsRow NewCompanyDetailsRow() {
                return ((CompanyDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyDetailsRowChanged != null)) {
                    this.CompanyDetailsRowChanged(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyDetailsRowChanging != null)) {
                    this.CompanyDetailsRowChanging(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyDetailsRowDeleted != null)) {
                    this.CompanyDetailsRowDeleted(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyDetailsRowDeleting != null)) {
                    this.CompanyDetailsRowDeleting(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyDetailsRow(CompanyDetailsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
