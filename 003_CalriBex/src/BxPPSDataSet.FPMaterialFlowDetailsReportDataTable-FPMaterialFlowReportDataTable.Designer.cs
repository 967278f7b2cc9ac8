#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FPMaterialFlowDetailsReportDataTable : global::System.Data.DataTable {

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
                attribute2.FixedValue = "FPMaterialFlowDetailsReportDataTable";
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

            public global::System.Data.DataColumn ComponentItemCodeTransColumn {
                get {
                    return this.T_BXPQITMCColumn;
                }
            }
            
            public global::System.Data.DataColumn ComponentItemNameTransColumn {
                get {
                    return this.T_BXPQITMNColumn;
                }
            }
            
            public global::System.Data.DataColumn ConsignationSizeTransColumn {
                get {
                    return this.T_BXPCSizeColumn;
                }
            }
            
            public global::System.Data.DataColumn DayTransColumn {
                get {
                    return this.T_BXPDAYColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPITMCDColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPITMNMColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductInventoryUoMTransColumn {
                get {
                    return this.T_BXPMPUOMColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductItemCodeTransColumn {
                get {
                    return this.T_BXPMITMCColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductItemNameTransColumn {
                get {
                    return this.T_BXPMITMNColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductRequiredQuantityTransColumn {
                get {
                    return this.T_BXPMRQTYColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMTransColumn {
                get {
                    return this.T_BXPMPQTYColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductShiftTransColumn {
                get {
                    return this.T_BXPMSHFTColumn;
                }
            }
            
            public global::System.Data.DataColumn MaterialFlowCodeTransColumn {
                get {
                    return this.T_BXPMFCODColumn;
                }
            }
            
            public global::System.Data.DataColumn PlanDayTransColumn {
                get {
                    return this.T_BXPPLDAYColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityTransColumn {
                get {
                    return this.T_BXPPLQTYColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityForMainProductTransColumn {
                get {
                    return this.T_BXPPQYMPColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityProdUoMTransColumn {
                get {
                    return this.T_BXPPLQT2Column;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<FPMaterialFlowDetailsReportRow> GetEnumerator() {
                foreach (FPMaterialFlowDetailsReportRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "FPMaterialFlowDetailsReport");
                this.ExtendedProperties.Add("BXTABLEID", "BXPPSFPMaterialFlowDetailsReport");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT","Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFPMFDR");
                this.T_BXPQITMCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQITMCColumn.ExtendedProperties.Add("BXATTRID", "ComponentItemCode");
                this.T_BXPQITMCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPQITMCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQITMNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQITMNColumn.ExtendedProperties.Add("BXATTRID", "ComponentItemName");
                this.T_BXPQITMNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPQITMNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXATTRID", "ConsignationSize");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDAYColumn.ExtendedProperties.Add("BXATTRID", "Day");
                this.T_BXPDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXATTRID", "MainProductInventoryUoM");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemCode");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemName");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantity");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "MainProd ReqQty ProdUoM");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantityProdUoM");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXATTRID", "MainProductShift");
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMFCODColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMFCODColumn.ExtendedProperties.Add("BXATTRID", "MaterialFlowCode");
                this.T_BXPMFCODColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMFCODColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXATTRID", "PlanDay");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantityForMainProduct");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXATTRID", "PlannedQuantityProdUoM");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class FPMaterialFlowReportDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;

            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnT_BXPCQTY;
            
            private global::System.Data.DataColumn columnT_BXPALDAY;
            
            private global::System.Data.DataColumn columnT_BXPICQTY;
            
            private global::System.Data.DataColumn columnT_BXPITMCD;
            
            private global::System.Data.DataColumn columnT_BXPITMNM;
            
            private global::System.Data.DataColumn columnT_BXPLTIM;
            
            private global::System.Data.DataColumn columnT_BXPOQTY;
            
            private global::System.Data.DataColumn columnT_BXPOGQTY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPMaterialFlowReportDataTable() {
                this.TableName = "FPMaterialFlowReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialFlowReportDataTable(global::System.Data.DataTable table) {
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
            protected FPMaterialFlowReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPCQTYColumn {
                get {
                    return this.columnT_BXPCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPALDAYColumn {
                get {
                    return this.columnT_BXPALDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPICQTYColumn {
                get {
                    return this.columnT_BXPICQTY;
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
            public global::System.Data.DataColumn T_BXPLTIMColumn {
                get {
                    return this.columnT_BXPLTIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOQTYColumn {
                get {
                    return this.columnT_BXPOQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOGQTYColumn {
                get {
                    return this.columnT_BXPOGQTY;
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
            public FPMaterialFlowReportRow this[int index] {
                get {
                    return ((FPMaterialFlowReportRow)(this.Rows[index]));
                }
            }
            
            public event FPMaterialFlowReportRowChangeEventHandler FPMaterialFlowReportRowChanging;
            
            public event FPMaterialFlowReportRowChangeEventHandler FPMaterialFlowReportRowChanged;
            
            public event FPMaterialFlowReportRowChangeEventHandler FPMaterialFlowReportRowDeleting;
            
            public event FPMaterialFlowReportRowChangeEventHandler FPMaterialFlowReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFPMaterialFlowReportRow(FPMaterialFlowReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPMaterialFlowReportRow AddFPMaterialFlowReportRow(string Code, string Name, decimal T_BXPCQTY, System.DateTime T_BXPALDAY, decimal T_BXPICQTY, string T_BXPITMCD, string T_BXPITMNM, int T_BXPLTIM, decimal T_BXPOQTY, decimal T_BXPOGQTY) {
                FPMaterialFlowReportRow rowFPMaterialFlowReportRow = ((FPMaterialFlowReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCQTY,
                        T_BXPALDAY,
                        T_BXPICQTY,
                        T_BXPITMCD,
                        T_BXPITMNM,
                        T_BXPLTIM,
                        T_BXPOQTY,
                        T_BXPOGQTY};
                rowFPMaterialFlowReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFPMaterialFlowReportRow);
                return rowFPMaterialFlowReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FPMaterialFlowReportDataTable cln = ((FPMaterialFlowReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FPMaterialFlowReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCQTY = base.Columns["T_BXPCQTY"];
                this.columnT_BXPALDAY = base.Columns["T_BXPALDAY"];
                this.columnT_BXPICQTY = base.Columns["T_BXPICQTY"];
                this.columnT_BXPITMCD = base.Columns["T_BXPITMCD"];
                this.columnT_BXPITMNM = base.Columns["T_BXPITMNM"];
                this.columnT_BXPLTIM = base.Columns["T_BXPLTIM"];
                this.columnT_BXPOQTY = base.Columns["T_BXPOQTY"];
                this.columnT_BXPOGQTY = base.Columns["T_BXPOGQTY"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCQTY = new global::System.Data.DataColumn("T_BXPCQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCQTY);
                this.columnT_BXPALDAY = new global::System.Data.DataColumn("T_BXPALDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPALDAY);
                this.columnT_BXPICQTY = new global::System.Data.DataColumn("T_BXPICQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPICQTY);
                this.columnT_BXPITMCD = new global::System.Data.DataColumn("T_BXPITMCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPITMCD);
                this.columnT_BXPITMNM = new global::System.Data.DataColumn("T_BXPITMNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPITMNM);
                this.columnT_BXPLTIM = new global::System.Data.DataColumn("T_BXPLTIM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLTIM);
                this.columnT_BXPOQTY = new global::System.Data.DataColumn("T_BXPOQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOQTY);
                this.columnT_BXPOGQTY = new global::System.Data.DataColumn("T_BXPOGQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOGQTY);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPCQTY.Caption = "Closing Quantity";
                this.columnT_BXPALDAY.Caption = "Day";
                this.columnT_BXPICQTY.Caption = "Incoming Quantity";
                this.columnT_BXPITMCD.Caption = "Item Code";
                this.columnT_BXPITMCD.MaxLength = 50;
                this.columnT_BXPITMNM.Caption = "Item Name";
                this.columnT_BXPITMNM.MaxLength = 100;
                this.columnT_BXPLTIM.Caption = "Lead Time";
                this.columnT_BXPOQTY.Caption = "Opening Quantity";
                this.columnT_BXPOGQTY.Caption = "Outgoing Quantity";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPMaterialFlowReportRow NewFPMaterialFlowReportRow() {
                return ((FPMaterialFlowReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FPMaterialFlowReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FPMaterialFlowReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FPMaterialFlowReportRowChanged != null)) {
                    this.FPMaterialFlowReportRowChanged(this, new FPMaterialFlowReportRowChangeEvent(((FPMaterialFlowReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FPMaterialFlowReportRowChanging != null)) {
                    this.FPMaterialFlowReportRowChanging(this, new FPMaterialFlowReportRowChangeEvent(((FPMaterialFlowReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FPMaterialFlowReportRowDeleted != null)) {
                    this.FPMaterialFlowReportRowDeleted(this, new FPMaterialFlowReportRowChangeEvent(((FPMaterialFlowReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FPMaterialFlowReportRowDeleting != null)) {
                    this.FPMaterialFlowReportRowDeleting(this, new FPMaterialFlowReportRowChangeEvent(((FPMaterialFlowReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFPMaterialFlowReportRow(FPMaterialFlowReportRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
