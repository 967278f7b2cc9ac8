#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeeFeaturesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, global::CalriBex.BxPPSDataSet.IResourceFeatureDataTable {
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPFtNm;

            private global::System.Data.DataColumn columnU_BXPIsAct;

            private global::System.Data.DataColumn columnU_BXPJobTS;

            private global::System.Data.DataColumn columnU_BXPSupTS;

            private global::System.Data.DataColumn columnU_BXPTdTS;

            private global::System.Data.DataColumn columnU_BXPEmpCd;

            private global::System.Data.DataColumn columnU_BXPFeat;

			protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			
			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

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
            public global::System.Data.DataColumn T_BXPFtNmColumn {
                get {
                    return this.columnT_BXPFtNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsActColumn {
                get {
                    return this.columnU_BXPIsAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobTSColumn {
                get {
                    return this.columnU_BXPJobTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTSColumn {
                get {
                    return this.columnU_BXPSupTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdTSColumn {
                get {
                    return this.columnU_BXPTdTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpCdColumn {
                get {
                    return this.columnU_BXPEmpCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFeatColumn {
                get {
                    return this.columnU_BXPFeat;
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
            public EmployeeFeaturesRow this[int index] {
                get {
                    return ((EmployeeFeaturesRow)(this.Rows[index]));
                }
            }

            public event EmployeeFeaturesRowChangeEventHandler EmployeeFeaturesRowChanging;
            
            public event EmployeeFeaturesRowChangeEventHandler EmployeeFeaturesRowChanged;
            
            public event EmployeeFeaturesRowChangeEventHandler EmployeeFeaturesRowDeleting;
            
            public event EmployeeFeaturesRowChangeEventHandler EmployeeFeaturesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeeFeaturesRow(EmployeeFeaturesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeFeaturesRow AddEmployeeFeaturesRow(string Code, string Name, string T_BXPFtNm, string U_BXPIsAct, decimal U_BXPJobTS, decimal U_BXPSupTS, decimal U_BXPTdTS, string U_BXPEmpCd, string U_BXPFeat) {
                EmployeeFeaturesRow rowEmployeeFeaturesRow = ((EmployeeFeaturesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPFtNm,
                        U_BXPIsAct,
                        U_BXPJobTS,
                        U_BXPSupTS,
                        U_BXPTdTS,
                        U_BXPEmpCd,
                        U_BXPFeat};
                rowEmployeeFeaturesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeeFeaturesRow);
                return rowEmployeeFeaturesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeFeaturesRow FindByCode(string Code) {
                return ((EmployeeFeaturesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeeFeaturesDataTable cln = ((EmployeeFeaturesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeFeaturesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPJobTS = base.Columns["U_BXPJobTS"];
                this.columnU_BXPSupTS = base.Columns["U_BXPSupTS"];
                this.columnU_BXPTdTS = base.Columns["U_BXPTdTS"];
                this.columnU_BXPEmpCd = base.Columns["U_BXPEmpCd"];
                this.columnU_BXPFeat = base.Columns["U_BXPFeat"];
                this.InitVarsBxx();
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
                this.columnU_BXPEmpCd = new global::System.Data.DataColumn("U_BXPEmpCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpCd);
                this.columnU_BXPFeat = new global::System.Data.DataColumn("U_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFeat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EmployeeFeatures_1", new global::System.Data.DataColumn[] {
                                this.columnU_BXPEmpCd,
                                this.columnU_BXPFeat}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EmployeeFeatures_2", new global::System.Data.DataColumn[] {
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
                this.columnU_BXPIsAct.DefaultValue = ((object)("Y"));
                this.columnU_BXPIsAct.MaxLength = 1;
                this.columnU_BXPJobTS.Caption = "Job Time Scale";
                this.columnU_BXPSupTS.Caption = "Setup Time Scale";
                this.columnU_BXPTdTS.Caption = "Teardown Time Scale";
                this.columnU_BXPEmpCd.Caption = "Employee Res Code";
                this.columnU_BXPEmpCd.MaxLength = 50;
                this.columnU_BXPFeat.Caption = "Feature";
                this.columnU_BXPFeat.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeFeaturesRow NewEmployeeFeaturesRow() {
                return ((EmployeeFeaturesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeFeaturesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeFeaturesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeeFeaturesRowChanged != null)) {
                    this.EmployeeFeaturesRowChanged(this, new EmployeeFeaturesRowChangeEvent(((EmployeeFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeeFeaturesRowChanging != null)) {
                    this.EmployeeFeaturesRowChanging(this, new EmployeeFeaturesRowChangeEvent(((EmployeeFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeeFeaturesRowDeleted != null)) {
                    this.EmployeeFeaturesRowDeleted(this, new EmployeeFeaturesRowChangeEvent(((EmployeeFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeeFeaturesRowDeleting != null)) {
                    this.EmployeeFeaturesRowDeleting(this, new EmployeeFeaturesRowChangeEvent(((EmployeeFeaturesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmployeeFeaturesRow(EmployeeFeaturesRow row) {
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
                attribute2.FixedValue = "EmployeeFeaturesDataTable";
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
                get {
                    return this.T_BXPFtNmColumn;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.U_BXPIsActColumn;
                }
            }

            public global::System.Data.DataColumn JobTimeScaleColumn {
                get {
                    return this.U_BXPJobTSColumn;
                }
            }

            public global::System.Data.DataColumn SetupTimeScaleColumn {
                get {
                    return this.U_BXPSupTSColumn;
                }
            }

            public global::System.Data.DataColumn TeardownTimeScaleColumn {
                get {
                    return this.U_BXPTdTSColumn;
                }
            }

            public global::System.Data.DataColumn EmployeeResCodeColumn {
                get {
                    return this.U_BXPEmpCdColumn;
                }
            }

            public global::System.Data.DataColumn FeatureColumn {
                get {
                    return this.U_BXPFeatColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Collections.Generic.IEnumerator<EmployeeFeaturesRow> GetEnumerator() {
				foreach (EmployeeFeaturesRow r in this.Rows) yield return r;
			}

			public virtual void InitVarsBxx() {			
			}

			public virtual void InitClassBxx() {			

				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "EmployeeFeatures");
				this.ExtendedProperties.Add("BXTABLEID", "BxPPSEmployeeFeatures");
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
            	this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
								this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

				this.ExtendedProperties.Add("BXTABLENAME", "BXPEMPFEAT");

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

				this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXATTRID", "EmployeeResCode");
				this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSEmpResource");
				this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPEMPRES");
				this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				this.U_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
				this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceFeature");
				this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESFEAT");
				this.U_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				
			}

			public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
				get {
					if (this.myIndexes == null) {
						this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
						BxLibCore.BxIndexData ind;
						ind = new BxLibCore.BxIndexData();
						ind.Name = "BXPUQ1";
						ind.IsUnique = true;
						ind.IsManual = false;
						ind.Table = this;
						ind.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
						ind.Columns.Add(this.EmployeeResCodeColumn);
						ind.Columns.Add(this.FeatureColumn);
						ind.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
						this.myIndexes.Add(ind);

					}
					return this.myIndexes;
				}
			}
			
			
			public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (this.myAlterTableNeededColumns == null) {
						this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
						this.myAlterTableNeededColumns.Add(this.EmployeeResCodeColumn);
						this.myAlterTableNeededColumns.Add(this.FeatureColumn);
					}
					return this.myAlterTableNeededColumns;
				}
			}

            public System.Data.DataColumn ResourceColumn {
                get {
                    return this.EmployeeResCodeColumn;
                }
            }

            global::System.Data.DataRowCollection BxPPSDataSet.IResourceFeatureDataTable.Rows => Rows;
        }
   
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnU_BXPATCl;
            
            private global::System.Data.DataColumn columndept;
            
            private global::System.Data.DataColumn columnempID;
            
            private global::System.Data.DataColumn columnfirstName;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnlastName;
            
            private global::System.Data.DataColumn columnU_BXPMaxOp;
            
            private global::System.Data.DataColumn columnmiddleName;
            
            private global::System.Data.DataColumn columnpicture;
            
            private global::System.Data.DataColumn columnU_BXPShtP;
			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesDataTable() {
                this.TableName = "Employees";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeesDataTable(global::System.Data.DataTable table) {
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
            protected EmployeesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPATClColumn {
                get {
                    return this.columnU_BXPATCl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptColumn {
                get {
                    return this.columndept;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empIDColumn {
                get {
                    return this.columnempID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstNameColumn {
                get {
                    return this.columnfirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastNameColumn {
                get {
                    return this.columnlastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMaxOpColumn {
                get {
                    return this.columnU_BXPMaxOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn middleNameColumn {
                get {
                    return this.columnmiddleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pictureColumn {
                get {
                    return this.columnpicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShtPColumn {
                get {
                    return this.columnU_BXPShtP;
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
            public EmployeesRow this[int index] {
                get {
                    return ((EmployeesRow)(this.Rows[index]));
                }
            }

            public event EmployeesRowChangeEventHandler EmployeesRowChanging;
            
            public event EmployeesRowChangeEventHandler EmployeesRowChanged;
            
            public event EmployeesRowChangeEventHandler EmployeesRowDeleting;
            
            public event EmployeesRowChangeEventHandler EmployeesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeesRow(EmployeesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow AddEmployeesRow(int U_BXPATCl, int dept, int empID, string firstName, string Active, string lastName, int U_BXPMaxOp, string middleName, string picture, string U_BXPShtP) {
                EmployeesRow rowEmployeesRow = ((EmployeesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPATCl,
                        dept,
                        empID,
                        firstName,
                        Active,
                        lastName,
                        U_BXPMaxOp,
                        middleName,
                        picture,
                        U_BXPShtP};
                rowEmployeesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeesRow);
                return rowEmployeesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow FindByempID(int empID) {
                return ((EmployeesRow)(this.Rows.Find(new object[] {
                            empID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeesDataTable cln = ((EmployeesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPATCl = base.Columns["U_BXPATCl"];
                this.columndept = base.Columns["dept"];
                this.columnempID = base.Columns["empID"];
                this.columnfirstName = base.Columns["firstName"];
                this.columnActive = base.Columns["Active"];
                this.columnlastName = base.Columns["lastName"];
                this.columnU_BXPMaxOp = base.Columns["U_BXPMaxOp"];
                this.columnmiddleName = base.Columns["middleName"];
                this.columnpicture = base.Columns["picture"];
                this.columnU_BXPShtP = base.Columns["U_BXPShtP"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPATCl = new global::System.Data.DataColumn("U_BXPATCl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPATCl);
                this.columndept = new global::System.Data.DataColumn("dept", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept);
                this.columnempID = new global::System.Data.DataColumn("empID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempID);
                this.columnfirstName = new global::System.Data.DataColumn("firstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstName);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnlastName = new global::System.Data.DataColumn("lastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastName);
                this.columnU_BXPMaxOp = new global::System.Data.DataColumn("U_BXPMaxOp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMaxOp);
                this.columnmiddleName = new global::System.Data.DataColumn("middleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiddleName);
                this.columnpicture = new global::System.Data.DataColumn("picture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicture);
                this.columnU_BXPShtP = new global::System.Data.DataColumn("U_BXPShtP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShtP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Employees_1", new global::System.Data.DataColumn[] {
                                this.columnempID}, true));
                this.columnU_BXPATCl.AllowDBNull = false;
                this.columnU_BXPATCl.Caption = "AT Class";
                this.columnU_BXPATCl.DefaultValue = ((int)(0));
                this.columndept.Caption = "Department";
                this.columnempID.AllowDBNull = false;
                this.columnempID.Unique = true;
                this.columnempID.Caption = "EmployeeID";
                this.columnfirstName.Caption = "First Name";
                this.columnfirstName.MaxLength = 100;
                this.columnActive.AllowDBNull = false;
                this.columnActive.Caption = "Is Active";
                this.columnActive.MaxLength = 1;
                this.columnlastName.Caption = "Last Name";
                this.columnlastName.MaxLength = 100;
                this.columnU_BXPMaxOp.Caption = "Maximum Parallel Operations";
                this.columnU_BXPMaxOp.DefaultValue = ((int)(1));
                this.columnmiddleName.Caption = "Middle Name";
                this.columnmiddleName.MaxLength = 100;
                this.columnpicture.Caption = "Picture";
                this.columnpicture.MaxLength = 100;
                this.columnU_BXPShtP.Caption = "Shift Plan";
                this.columnU_BXPShtP.MaxLength = 50;
                this.InitClassBxx();
            }
        }
    }
}

#pragma warning restore 1591
