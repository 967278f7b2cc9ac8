#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTreeOperationParametersDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationParametersDataTable(global::System.Data.DataTable table) {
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
            protected ProductTreeOperationParametersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPDfValColumn {
                get {
                    return this.columnU_BXPDfVal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsDelColumn {
                get {
                    return this.columnU_BXPIsDel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMaxVaColumn {
                get {
                    return this.columnU_BXPMaxVa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMinVaColumn {
                get {
                    return this.columnU_BXPMinVa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNRColumn {
                get {
                    return this.columnU_BXPNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPNameColumn {
                get {
                    return this.columnU_BXPPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDCColumn {
                get {
                    return this.columnU_BXPPDC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDCMaColumn {
                get {
                    return this.columnU_BXPPDCMa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPTOOIColumn {
                get {
                    return this.columnU_BXPPTOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQAColumn {
                get {
                    return this.columnU_BXPQA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQAManColumn {
                get {
                    return this.columnU_BXPQAMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMColumn {
                get {
                    return this.columnT_BXPUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVValColumn {
                get {
                    return this.columnU_BXPVVal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPVTypEColumn {
                get {
                    return this.columnT_BXPVTypE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTypeColumn {
                get {
                    return this.columnU_BXPType;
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
            public ProductTreeOperationParametersRow this[int index] {
                get {
                    return ((ProductTreeOperationParametersRow)(this.Rows[index]));
                }
            }
            
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowChanging;
            
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowChanged;
            
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowDeleting;
            
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductTreeOperationParametersRow(ProductTreeOperationParametersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationParametersRow AddProductTreeOperationParametersRow(string Code, string Name, string U_BXPDfVal, string U_BXPIsDel, decimal U_BXPMaxVa, decimal U_BXPMinVa, int U_BXPNR, string U_BXPOpCod, string U_BXPPName, int U_BXPPDC, string U_BXPPDCMa, string U_BXPPTOOI, string U_BXPQA, string U_BXPQAMan, string T_BXPUoM, string U_BXPVVal, string T_BXPVTypE, string U_BXPType) {
                ProductTreeOperationParametersRow rowProductTreeOperationParametersRow = ((ProductTreeOperationParametersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDfVal,
                        U_BXPIsDel,
                        U_BXPMaxVa,
                        U_BXPMinVa,
                        U_BXPNR,
                        U_BXPOpCod,
                        U_BXPPName,
                        U_BXPPDC,
                        U_BXPPDCMa,
                        U_BXPPTOOI,
                        U_BXPQA,
                        U_BXPQAMan,
                        T_BXPUoM,
                        U_BXPVVal,
                        T_BXPVTypE,
                        U_BXPType};
                rowProductTreeOperationParametersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductTreeOperationParametersRow);
                return rowProductTreeOperationParametersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationParametersRow FindByCode(string Code) {
                return ((ProductTreeOperationParametersRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductTreeOperationParametersDataTable cln = ((ProductTreeOperationParametersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductTreeOperationParametersDataTable();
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
                this.columnU_BXPPTOOI = base.Columns["U_BXPPTOOI"];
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
                this.columnU_BXPPTOOI = new global::System.Data.DataColumn("U_BXPPTOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPTOOI);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductTreeOperationParameters_1", new global::System.Data.DataColumn[] {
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
                this.columnU_BXPPTOOI.Caption = "Product Tree OperationID";
                this.columnU_BXPPTOOI.MaxLength = 50;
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
            public ProductTreeOperationParametersRow NewProductTreeOperationParametersRow() {
                return ((ProductTreeOperationParametersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductTreeOperationParametersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductTreeOperationParametersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductTreeOperationParametersRowChanged != null)) {
                    this.ProductTreeOperationParametersRowChanged(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductTreeOperationParametersRowChanging != null)) {
                    this.ProductTreeOperationParametersRowChanging(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductTreeOperationParametersRowDeleted != null)) {
                    this.ProductTreeOperationParametersRowDeleted(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductTreeOperationParametersRowDeleting != null)) {
                    this.ProductTreeOperationParametersRowDeleting(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductTreeOperationParametersRow(ProductTreeOperationParametersRow row) {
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
                attribute2.FixedValue = "ProductTreeOperationParametersDataTable";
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

            public global::System.Data.DataColumn ProductTreeOperationIDColumn {
                get {
                    return this.U_BXPPTOOIColumn;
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
            public global::System.Collections.Generic.IEnumerator<ProductTreeOperationParametersRow> GetEnumerator() {
                foreach (ProductTreeOperationParametersRow row in this.Rows) {
                    yield return row;
                }
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
