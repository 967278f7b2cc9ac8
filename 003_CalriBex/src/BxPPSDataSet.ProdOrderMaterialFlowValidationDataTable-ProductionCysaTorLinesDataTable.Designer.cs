namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProdOrderMaterialFlowValidationDataTable : global::System.Data.DataTable {
#region Var Init
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPMPCod = base.Columns["T_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnT_BXPOpBgD = base.Columns["T_BXPOpBgD"];
                this.columnT_BXPOpBgT = base.Columns["T_BXPOpBgT"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPOpDuD = base.Columns["T_BXPOpDuD"];
                this.columnT_BXPOpDuT = base.Columns["T_BXPOpDuT"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
                this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
                this.columnT_BXPRqMCd = base.Columns["T_BXPRqMCd"];
                this.columnT_BXPRqMNm = base.Columns["T_BXPRqMNm"];
                this.columnT_BXPRqQty = base.Columns["T_BXPRqQty"];
                
                this.InitVarsBxx();
                
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPMPCod = new global::System.Data.DataColumn("T_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPCod);
                this.columnT_BXPMPNam = new global::System.Data.DataColumn("T_BXPMPNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPNam);
                this.columnT_BXPOpBgD = new global::System.Data.DataColumn("T_BXPOpBgD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpBgD);
                this.columnT_BXPOpBgT = new global::System.Data.DataColumn("T_BXPOpBgT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpBgT);
                this.columnT_BXPOpCod = new global::System.Data.DataColumn("T_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCod);
                this.columnT_BXPOpDuD = new global::System.Data.DataColumn("T_BXPOpDuD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuD);
                this.columnT_BXPOpDuT = new global::System.Data.DataColumn("T_BXPOpDuT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuT);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnT_BXPPrODE = new global::System.Data.DataColumn("T_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODE);
                this.columnT_BXPPrODL = new global::System.Data.DataColumn("T_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODL);
                this.columnT_BXPPrODN = new global::System.Data.DataColumn("T_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODN);
                this.columnT_BXPRqMCd = new global::System.Data.DataColumn("T_BXPRqMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqMCd);
                this.columnT_BXPRqMNm = new global::System.Data.DataColumn("T_BXPRqMNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqMNm);
                this.columnT_BXPRqQty = new global::System.Data.DataColumn("T_BXPRqQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqQty);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPMPCod.Caption = "Main Product Code";
                this.columnT_BXPMPCod.MaxLength = 50;
                this.columnT_BXPMPNam.Caption = "Main Product Name";
                this.columnT_BXPMPNam.MaxLength = 100;
                this.columnT_BXPOpBgD.Caption = "Operation Begin Date";
                this.columnT_BXPOpBgT.Caption = "Operation Begin Time";
                this.columnT_BXPOpCod.Caption = "Operation Code";
                this.columnT_BXPOpCod.MaxLength = 50;
                this.columnT_BXPOpDuD.Caption = "Operation Due Date";
                this.columnT_BXPOpDuT.Caption = "Operation Due Time";
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnT_BXPPrODL.Caption = "Pr. Ord. Line";
                this.columnT_BXPPrODN.Caption = "Pr. Ord. No";
                this.columnT_BXPRqMCd.Caption = "Required Material Code";
                this.columnT_BXPRqMCd.MaxLength = 50;
                this.columnT_BXPRqMNm.Caption = "Required Material Name";
                this.columnT_BXPRqMNm.MaxLength = 100;
                this.columnT_BXPRqQty.Caption = "Required Quantity";
                
                this.InitClassBxx();
                
            }
#endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProdOrderMaterialFlowValidationRow NewProdOrderMaterialFlowValidationRow() {
                return ((ProdOrderMaterialFlowValidationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProdOrderMaterialFlowValidationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProdOrderMaterialFlowValidationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProdOrderMaterialFlowValidationRowChanged != null)) {
                    this.ProdOrderMaterialFlowValidationRowChanged(this, new ProdOrderMaterialFlowValidationRowChangeEvent(((ProdOrderMaterialFlowValidationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProdOrderMaterialFlowValidationRowChanging != null)) {
                    this.ProdOrderMaterialFlowValidationRowChanging(this, new ProdOrderMaterialFlowValidationRowChangeEvent(((ProdOrderMaterialFlowValidationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProdOrderMaterialFlowValidationRowDeleted != null)) {
                    this.ProdOrderMaterialFlowValidationRowDeleted(this, new ProdOrderMaterialFlowValidationRowChangeEvent(((ProdOrderMaterialFlowValidationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProdOrderMaterialFlowValidationRowDeleting != null)) {
                    this.ProdOrderMaterialFlowValidationRowDeleting(this, new ProdOrderMaterialFlowValidationRowChangeEvent(((ProdOrderMaterialFlowValidationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProdOrderMaterialFlowValidationRow(ProdOrderMaterialFlowValidationRow row) {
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
                attribute2.FixedValue = "ProdOrderMaterialFlowValidationDataTable";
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
            
            public global::System.Data.DataColumn MainProductCodeTransColumn {
                get {
                    return this.T_BXPMPCodColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNamColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationBeginDateTransColumn {
                get {
                    return this.T_BXPOpBgDColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationBeginTimeTransColumn {
                get {
                    return this.T_BXPOpBgTColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeTransColumn {
                get {
                    return this.T_BXPOpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationDueDateTransColumn {
                get {
                    return this.T_BXPOpDuDColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationDueTimeTransColumn {
                get {
                    return this.T_BXPOpDuTColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationNameTransColumn {
                get {
                    return this.T_BXPOpNamColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
                get {
                    return this.T_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocLineTransColumn {
                get {
                    return this.T_BXPPrODLColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumTransColumn {
                get {
                    return this.T_BXPPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredMaterialCodeTransColumn {
                get {
                    return this.T_BXPRqMCdColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredMaterialNameTransColumn {
                get {
                    return this.T_BXPRqMNmColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredQuantityTransColumn {
                get {
                    return this.T_BXPRqQtyColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ProdOrderMaterialFlowValidationRow> GetEnumerator() {
                foreach (ProdOrderMaterialFlowValidationRow r in this.Rows) yield return r;
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSProdOrderMatFlowValid");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProdOrderMaterialFlowValidation");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMATFLWV");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Code");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Name");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpBgDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Begin Date");
                this.T_BXPOpBgDColumn.ExtendedProperties.Add("BXATTRID", "OperationBeginDate");
                this.T_BXPOpBgDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOpBgDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOpBgDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Begin Time");
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXATTRID", "OperationBeginTime");
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPOpBgTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Code");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Due Date");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXATTRID", "OperationDueDate");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Due Time");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXATTRID", "OperationDueTime");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Name");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRqMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Mat. Code");
                this.T_BXPRqMCdColumn.ExtendedProperties.Add("BXATTRID", "RequiredMaterialCode");
                this.T_BXPRqMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPRqMCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRqMNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Mat. Name");
                this.T_BXPRqMNmColumn.ExtendedProperties.Add("BXATTRID", "RequiredMaterialName");
                this.T_BXPRqMNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPRqMNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Qty.");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXATTRID", "RequiredQuantity");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class ProductionCysaTorLinesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPPDoEn;
            
            private global::System.Data.DataColumn columnU_BXPPDoNu;
            
            private global::System.Data.DataColumn columnU_BXPPITC;
            
            private global::System.Data.DataColumn columnU_BXPShft;
            
            private global::System.Data.DataColumn columnU_BXPCPQty;
            
            private global::System.Data.DataColumn columnU_BXPCSize;
            
            private global::System.Data.DataColumn columnU_BXPOpQty;
            
            private global::System.Data.DataColumn columnU_BXPPlDay;
            
            private global::System.Data.DataColumn columnU_BXPPQBas;
            
            private global::System.Data.DataColumn columnU_BXPPlQty;
            
            private global::System.Data.DataColumn columnU_BXPDocEn;
            
            private global::System.Data.DataColumn columnU_BXPDocN;
            
            private global::System.Data.DataColumn columnU_BXPITEM;
            
            private global::System.Data.DataColumn columnU_BXPWCent;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionCysaTorLinesDataTable() {
                this.TableName = "ProductionCysaTorLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionCysaTorLinesDataTable(global::System.Data.DataTable table) {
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
            protected ProductionCysaTorLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPPDoEnColumn {
                get {
                    return this.columnU_BXPPDoEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDoNuColumn {
                get {
                    return this.columnU_BXPPDoNu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPITCColumn {
                get {
                    return this.columnU_BXPPITC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShftColumn {
                get {
                    return this.columnU_BXPShft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCPQtyColumn {
                get {
                    return this.columnU_BXPCPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCSizeColumn {
                get {
                    return this.columnU_BXPCSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpQtyColumn {
                get {
                    return this.columnU_BXPOpQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlDayColumn {
                get {
                    return this.columnU_BXPPlDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPQBasColumn {
                get {
                    return this.columnU_BXPPQBas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlQtyColumn {
                get {
                    return this.columnU_BXPPlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocNColumn {
                get {
                    return this.columnU_BXPDocN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPITEMColumn {
                get {
                    return this.columnU_BXPITEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCentColumn {
                get {
                    return this.columnU_BXPWCent;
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
            public ProductionCysaTorLinesRow this[int index] {
                get {
                    return ((ProductionCysaTorLinesRow)(this.Rows[index]));
                }
            }

			public event ProductionCysaTorLinesRowChangeEventHandler ProductionCysaTorLinesRowChanging;
            
            public event ProductionCysaTorLinesRowChangeEventHandler ProductionCysaTorLinesRowChanged;
            
            public event ProductionCysaTorLinesRowChangeEventHandler ProductionCysaTorLinesRowDeleting;
            
            public event ProductionCysaTorLinesRowChangeEventHandler ProductionCysaTorLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionCysaTorLinesRow(ProductionCysaTorLinesRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
