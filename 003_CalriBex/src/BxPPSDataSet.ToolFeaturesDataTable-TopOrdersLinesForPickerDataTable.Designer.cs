#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    ///<remarks>
    ///Inherits from the dataset class which represents an in-memory cache of data.</remarks>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ToolFeaturesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable, BxPPSDataSet.IResourceFeatureDataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ToolFeaturesRow> GetEnumerator() {
                foreach (ToolFeaturesRow row in this.Rows) yield return row;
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ToolFeatures_1", new global::System.Data.DataColumn[] {
                                this.columnU_BXPWCent,
                                this.columnU_BXPFeat}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ToolFeatures_2", new global::System.Data.DataColumn[] {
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
                this.columnU_BXPWCent.Caption = "Tool";
                this.columnU_BXPWCent.MaxLength = 50;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolFeaturesRow NewToolFeaturesRow() {
                return ((ToolFeaturesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ToolFeaturesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ToolFeaturesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ToolFeaturesRowChanged != null)) {
                    this.ToolFeaturesRowChanged(this, new ToolFeaturesRowChangeEvent(((ToolFeaturesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ToolFeaturesRowChanging != null)) {
                    this.ToolFeaturesRowChanging(this, new ToolFeaturesRowChangeEvent(((ToolFeaturesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ToolFeaturesRowDeleted != null)) {
                    this.ToolFeaturesRowDeleted(this, new ToolFeaturesRowChangeEvent(((ToolFeaturesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ToolFeaturesRowDeleting != null)) {
                    this.ToolFeaturesRowDeleting(this, new ToolFeaturesRowChangeEvent(((ToolFeaturesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveToolFeaturesRow(ToolFeaturesRow row) {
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
                attribute2.FixedValue = "ToolFeaturesDataTable";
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

            public System.Data.DataColumn FeatureNameTransColumn => this.T_BXPFtNmColumn;

            public System.Data.DataColumn IsActiveColumn => this.U_BXPIsActColumn;

            public System.Data.DataColumn JobTimeScaleColumn => this.U_BXPJobTSColumn;

            public System.Data.DataColumn SetupTimeScaleColumn => this.U_BXPSupTSColumn;

            public System.Data.DataColumn TeardownTimeScaleColumn => this.U_BXPTdTSColumn;

            public System.Data.DataColumn FeatureColumn => this.U_BXPFeatColumn;

            public System.Data.DataColumn ToolColumn => this.U_BXPWCentColumn;


            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ToolFeatures");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSToolFeatures");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPTOOLFEAT");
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
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "Tool");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTool");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTOOL");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData myIndexesIx = new BxLibCore.BxIndexData();
                        myIndexesIx.Name = "BXPUQ1";
                        myIndexesIx.IsUnique = true;
                        myIndexesIx.IsManual = false;
                        myIndexesIx.Table = this;
                        myIndexesIx.Columns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        myIndexesIx.Columns.Add(this.ToolColumn);
                        myIndexesIx.Columns.Add(this.FeatureColumn);
                        myIndexesIx.Includes = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myIndexes.Add(myIndexesIx);
                    }
                    return this.myIndexes;
                }
            }
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.FeatureColumn);
                        this.myAlterTableNeededColumns.Add(this.ToolColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            public System.Data.DataColumn ResourceColumn => this.ToolColumn;

            System.Data.DataRowCollection IResourceFeatureDataTable.Rows => base.Rows;
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TopOrdersLinesForPickerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPCsFCT;

            private global::System.Data.DataColumn columnT_BXPCrMAm;

            private global::System.Data.DataColumn columnT_BXPCrncy;

            private global::System.Data.DataColumn columnT_BXPCusCd;

            private global::System.Data.DataColumn columnT_BXPCusNm;
            
            private global::System.Data.DataColumn columnT_BXPCRfNo;

            private global::System.Data.DataColumn columnT_BXPDlQty;

            private global::System.Data.DataColumn columnT_BXPDscPc;

            private global::System.Data.DataColumn columnT_BXPSODcE;

            private global::System.Data.DataColumn columnT_BXPSOLin;

            private global::System.Data.DataColumn columnT_BXPSODcN;

            private global::System.Data.DataColumn columnT_BXPDueDt;

            private global::System.Data.DataColumn columnT_BXPDueTm;

            private global::System.Data.DataColumn columnT_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;

            private global::System.Data.DataColumn columnT_BXPLeadT;

            private global::System.Data.DataColumn columnT_BXPPrfVn;

            private global::System.Data.DataColumn columnT_BXPMOrQt;

            private global::System.Data.DataColumn columnT_BXPOrMul;

            private global::System.Data.DataColumn columnT_BXPOrdTy;

            private global::System.Data.DataColumn columnT_BXPPlSys;

            private global::System.Data.DataColumn columnT_BXPPrcMt;

            private global::System.Data.DataColumn columnT_BXPProdDocNum;

            private global::System.Data.DataColumn columnT_BXPPrjCd;

            private global::System.Data.DataColumn columnT_BXPPrjNm;

            private global::System.Data.DataColumn columnT_BXPQty;
            
            private global::System.Data.DataColumn columnT_BXPOnHan;

            private global::System.Data.DataColumn columnT_BXPOrdCu;

            private global::System.Data.DataColumn columnT_BXPOrdVn;

            private global::System.Data.DataColumn columnT_BXPRdDDt;

            private global::System.Data.DataColumn columnT_BXPDelDt;

            private global::System.Data.DataColumn columnT_BXPStat;

            private global::System.Data.DataColumn columnT_BXPSalesDocNum;

            private global::System.Data.DataColumn columnT_BXPSelec;

            private global::System.Data.DataColumn columnT_BXPTPric;

            private global::System.Data.DataColumn columnT_BXPPrice;

            private global::System.Data.DataColumn columnT_BXPUoM;

            private global::System.Data.DataColumn columnT_BXPWhse;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TopOrdersLinesForPickerDataTable() {
                this.TableName = "TopOrdersLinesForPicker";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TopOrdersLinesForPickerDataTable(global::System.Data.DataTable table) {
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
            protected TopOrdersLinesForPickerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPCsFCTColumn {
                get {
                    return this.columnT_BXPCsFCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrMAmColumn {
                get {
                    return this.columnT_BXPCrMAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrncyColumn {
                get {
                    return this.columnT_BXPCrncy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCusCdColumn {
                get {
                    return this.columnT_BXPCusCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCusNmColumn {
                get {
                    return this.columnT_BXPCusNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCRfNoColumn {
                get {
                    return this.columnT_BXPCRfNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDlQtyColumn {
                get {
                    return this.columnT_BXPDlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDscPcColumn {
                get {
                    return this.columnT_BXPDscPc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSODcEColumn {
                get {
                    return this.columnT_BXPSODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSOLinColumn {
                get {
                    return this.columnT_BXPSOLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSODcNColumn {
                get {
                    return this.columnT_BXPSODcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDueDtColumn {
                get {
                    return this.columnT_BXPDueDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDueTmColumn {
                get {
                    return this.columnT_BXPDueTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLeadTColumn {
                get {
                    return this.columnT_BXPLeadT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrfVnColumn {
                get {
                    return this.columnT_BXPPrfVn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMOrQtColumn {
                get {
                    return this.columnT_BXPMOrQt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrMulColumn {
                get {
                    return this.columnT_BXPOrMul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrdTyColumn {
                get {
                    return this.columnT_BXPOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlSysColumn {
                get {
                    return this.columnT_BXPPlSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrcMtColumn {
                get {
                    return this.columnT_BXPPrcMt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPProdDocNumColumn {
                get {
                    return this.columnT_BXPProdDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrjCdColumn {
                get {
                    return this.columnT_BXPPrjCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrjNmColumn {
                get {
                    return this.columnT_BXPPrjNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOnHanColumn {
                get {
                    return this.columnT_BXPOnHan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrdCuColumn {
                get {
                    return this.columnT_BXPOrdCu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrdVnColumn {
                get {
                    return this.columnT_BXPOrdVn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRdDDtColumn {
                get {
                    return this.columnT_BXPRdDDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDelDtColumn {
                get {
                    return this.columnT_BXPDelDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStatColumn {
                get {
                    return this.columnT_BXPStat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSalesDocNumColumn {
                get {
                    return this.columnT_BXPSalesDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSelecColumn {
                get {
                    return this.columnT_BXPSelec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTPricColumn {
                get {
                    return this.columnT_BXPTPric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPriceColumn {
                get {
                    return this.columnT_BXPPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMColumn {
                get {
                    return this.columnT_BXPUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhseColumn {
                get {
                    return this.columnT_BXPWhse;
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
            public TopOrdersLinesForPickerRow this[int index] {
                get {
                    return ((TopOrdersLinesForPickerRow)(this.Rows[index]));
                }
            }
            
            public event TopOrdersLinesForPickerRowChangeEventHandler TopOrdersLinesForPickerRowChanging;
            
            public event TopOrdersLinesForPickerRowChangeEventHandler TopOrdersLinesForPickerRowChanged;
            
            public event TopOrdersLinesForPickerRowChangeEventHandler TopOrdersLinesForPickerRowDeleting;
            
            public event TopOrdersLinesForPickerRowChangeEventHandler TopOrdersLinesForPickerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTopOrdersLinesForPickerRow(TopOrdersLinesForPickerRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
