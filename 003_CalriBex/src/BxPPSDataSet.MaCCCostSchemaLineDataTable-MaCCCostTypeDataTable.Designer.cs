#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class MaCCCostSchemaLineDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MaCCCostSchemaLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMaCCCostSchemaLine");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
				
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMCCOSTSL");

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

                this.U_BXPSrFl0Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl0Column.ExtendedProperties.Add("BXATTRID", "SourceField0");
				this.U_BXPSrFl0Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl0Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl0Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl1Column.ExtendedProperties.Add("BXATTRID", "SourceField1");
				this.U_BXPSrFl1Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl1Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl1Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl2Column.ExtendedProperties.Add("BXATTRID", "SourceField2");
				this.U_BXPSrFl2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl2Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl2Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl3Column.ExtendedProperties.Add("BXATTRID", "SourceField3");
				this.U_BXPSrFl3Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl3Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl3Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl4Column.ExtendedProperties.Add("BXATTRID", "SourceField4");
				this.U_BXPSrFl4Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl4Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl4Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl5Column.ExtendedProperties.Add("BXATTRID", "SourceField5");
				this.U_BXPSrFl5Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl5Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl5Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl6Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl6Column.ExtendedProperties.Add("BXATTRID", "SourceField6");
				this.U_BXPSrFl6Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl6Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl6Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl7Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl7Column.ExtendedProperties.Add("BXATTRID", "SourceField7");
				this.U_BXPSrFl7Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl7Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl7Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl8Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl8Column.ExtendedProperties.Add("BXATTRID", "SourceField8");
				this.U_BXPSrFl8Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl8Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl8Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPSrFl9Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrFl9Column.ExtendedProperties.Add("BXATTRID", "SourceField9");
				this.U_BXPSrFl9Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPSrFl9Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPSrFl9Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMaCCSourceField.Me);

                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "Value");
				this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPValueColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPValueColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXATTRID", "CostSchema");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostSchema");
                this.U_BXPCsSchColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMCCOSTS");
				this.U_BXPCsSchColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPCtTp0Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp0Column.ExtendedProperties.Add("BXATTRID", "CostType0");
                this.U_BXPCtTp0Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp0Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp0Column.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPCtTp1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp1Column.ExtendedProperties.Add("BXATTRID", "CostType1");
                this.U_BXPCtTp1Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp1Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp1Column.ExtendedProperties.Add("BXEDITSIZE", 50);
				
                this.U_BXPCtTp2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp2Column.ExtendedProperties.Add("BXATTRID", "CostType2");
                this.U_BXPCtTp2Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp2Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp2Column.ExtendedProperties.Add("BXEDITSIZE", 50);
				
                this.U_BXPCtTp3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp3Column.ExtendedProperties.Add("BXATTRID", "CostType3");
                this.U_BXPCtTp3Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp3Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp3Column.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPCtTp4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp4Column.ExtendedProperties.Add("BXATTRID", "CostType4");
                this.U_BXPCtTp4Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp4Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp4Column.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPCtTp5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp5Column.ExtendedProperties.Add("BXATTRID", "CostType5");
                this.U_BXPCtTp5Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp5Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp5Column.ExtendedProperties.Add("BXEDITSIZE", 50);
				
                this.U_BXPCtTp6Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp6Column.ExtendedProperties.Add("BXATTRID", "CostType6");
                this.U_BXPCtTp6Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp6Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp6Column.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPCtTp7Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp7Column.ExtendedProperties.Add("BXATTRID", "CostType7");
                this.U_BXPCtTp7Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp7Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp7Column.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPCtTp8Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp8Column.ExtendedProperties.Add("BXATTRID", "CostType8");
                this.U_BXPCtTp8Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp8Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp8Column.ExtendedProperties.Add("BXEDITSIZE", 50);
				
                this.U_BXPCtTp9Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtTp9Column.ExtendedProperties.Add("BXATTRID", "CostType9");
                this.U_BXPCtTp9Column.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCCostType");
                this.U_BXPCtTp9Column.ExtendedProperties.Add("BXLINKTABLE", "BXPPSMACCCOSTTYPE");
				this.U_BXPCtTp9Column.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPIntCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXATTRID", "IntermediateCost");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMaCCIntermediateCost");
                this.U_BXPIntCColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMCINTERMCOST");
				this.U_BXPIntCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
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
						this.myAlterTableNeededColumns.Add(this.CostSchemaColumn);
						this.myAlterTableNeededColumns.Add(this.CostType0Column);
						this.myAlterTableNeededColumns.Add(this.CostType1Column);
						this.myAlterTableNeededColumns.Add(this.CostType2Column);
						this.myAlterTableNeededColumns.Add(this.CostType3Column);
						this.myAlterTableNeededColumns.Add(this.CostType4Column);
						this.myAlterTableNeededColumns.Add(this.CostType5Column);
						this.myAlterTableNeededColumns.Add(this.CostType6Column);
						this.myAlterTableNeededColumns.Add(this.CostType7Column);
						this.myAlterTableNeededColumns.Add(this.CostType8Column);
						this.myAlterTableNeededColumns.Add(this.CostType9Column);
						this.myAlterTableNeededColumns.Add(this.IntermediateCostColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
		}

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.SerializableAttribute()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MaCCCostTypeDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPPrice;
            
            private global::System.Data.DataColumn columnU_BXPTimeU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostTypeDataTable() {
                this.TableName = "MaCCCostType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCostTypeDataTable(global::System.Data.DataTable table) {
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

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MaCCCostTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPriceColumn {
                get {
                    return this.columnU_BXPPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTimeUColumn {
                get {
                    return this.columnU_BXPTimeU;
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
            public MaCCCostTypeRow this[int index] {
                get {
                    return ((MaCCCostTypeRow)(this.Rows[index]));
                }
            }
            
            public event MaCCCostTypeRowChangeEventHandler MaCCCostTypeRowChanging;
            
            public event MaCCCostTypeRowChangeEventHandler MaCCCostTypeRowChanged;
            
            public event MaCCCostTypeRowChangeEventHandler MaCCCostTypeRowDeleting;
            
            public event MaCCCostTypeRowChangeEventHandler MaCCCostTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCostTypeRow(MaCCCostTypeRow row) {
                this.Rows.Add(row);
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostTypeRow AddMaCCCostTypeRow(string Code, string Name, decimal U_BXPPrice, string U_BXPTimeU) {
                MaCCCostTypeRow rowMaCCCostTypeRow = ((MaCCCostTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPPrice,
                        U_BXPTimeU};
                rowMaCCCostTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCostTypeRow);
                return rowMaCCCostTypeRow;
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostTypeRow FindByCode(string Code) {
                return ((MaCCCostTypeRow)(this.Rows.Find(new object[] {
                            Code})));
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCCostTypeDataTable cln = ((MaCCCostTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCostTypeDataTable();
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPPrice = base.Columns["U_BXPPrice"];
                this.columnU_BXPTimeU = base.Columns["U_BXPTimeU"];
				this.InitVarsBxx();
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPPrice = new global::System.Data.DataColumn("U_BXPPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrice);
                this.columnU_BXPTimeU = new global::System.Data.DataColumn("U_BXPTimeU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTimeU);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("MaCCCostType_1", new global::System.Data.DataColumn[] {
								this.columnCode}, true));
				this.columnCode.AllowDBNull = false;
				this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnU_BXPPrice.Caption = "Price";
                this.columnU_BXPTimeU.Caption = "Time Unit";
                this.columnU_BXPTimeU.MaxLength = 50;
                this.InitClassBxx();
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostTypeRow NewMaCCCostTypeRow() {
                return ((MaCCCostTypeRow)(this.NewRow()));
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCostTypeRow(builder);
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCostTypeRow);
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCostTypeRowChanged != null)) {
                    this.MaCCCostTypeRowChanged(this, new MaCCCostTypeRowChangeEvent(((MaCCCostTypeRow)(e.Row)), e.Action));
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCostTypeRowChanging != null)) {
                    this.MaCCCostTypeRowChanging(this, new MaCCCostTypeRowChangeEvent(((MaCCCostTypeRow)(e.Row)), e.Action));
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCostTypeRowDeleted != null)) {
                    this.MaCCCostTypeRowDeleted(this, new MaCCCostTypeRowChangeEvent(((MaCCCostTypeRow)(e.Row)), e.Action));
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCostTypeRowDeleting != null)) {
                    this.MaCCCostTypeRowDeleting(this, new MaCCCostTypeRowChangeEvent(((MaCCCostTypeRow)(e.Row)), e.Action));
                }
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCostTypeRow(MaCCCostTypeRow row) {
                this.Rows.Remove(row);
            }

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "MaCCCostTypeDataTable";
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
            
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.U_BXPPriceColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeUnitColumn {
                get {
                    return this.U_BXPTimeUColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MaCCCostTypeRow> GetEnumerator() {
                foreach (MaCCCostTypeRow row in this.Rows) {
                    yield return row;
                }
            }

			protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            public virtual void InitVarsBxx() { }
		}
    }
}

#pragma warning restore 1591
