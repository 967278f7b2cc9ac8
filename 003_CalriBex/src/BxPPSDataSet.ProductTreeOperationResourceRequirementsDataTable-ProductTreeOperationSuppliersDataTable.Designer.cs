namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTreeOperationResourceRequirementsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            public virtual void InitClassBxx() {
                    this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
                    this.ExtendedProperties.Add("BXDESCRIPTION","ProductTreeRequirements");
                    this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductTreeOperationResourceRequirements");
                    this.ExtendedProperties.Add("BXINDEXES",this.Indexes);
                    this.ExtendedProperties.Add("BXALTERTABLENEEDED",this.AlterTableNeededColumns);
                    this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                    this.ExtendedProperties.Add("UT", "Y");
                    this.CodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
                    this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                    this.NameColumn.ExtendedProperties.Add("SBOFIELD","Y");
                    this.NameColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                    this.ExtendedProperties.Add("BXTABLENAME","BXPPRODTREEREQU");
                    this.U_BXPAmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPAmntColumn.ExtendedProperties.Add("BXATTRID", "Amount");
                    this.U_BXPAmntColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPAmntColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPAmntColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXATTRID", "ConstraintUoM");
                    this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXEDITSIZE",20);
                    this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                    this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Feat. Name");
                    this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
                    this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                    this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                    this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Is Mand. Res.");
                    this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryResource");
                    this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                    this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                    this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                    this.U_BXPNdJobColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Job");
                    this.U_BXPNdJobColumn.ExtendedProperties.Add("BXATTRID", "IsNeededForJob");
                    this.U_BXPNdJobColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                    this.U_BXPNdJobColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                    this.U_BXPNdJobColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                    this.U_BXPNdSetColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Setup");
                    this.U_BXPNdSetColumn.ExtendedProperties.Add("BXATTRID", "IsNeededForSetup");
                    this.U_BXPNdSetColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                    this.U_BXPNdSetColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                    this.U_BXPNdSetColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                    this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Teardown");
                    this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXATTRID", "IsNeededForTeardown");
                    this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                    this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                    this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                    this.U_BXPJobCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPJobCColumn.ExtendedProperties.Add("BXATTRID", "JobConstraintValue");
                    this.U_BXPJobCColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPJobCColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPJobCColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPJbTITColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPJbTITColumn.ExtendedProperties.Add("BXATTRID", "JobTimeInheritType");
                    this.U_BXPJbTITColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPJbTITColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPJbTITColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVDurationInheritType.Me);
                    this.U_BXPJobIOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPJobIOColumn.ExtendedProperties.Add("BXATTRID", "JobTimeOffset");
                    this.U_BXPJobIOColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPJobIOColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPJobIOColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPJobISColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPJobISColumn.ExtendedProperties.Add("BXATTRID", "JobTimeSnap");
                    this.U_BXPJobISColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPJobISColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPJobISColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVDurationInheritSnap.Me);
                    this.U_BXPJobVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPJobVColumn.ExtendedProperties.Add("BXATTRID", "JobTimeValue");
                    this.U_BXPJobVColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPJobVColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPJobVColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                    this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                    this.T_BXPPResNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Pref. Res. Name");
                    this.T_BXPPResNColumn.ExtendedProperties.Add("BXATTRID", "PreferredResourceName");
                    this.T_BXPPResNColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                    this.T_BXPPResNColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                    this.U_BXPPrfWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Pref. Res.");
                    this.U_BXPPrfWCColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenter");
                    this.U_BXPPrfWCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                    this.U_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Res. Type");
                    this.U_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                    this.U_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationResourceType.Me);
                    this.U_BXPRowImColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPRowImColumn.ExtendedProperties.Add("BXATTRID", "RowImage");
                    this.U_BXPRowImColumn.ExtendedProperties.Add("BXEDITSIZE",250);
                    this.U_BXPRowImColumn.ExtendedProperties.Add("BXSTIMAGE","Y");
                    this.U_BXPSupCVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPSupCVColumn.ExtendedProperties.Add("BXATTRID", "SetupConstraintValue");
                    this.U_BXPSupCVColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPSupCVColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPSupCVColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeInheritType");
                    this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVDurationInheritType.Me);
                    this.U_BXPSupTOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPSupTOColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeOffset");
                    this.U_BXPSupTOColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPSupTOColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPSupTOColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPSupSnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPSupSnColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeSnap");
                    this.U_BXPSupSnColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPSupSnColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPSupSnColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVDurationInheritSnap.Me);
                    this.U_BXPSupTVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPSupTVColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeValue");
                    this.U_BXPSupTVColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPSupTVColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPSupTVColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPTearCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPTearCColumn.ExtendedProperties.Add("BXATTRID", "TeardownConstraintValue");
                    this.U_BXPTearCColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPTearCColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPTearCColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPTdTITColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPTdTITColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeInheritType");
                    this.U_BXPTdTITColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPTdTITColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPTdTITColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVDurationInheritType.Me);
                    this.U_BXPTearOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPTearOColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeOffset");
                    this.U_BXPTearOColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPTearOColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPTearOColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.U_BXPTdSnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPTdSnColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeSnap");
                    this.U_BXPTdSnColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                    this.U_BXPTdSnColumn.ExtendedProperties.Add("BXDBNUM","Y");
                    this.U_BXPTdSnColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVDurationInheritSnap.Me);
                    this.U_BXPTearVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPTearVColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeValue");
                    this.U_BXPTearVColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                    this.U_BXPTearVColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                    this.U_BXPTearVColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                    this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                    this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXEDITSIZE",20);
                    this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                    this.U_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                    this.U_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
                    this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLENAME","BxPPSResourceFeature");
                    this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLE","BXPRESFEAT");
                    this.U_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                    this.U_BXPBoMOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Pr.Tree Op.ID");
                    this.U_BXPBoMOIColumn.ExtendedProperties.Add("BXATTRID", "ProductTreeOperationID");
                    this.U_BXPBoMOIColumn.ExtendedProperties.Add("BXLINKTABLENAME","BxPPSProductTreeOperation");
                    this.U_BXPBoMOIColumn.ExtendedProperties.Add("BXLINKTABLE","BXPPRODTREEOPER");
                    this.U_BXPBoMOIColumn.ExtendedProperties.Add("BXEDITSIZE",50);
            }
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if(myIndexes == null) {
                        myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData iBxPIDX1 = new BxLibCore.BxIndexData();
                        iBxPIDX1.Name = "BXPIDX1";
                        iBxPIDX1.IsUnique = false;
                        iBxPIDX1.IsManual = false;
                        iBxPIDX1.Table = this;
                        iBxPIDX1.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        iBxPIDX1.Columns.Add(this.ProductTreeOperationIDColumn);
                        iBxPIDX1.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myIndexes.Add(iBxPIDX1);
                    }
                    return myIndexes;
                }
            }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if(myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(this.FeatureColumn);
                        myAlterTableNeededColumns.Add(this.OperationCodeColumn);
                        myAlterTableNeededColumns.Add(this.ProductTreeOperationIDColumn);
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
        public partial class ProductTreeOperationSuppliersDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPOpCod;
            private global::System.Data.DataColumn columnU_BXPPlQty;
            private global::System.Data.DataColumn columnU_BXPSupl;
            private global::System.Data.DataColumn columnT_BXPSuplN;
            private global::System.Data.DataColumn columnU_BXPBoMOI;
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationSuppliersDataTable() {
                this.TableName = "ProductTreeOperationSuppliers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationSuppliersDataTable(global::System.Data.DataTable table) {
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
            protected ProductTreeOperationSuppliersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlQtyColumn {
                get {
                    return this.columnU_BXPPlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuplColumn {
                get {
                    return this.columnU_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSuplNColumn {
                get {
                    return this.columnT_BXPSuplN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBoMOIColumn {
                get {
                    return this.columnU_BXPBoMOI;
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
            public ProductTreeOperationSuppliersRow this[int index] {
                get {
                    return ((ProductTreeOperationSuppliersRow)(this.Rows[index]));
                }
            }
            
            public event ProductTreeOperationSuppliersRowChangeEventHandler ProductTreeOperationSuppliersRowChanging;
            
            public event ProductTreeOperationSuppliersRowChangeEventHandler ProductTreeOperationSuppliersRowChanged;
            
            public event ProductTreeOperationSuppliersRowChangeEventHandler ProductTreeOperationSuppliersRowDeleting;
            
            public event ProductTreeOperationSuppliersRowChangeEventHandler ProductTreeOperationSuppliersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductTreeOperationSuppliersRow(ProductTreeOperationSuppliersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationSuppliersRow AddProductTreeOperationSuppliersRow(string Code, string Name, string U_BXPOpCod, decimal U_BXPPlQty, string U_BXPSupl, string T_BXPSuplN, string U_BXPBoMOI) {
                ProductTreeOperationSuppliersRow rowProductTreeOperationSuppliersRow = ((ProductTreeOperationSuppliersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPOpCod,
                        U_BXPPlQty,
                        U_BXPSupl,
                        T_BXPSuplN,
                        U_BXPBoMOI};
                rowProductTreeOperationSuppliersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductTreeOperationSuppliersRow);
                return rowProductTreeOperationSuppliersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationSuppliersRow FindByCode(string Code) {
                return ((ProductTreeOperationSuppliersRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductTreeOperationSuppliersDataTable cln = ((ProductTreeOperationSuppliersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductTreeOperationSuppliersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnU_BXPPlQty = base.Columns["U_BXPPlQty"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPSuplN = base.Columns["T_BXPSuplN"];
                this.columnU_BXPBoMOI = base.Columns["U_BXPBoMOI"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnU_BXPPlQty = new global::System.Data.DataColumn("U_BXPPlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlQty);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPSuplN = new global::System.Data.DataColumn("T_BXPSuplN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSuplN);
                this.columnU_BXPBoMOI = new global::System.Data.DataColumn("U_BXPBoMOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBoMOI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductTreeOperationSuppliers_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPOpCod.AllowDBNull = false;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnU_BXPPlQty.Caption = "Planned Qty.";
                this.columnU_BXPSupl.Caption = "Supplier Code";
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPSuplN.Caption = "Supplier Name";
                this.columnT_BXPSuplN.MaxLength = 100;
                this.columnU_BXPBoMOI.Caption = "Pr. Tree Operation ID";
                this.columnU_BXPBoMOI.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationSuppliersRow NewProductTreeOperationSuppliersRow() {
                return ((ProductTreeOperationSuppliersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductTreeOperationSuppliersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductTreeOperationSuppliersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductTreeOperationSuppliersRowChanged != null)) {
                    this.ProductTreeOperationSuppliersRowChanged(this, new ProductTreeOperationSuppliersRowChangeEvent(((ProductTreeOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductTreeOperationSuppliersRowChanging != null)) {
                    this.ProductTreeOperationSuppliersRowChanging(this, new ProductTreeOperationSuppliersRowChangeEvent(((ProductTreeOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductTreeOperationSuppliersRowDeleted != null)) {
                    this.ProductTreeOperationSuppliersRowDeleted(this, new ProductTreeOperationSuppliersRowChangeEvent(((ProductTreeOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductTreeOperationSuppliersRowDeleting != null)) {
                    this.ProductTreeOperationSuppliersRowDeleting(this, new ProductTreeOperationSuppliersRowChangeEvent(((ProductTreeOperationSuppliersRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
