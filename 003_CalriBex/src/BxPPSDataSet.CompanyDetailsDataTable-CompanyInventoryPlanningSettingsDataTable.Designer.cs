namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet , BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDetailsDataTable : global::System.Data.DataTable {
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
                attribute2.FixedValue = "CompanyDetailsDataTable";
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
            
            public global::System.Data.DataColumn BlockTransColumn {
                get {
                    return this.T_BXPBlockColumn;
                }
            }
            
            public global::System.Data.DataColumn BlockForeignTransColumn {
                get {
                    return this.T_BXPBlForColumn;
                }
            }
            
            public global::System.Data.DataColumn CityTransColumn {
                get {
                    return this.T_BXPCityColumn;
                }
            }
            
            public global::System.Data.DataColumn CityForeignTransColumn {
                get {
                    return this.T_BXPCityFColumn;
                }
            }
            
            public global::System.Data.DataColumn CompanyAddressTransColumn {
                get {
                    return this.T_BXPCpnAdColumn;
                }
            }
            
            public global::System.Data.DataColumn CompanyLogoTransColumn {
                get {
                    return this.T_BXPCpnLgColumn;
                }
            }
            
            public global::System.Data.DataColumn CompanyLogoDataTransColumn {
                get {
                    return this.T_BXPCpnLDColumn;
                }
            }
            
            public global::System.Data.DataColumn CompanyNameTransColumn {
                get {
                    return this.T_BXPCpnNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CountryTransColumn {
                get {
                    return this.T_BXPCntryColumn;
                }
            }
            
            public global::System.Data.DataColumn CountyTransColumn {
                get {
                    return this.T_BXPCntyColumn;
                }
            }
            
            public global::System.Data.DataColumn CountyForeignTransColumn {
                get {
                    return this.T_BXPCntrFColumn;
                }
            }
            
            public global::System.Data.DataColumn EMailTransColumn {
                get {
                    return this.T_BXPEMailColumn;
                }
            }
            
            public global::System.Data.DataColumn FaxNumberTransColumn {
                get {
                    return this.T_BXPFaxNoColumn;
                }
            }
            
            public global::System.Data.DataColumn FreeZoneNoTransColumn {
                get {
                    return this.T_BXPFreZNColumn;
                }
            }
            
            public global::System.Data.DataColumn InternetAddressTransColumn {
                get {
                    return this.T_BXPIntAdColumn;
                }
            }
            
            public global::System.Data.DataColumn ManagingDirectorTransColumn {
                get {
                    return this.T_BXPMgDirColumn;
                }
            }
            
            public global::System.Data.DataColumn PhoneNumber1TransColumn {
                get {
                    return this.T_BXPPhon1Column;
                }
            }
            
            public global::System.Data.DataColumn PhoneNumber2TransColumn {
                get {
                    return this.T_BXPPhon2Column;
                }
            }
            
            public global::System.Data.DataColumn PrintingHeaderTransColumn {
                get {
                    return this.T_BXPPrnHdColumn;
                }
            }
            
            public global::System.Data.DataColumn StateTransColumn {
                get {
                    return this.T_BXPStateColumn;
                }
            }
            
            public global::System.Data.DataColumn StreetTransColumn {
                get {
                    return this.T_BXPStreeColumn;
                }
            }
            
            public global::System.Data.DataColumn StreetForeignTransColumn {
                get {
                    return this.T_BXPStreFColumn;
                }
            }
            
            public global::System.Data.DataColumn TaxIdNumberTransColumn {
                get {
                    return this.T_BXPTaxIdColumn;
                }
            }
            
            public global::System.Data.DataColumn ZipCodeTransColumn {
                get {
                    return this.T_BXPZipCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ZipCodeForeignTransColumn {
                get {
                    return this.T_BXPZipCFColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<CompanyDetailsRow> GetEnumerator() {
                foreach (CompanyDetailsRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "CompanyDetails");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSCompanyDetails");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPSCOMPANYDETAILS");
                this.T_BXPBlockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBlockColumn.ExtendedProperties.Add("BXATTRID", "Block");
                this.T_BXPBlockColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBlockColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBlForColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBlForColumn.ExtendedProperties.Add("BXATTRID", "BlockForeign");
                this.T_BXPBlForColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBlForColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCityColumn.ExtendedProperties.Add("BXATTRID", "City");
                this.T_BXPCityColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCityColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCityFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCityFColumn.ExtendedProperties.Add("BXATTRID", "CityForeign");
                this.T_BXPCityFColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCityFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXATTRID", "CompanyAddress");
                this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXATTRID", "CompanyLogo");
                this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXISIMAGE", "Y");
                this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXDBIMAGE", "Y");
                this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXATTRID", "CompanyLogoData");
                this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXSTBASE64", "Y");
                this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXATTRID", "CompanyName");
                this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCntryColumn.ExtendedProperties.Add("BXATTRID", "Country");
                this.T_BXPCntryColumn.ExtendedProperties.Add("BXEDITSIZE", 3);
                this.T_BXPCntryColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCntyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCntyColumn.ExtendedProperties.Add("BXATTRID", "County");
                this.T_BXPCntyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCntyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCntrFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCntrFColumn.ExtendedProperties.Add("BXATTRID", "CountyForeign");
                this.T_BXPCntrFColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCntrFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPEMailColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEMailColumn.ExtendedProperties.Add("BXATTRID", "EMail");
                this.T_BXPEMailColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPEMailColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXATTRID", "FaxNumber");
                this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFreZNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFreZNColumn.ExtendedProperties.Add("BXATTRID", "FreeZoneNo");
                this.T_BXPFreZNColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPFreZNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIntAdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntAdColumn.ExtendedProperties.Add("BXATTRID", "InternetAddress");
                this.T_BXPIntAdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPIntAdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMgDirColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMgDirColumn.ExtendedProperties.Add("BXATTRID", "ManagingDirector");
                this.T_BXPMgDirColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMgDirColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPhon1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPhon1Column.ExtendedProperties.Add("BXATTRID", "PhoneNumber1");
                this.T_BXPPhon1Column.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPPhon1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPhon2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPhon2Column.ExtendedProperties.Add("BXATTRID", "PhoneNumber2");
                this.T_BXPPhon2Column.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPPhon2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXATTRID", "PrintingHeader");
                this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 3);
                this.T_BXPStateColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPStreeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStreeColumn.ExtendedProperties.Add("BXATTRID", "Street");
                this.T_BXPStreeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPStreeColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPStreFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStreFColumn.ExtendedProperties.Add("BXATTRID", "StreetForeign");
                this.T_BXPStreFColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPStreFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTaxIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTaxIdColumn.ExtendedProperties.Add("BXATTRID", "TaxIdNumber");
                this.T_BXPTaxIdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPTaxIdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPZipCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPZipCdColumn.ExtendedProperties.Add("BXATTRID", "ZipCode");
                this.T_BXPZipCdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPZipCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPZipCFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPZipCFColumn.ExtendedProperties.Add("BXATTRID", "ZipCodeForeign");
                this.T_BXPZipCFColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPZipCFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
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
        public partial class CompanyInventoryPlanningSettingsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPCmFCT;
            
            private global::System.Data.DataColumn columnT_BXPCmMth;
            
            private global::System.Data.DataColumn columnT_BXPDysBk;
            
            private global::System.Data.DataColumn columnT_BXPDysFw;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInventoryPlanningSettingsDataTable() {
                this.TableName = "CompanyInventoryPlanningSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInventoryPlanningSettingsDataTable(global::System.Data.DataTable table) {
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
            protected CompanyInventoryPlanningSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPCmFCTColumn {
                get {
                    return this.columnT_BXPCmFCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCmMthColumn {
                get {
                    return this.columnT_BXPCmMth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDysBkColumn {
                get {
                    return this.columnT_BXPDysBk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDysFwColumn {
                get {
                    return this.columnT_BXPDysFw;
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
            public CompanyInventoryPlanningSettingsRow this[int index] {
                get {
                    return ((CompanyInventoryPlanningSettingsRow)(this.Rows[index]));
                }
            }
            
            public event CompanyInventoryPlanningSettingsRowChangeEventHandler CompanyInventoryPlanningSettingsRowChanging;
            
            public event CompanyInventoryPlanningSettingsRowChangeEventHandler CompanyInventoryPlanningSettingsRowChanged;
            
            public event CompanyInventoryPlanningSettingsRowChangeEventHandler CompanyInventoryPlanningSettingsRowDeleting;
            
            public event CompanyInventoryPlanningSettingsRowChangeEventHandler CompanyInventoryPlanningSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyInventoryPlanningSettingsRow(CompanyInventoryPlanningSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInventoryPlanningSettingsRow AddCompanyInventoryPlanningSettingsRow(string Code, string Name, string T_BXPCmFCT, string T_BXPCmMth, int T_BXPDysBk, int T_BXPDysFw) {
                CompanyInventoryPlanningSettingsRow rowCompanyInventoryPlanningSettingsRow = ((CompanyInventoryPlanningSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCmFCT,
                        T_BXPCmMth,
                        T_BXPDysBk,
                        T_BXPDysFw};
                rowCompanyInventoryPlanningSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInventoryPlanningSettingsRow);
                return rowCompanyInventoryPlanningSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyInventoryPlanningSettingsDataTable cln = ((CompanyInventoryPlanningSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInventoryPlanningSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCmFCT = base.Columns["T_BXPCmFCT"];
                this.columnT_BXPCmMth = base.Columns["T_BXPCmMth"];
                this.columnT_BXPDysBk = base.Columns["T_BXPDysBk"];
                this.columnT_BXPDysFw = base.Columns["T_BXPDysFw"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCmFCT = new global::System.Data.DataColumn("T_BXPCmFCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCmFCT);
                this.columnT_BXPCmMth = new global::System.Data.DataColumn("T_BXPCmMth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCmMth);
                this.columnT_BXPDysBk = new global::System.Data.DataColumn("T_BXPDysBk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDysBk);
                this.columnT_BXPDysFw = new global::System.Data.DataColumn("T_BXPDysFw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDysFw);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPCmFCT.Caption = "Consume Forecast";
                this.columnT_BXPCmFCT.DefaultValue = "N";
                this.columnT_BXPCmFCT.MaxLength = 1;
                this.columnT_BXPCmMth.Caption = "Consume Method";
                this.columnT_BXPCmMth.MaxLength = 1;
                this.columnT_BXPDysBk.Caption = "Days Backward";
                this.columnT_BXPDysFw.Caption = "Days Forward";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInventoryPlanningSettingsRow NewCompanyInventoryPlanningSettingsRow() {
                return ((CompanyInventoryPlanningSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInventoryPlanningSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyInventoryPlanningSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInventoryPlanningSettingsRowChanged != null)) {
                    this.CompanyInventoryPlanningSettingsRowChanged(this, new CompanyInventoryPlanningSettingsRowChangeEvent(((CompanyInventoryPlanningSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyInventoryPlanningSettingsRowChanging != null)) {
                    this.CompanyInventoryPlanningSettingsRowChanging(this, new CompanyInventoryPlanningSettingsRowChangeEvent(((CompanyInventoryPlanningSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInventoryPlanningSettingsRowDeleted != null)) {
                    this.CompanyInventoryPlanningSettingsRowDeleted(this, new CompanyInventoryPlanningSettingsRowChangeEvent(((CompanyInventoryPlanningSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyInventoryPlanningSettingsRowDeleting != null)) {
                    this.CompanyInventoryPlanningSettingsRowDeleting(this, new CompanyInventoryPlanningSettingsRowChangeEvent(((CompanyInventoryPlanningSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyInventoryPlanningSettingsRow(CompanyInventoryPlanningSettingsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
