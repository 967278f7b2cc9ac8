#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ManufacturingOperationParametersDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationParametersRow FindByCode(string Code) {
                return ((ManufacturingOperationParametersRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ManufacturingOperationParametersDataTable cln = ((ManufacturingOperationParametersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ManufacturingOperationParametersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDfVal = base.Columns["U_BXPDfVal"];
                this.columnU_BXPIsDel = base.Columns["U_BXPIsDel"];
                this.columnU_BXPMaxVa = base.Columns["U_BXPMaxVa"];
                this.columnU_BXPMinVa = base.Columns["U_BXPMinVa"];
                this.columnU_BXPNR = base.Columns["U_BXPNR"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnU_BXPPName = base.Columns["U_BXPPName"];
                this.columnU_BXPPDC = base.Columns["U_BXPPDC"];
                this.columnU_BXPPDCMa = base.Columns["U_BXPPDCMa"];
                this.columnU_BXPQA = base.Columns["U_BXPQA"];
                this.columnU_BXPQAMan = base.Columns["U_BXPQAMan"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.columnU_BXPVVal = base.Columns["U_BXPVVal"];
                this.columnT_BXPVTypE = base.Columns["T_BXPVTypE"];
                this.columnU_BXPType = base.Columns["U_BXPType"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDfVal = new global::System.Data.DataColumn("U_BXPDfVal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDfVal);
                this.columnU_BXPIsDel = new global::System.Data.DataColumn("U_BXPIsDel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsDel);
                this.columnU_BXPMaxVa = new global::System.Data.DataColumn("U_BXPMaxVa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMaxVa);
                this.columnU_BXPMinVa = new global::System.Data.DataColumn("U_BXPMinVa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMinVa);
                this.columnU_BXPNR = new global::System.Data.DataColumn("U_BXPNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNR);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnU_BXPPName = new global::System.Data.DataColumn("U_BXPPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPName);
                this.columnU_BXPPDC = new global::System.Data.DataColumn("U_BXPPDC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDC);
                this.columnU_BXPPDCMa = new global::System.Data.DataColumn("U_BXPPDCMa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDCMa);
                this.columnU_BXPQA = new global::System.Data.DataColumn("U_BXPQA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQA);
                this.columnU_BXPQAMan = new global::System.Data.DataColumn("U_BXPQAMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQAMan);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoM);
                this.columnU_BXPVVal = new global::System.Data.DataColumn("U_BXPVVal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVVal);
                this.columnT_BXPVTypE = new global::System.Data.DataColumn("T_BXPVTypE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPVTypE);
                this.columnU_BXPType = new global::System.Data.DataColumn("U_BXPType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ManufacturingOperationParameters_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDfVal.Caption = "Default Value";
                this.columnU_BXPDfVal.MaxLength = 30;
                this.columnU_BXPIsDel.AllowDBNull = false;
                this.columnU_BXPIsDel.Caption = "Is Deleted";
                this.columnU_BXPIsDel.MaxLength = 1;
                this.columnU_BXPMaxVa.Caption = "Maximum Value";
                this.columnU_BXPMinVa.Caption = "Minimum Value";
                this.columnU_BXPNR.Caption = "Number";
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnU_BXPPName.Caption = "Parameter Name";
                this.columnU_BXPPName.MaxLength = 30;
                this.columnU_BXPPDC.AllowDBNull = false;
                this.columnU_BXPPDC.Caption = "PDC State";
                this.columnU_BXPPDCMa.AllowDBNull = false;
                this.columnU_BXPPDCMa.Caption = "PDC State Mandatory";
                this.columnU_BXPPDCMa.MaxLength = 1;
                this.columnU_BXPQA.AllowDBNull = false;
                this.columnU_BXPQA.Caption = "Quality Assurance";
                this.columnU_BXPQA.MaxLength = 1;
                this.columnU_BXPQAMan.AllowDBNull = false;
                this.columnU_BXPQAMan.Caption = "Quality Assurance Mandatory";
                this.columnU_BXPQAMan.MaxLength = 1;
                this.columnT_BXPUoM.Caption = "UoM";
                this.columnT_BXPUoM.MaxLength = 15;
                this.columnU_BXPVVal.Caption = "Valid Values";
                this.columnU_BXPVVal.MaxLength = 100;
                this.columnT_BXPVTypE.Caption = "Value Type";
                this.columnT_BXPVTypE.MaxLength = 100;
                this.columnU_BXPType.Caption = "Type";
                this.columnU_BXPType.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationParametersRow NewManufacturingOperationParametersRow() {
                return ((ManufacturingOperationParametersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ManufacturingOperationParametersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ManufacturingOperationParametersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ManufacturingOperationParametersRowChanged != null)) {
                    this.ManufacturingOperationParametersRowChanged(this, new ManufacturingOperationParametersRowChangeEvent(((ManufacturingOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ManufacturingOperationParametersRowChanging != null)) {
                    this.ManufacturingOperationParametersRowChanging(this, new ManufacturingOperationParametersRowChangeEvent(((ManufacturingOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ManufacturingOperationParametersRowDeleted != null)) {
                    this.ManufacturingOperationParametersRowDeleted(this, new ManufacturingOperationParametersRowChangeEvent(((ManufacturingOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ManufacturingOperationParametersRowDeleting != null)) {
                    this.ManufacturingOperationParametersRowDeleting(this, new ManufacturingOperationParametersRowChangeEvent(((ManufacturingOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveManufacturingOperationParametersRow(ManufacturingOperationParametersRow row) {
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
                attribute2.FixedValue = "ManufacturingOperationParametersDataTable";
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
            
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.U_BXPDfValColumn;
                }
            }
            
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.U_BXPIsDelColumn;
                }
            }
            
            public global::System.Data.DataColumn MaximumValueColumn {
                get {
                    return this.U_BXPMaxVaColumn;
                }
            }
            
            public global::System.Data.DataColumn MinimumValueColumn {
                get {
                    return this.U_BXPMinVaColumn;
                }
            }
            
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.U_BXPNRColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn ParameterNameColumn {
                get {
                    return this.U_BXPPNameColumn;
                }
            }
            
            public global::System.Data.DataColumn PDCStateColumn {
                get {
                    return this.U_BXPPDCColumn;
                }
            }
            
            public global::System.Data.DataColumn PDCStateMandatoryColumn {
                get {
                    return this.U_BXPPDCMaColumn;
                }
            }
            
            public global::System.Data.DataColumn QualityAssuranceColumn {
                get {
                    return this.U_BXPQAColumn;
                }
            }
            
            public global::System.Data.DataColumn QualityAssuranceMandatoryColumn {
                get {
                    return this.U_BXPQAManColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMTransColumn {
                get {
                    return this.T_BXPUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn ValidValuesColumn {
                get {
                    return this.U_BXPVValColumn;
                }
            }
            
            public global::System.Data.DataColumn ValueTypeTransColumn {
                get {
                    return this.T_BXPVTypEColumn;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.U_BXPTypeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ManufacturingOperationParametersRow> GetEnumerator() {
                foreach (ManufacturingOperationParametersRow r in Rows)
                    yield return r;
            }


            public virtual void InitVarsBxx() {
            }


            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ManufOperParameters");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSManufacturingOperationParameters");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMANUFOPERPARAM");
                this.U_BXPDfValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDfValColumn.ExtendedProperties.Add("BXATTRID", "DefaultValue");
                this.U_BXPDfValColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXATTRID", "IsDeleted");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsDelColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXATTRID", "MaximumValue");
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMaxVaColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXATTRID", "MinimumValue");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMinVaColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPNRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNRColumn.ExtendedProperties.Add("BXATTRID", "Number");
                this.U_BXPNRColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPNRColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXATTRID", "ParameterName");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXATTRID", "PDCState");
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPDCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPDCPostingCode.Me);
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXATTRID", "PDCStateMandatory");
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPPDCMaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPQAColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQAColumn.ExtendedProperties.Add("BXATTRID", "QualityAssurance");
                this.U_BXPQAColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPQAColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPQAColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXATTRID", "QualityAssuranceMandatory");
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPQAManColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXATTRID", "ValidValues");
                this.U_BXPVValColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXATTRID", "ValueType");
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPVTypEColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOperationParameterValueTypes.Me);
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXATTRID", "Type");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSOperationParameterTypes");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPOPERPARTYP");
                this.U_BXPTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes is null)
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns is null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(this.OperationCodeColumn);
                        myAlterTableNeededColumns.Add(this.TypeColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MassReschedulingDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPAftTm;
            
            private global::System.Data.DataColumn columnT_BXPBefTm;
            
            private global::System.Data.DataColumn columnT_BXPCrdCd;
            
            private global::System.Data.DataColumn columnT_BXPCrdNm;
            
            private global::System.Data.DataColumn columnT_BXPDueDt;
            
            private global::System.Data.DataColumn columnT_BXPDueTm;
            
            private global::System.Data.DataColumn columnT_BXPIsMan;
            
            private global::System.Data.DataColumn columnT_BXPIsOus;
            
            private global::System.Data.DataColumn columnT_BXPIsOvl;
            
            private global::System.Data.DataColumn columnT_BXPIsPar;
            
            private global::System.Data.DataColumn columnT_BXPIsPin;
            
            private global::System.Data.DataColumn columnT_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnT_BXPJbSDt;
            
            private global::System.Data.DataColumn columnT_BXPJobTm;
            
            private global::System.Data.DataColumn columnT_BXPLsPDt;
            
            private global::System.Data.DataColumn columnT_BXPLvlNm;
            
            private global::System.Data.DataColumn columnT_BXPLvlPc;
            
            private global::System.Data.DataColumn columnT_BXPMaxPr;
            
            private global::System.Data.DataColumn columnT_BXPMinJb;
            
            private global::System.Data.DataColumn columnT_BXPMod;
            
            private global::System.Data.DataColumn columnT_BXPOrdLn;
            
            private global::System.Data.DataColumn columnT_BXPOrdNm;
            
            private global::System.Data.DataColumn columnT_BXPOvlQt;
            
            private global::System.Data.DataColumn columnT_BXPParPr;
            
            private global::System.Data.DataColumn columnT_BXPPrWCC;
            
            private global::System.Data.DataColumn columnT_BXPPrWCN;
            
            private global::System.Data.DataColumn columnT_BXPQtyAv;
            
            private global::System.Data.DataColumn columnT_BXPQtyCp;
            
            private global::System.Data.DataColumn columnT_BXPQtyEx;
            
            private global::System.Data.DataColumn columnT_BXPQtyIs;
            
            private global::System.Data.DataColumn columnT_BXPQtySt;
            
            private global::System.Data.DataColumn columnT_BXPQtyOp;
            
            private global::System.Data.DataColumn columnT_BXPQtyPl;
            
            private global::System.Data.DataColumn columnT_BXPQtyRq;
            
            private global::System.Data.DataColumn columnT_BXPQtyUI;
            
            private global::System.Data.DataColumn columnT_BXPGapTh;
            
            private global::System.Data.DataColumn columnT_BXPRowTy;
            
            private global::System.Data.DataColumn columnT_BXPRTyIc;
            
            private global::System.Data.DataColumn columnT_BXPSafTm;
            
            private global::System.Data.DataColumn columnT_BXPSel;
            
            private global::System.Data.DataColumn columnT_BXPSetTm;
            
            private global::System.Data.DataColumn columnT_BXPStaDt;
            
            private global::System.Data.DataColumn columnT_BXPStaTm;
            
            private global::System.Data.DataColumn columnT_BXPState;
            
            private global::System.Data.DataColumn columnT_BXPStaIc;
            
            private global::System.Data.DataColumn columnT_BXPTdwTm;
            
            private global::System.Data.DataColumn columnT_BXPTmBas;
            
            private global::System.Data.DataColumn columnT_BXPTmUoM;
            
            private global::System.Data.DataColumn columnT_BXPUoM;
            
            private global::System.Data.DataColumn columnT_BXPUseOv;
            
            private global::System.Data.DataColumn columnT_BXPWCFeC;
            
            private global::System.Data.DataColumn columnT_BXPWCFeN;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassReschedulingDataTable() {
                this.TableName = "MassRescheduling";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MassReschedulingDataTable(global::System.Data.DataTable table) {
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
            protected MassReschedulingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPAftTmColumn {
                get {
                    return this.columnT_BXPAftTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBefTmColumn {
                get {
                    return this.columnT_BXPBefTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrdCdColumn {
                get {
                    return this.columnT_BXPCrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrdNmColumn {
                get {
                    return this.columnT_BXPCrdNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDueDtColumn {
                get {
                    return this.columnT_BXPDueDt;
                }
            }
        }
    }
}

#pragma warning restore 1591
