#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class ProductionOrderOperationResourceRequirementsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAmnt = new global::System.Data.DataColumn("U_BXPAmnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAmnt);
                this.columnT_BXPCsUoM = new global::System.Data.DataColumn("T_BXPCsUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCsUoM);
                this.columnT_BXPFtNm = new global::System.Data.DataColumn("T_BXPFtNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFtNm);
                this.columnU_BXPIsMRs = new global::System.Data.DataColumn("U_BXPIsMRs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsMRs);
                this.columnU_BXPNdJob = new global::System.Data.DataColumn("U_BXPNdJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNdJob);
                this.columnU_BXPNdSet = new global::System.Data.DataColumn("U_BXPNdSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNdSet);
                this.columnU_BXPNdTdw = new global::System.Data.DataColumn("U_BXPNdTdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNdTdw);
                this.columnU_BXPJobC = new global::System.Data.DataColumn("U_BXPJobC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobC);
                this.columnU_BXPJbTIT = new global::System.Data.DataColumn("U_BXPJbTIT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJbTIT);
                this.columnU_BXPJobIO = new global::System.Data.DataColumn("U_BXPJobIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobIO);
                this.columnU_BXPJobIS = new global::System.Data.DataColumn("U_BXPJobIS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobIS);
                this.columnU_BXPJobV = new global::System.Data.DataColumn("U_BXPJobV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobV);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnT_BXPPResN = new global::System.Data.DataColumn("T_BXPPResN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPResN);
                this.columnU_BXPPrfWC = new global::System.Data.DataColumn("U_BXPPrfWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrfWC);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODL = new global::System.Data.DataColumn("U_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODL);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnU_BXPResTy = new global::System.Data.DataColumn("U_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResTy);
                this.columnU_BXPRowIm = new global::System.Data.DataColumn("U_BXPRowIm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowIm);
                this.columnU_BXPSupCV = new global::System.Data.DataColumn("U_BXPSupCV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupCV);
                this.columnU_BXPSuTIH = new global::System.Data.DataColumn("U_BXPSuTIH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSuTIH);
                this.columnU_BXPSupTO = new global::System.Data.DataColumn("U_BXPSupTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupTO);
                this.columnU_BXPSupSn = new global::System.Data.DataColumn("U_BXPSupSn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupSn);
                this.columnU_BXPSupTV = new global::System.Data.DataColumn("U_BXPSupTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupTV);
                this.columnU_BXPTearC = new global::System.Data.DataColumn("U_BXPTearC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTearC);
                this.columnU_BXPTdTIT = new global::System.Data.DataColumn("U_BXPTdTIT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdTIT);
                this.columnU_BXPTearO = new global::System.Data.DataColumn("U_BXPTearO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTearO);
                this.columnU_BXPTdSn = new global::System.Data.DataColumn("U_BXPTdSn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdSn);
                this.columnU_BXPTearV = new global::System.Data.DataColumn("U_BXPTearV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTearV);
                this.columnT_BXPTmUoM = new global::System.Data.DataColumn("T_BXPTmUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmUoM);
                this.columnU_BXPFeat = new global::System.Data.DataColumn("U_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFeat);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductionOrderOperationResourceRequirements_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAmnt.Caption = "Amount";
                this.columnT_BXPCsUoM.Caption = "Constraint UoM";
                this.columnT_BXPCsUoM.MaxLength = 20;
                this.columnT_BXPFtNm.Caption = "Feature Name";
                this.columnT_BXPFtNm.MaxLength = 100;
                this.columnU_BXPIsMRs.AllowDBNull = false;
                this.columnU_BXPIsMRs.Caption = "Is Mandatory Resource";
                this.columnU_BXPIsMRs.DefaultValue = "N";
                this.columnU_BXPIsMRs.MaxLength = 1;
                this.columnU_BXPNdJob.AllowDBNull = false;
                this.columnU_BXPNdJob.Caption = "Is Needed For Job";
                this.columnU_BXPNdJob.DefaultValue = "Y";
                this.columnU_BXPNdJob.MaxLength = 1;
                this.columnU_BXPNdSet.AllowDBNull = false;
                this.columnU_BXPNdSet.Caption = "Is Needed For Setup";
                this.columnU_BXPNdSet.DefaultValue = "Y";
                this.columnU_BXPNdSet.MaxLength = 1;
                this.columnU_BXPNdTdw.AllowDBNull = false;
                this.columnU_BXPNdTdw.Caption = "Is Needed For Teardown";
                this.columnU_BXPNdTdw.DefaultValue = "Y";
                this.columnU_BXPNdTdw.MaxLength = 1;
                this.columnU_BXPJobC.Caption = "Job Constraint Value";
                this.columnU_BXPJbTIT.AllowDBNull = false;
                this.columnU_BXPJbTIT.Caption = "Job Time Inherit Type";
                this.columnU_BXPJbTIT.DefaultValue = 1;
                this.columnU_BXPJobIO.Caption = "Job Time Offset";
                this.columnU_BXPJobIS.AllowDBNull = false;
                this.columnU_BXPJobIS.Caption = "Job Time Snap";
                this.columnU_BXPJobIS.DefaultValue = 1;
                this.columnU_BXPJobV.Caption = "Job Time Value";
                this.columnU_BXPOpCod.AllowDBNull = false;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnT_BXPPResN.Caption = "Preferred Resource Name";
                this.columnT_BXPPResN.MaxLength = 100;
                this.columnU_BXPPrfWC.Caption = "Preferred Work Center";
                this.columnU_BXPPrfWC.MaxLength = 50;
                this.columnU_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnU_BXPPrODL.Caption = "Pr. Ord. Line";
                this.columnU_BXPPrODN.Caption = "Pr. Ord. No";
                this.columnU_BXPResTy.AllowDBNull = false;
                this.columnU_BXPResTy.Caption = "Resource Type";
                this.columnU_BXPRowIm.Caption = "Row Image";
                this.columnU_BXPRowIm.MaxLength = 250;
                this.columnU_BXPSupCV.Caption = "Setup Constraint Value";
                this.columnU_BXPSuTIH.AllowDBNull = false;
                this.columnU_BXPSuTIH.Caption = "Setup Time Inherit Type";
                this.columnU_BXPSuTIH.DefaultValue = 1;
                this.columnU_BXPSupTO.Caption = "Setup Time Offset";
                this.columnU_BXPSupSn.AllowDBNull = false;
                this.columnU_BXPSupSn.Caption = "Setup Time Snap";
                this.columnU_BXPSupSn.DefaultValue = 1;
                this.columnU_BXPSupTV.Caption = "Setup Time Value";
                this.columnU_BXPTearC.Caption = "Teardown Constraint Value";
                this.columnU_BXPTdTIT.AllowDBNull = false;
                this.columnU_BXPTdTIT.Caption = "Teardown Time Inherit Type";
                this.columnU_BXPTdTIT.DefaultValue = 1;
                this.columnU_BXPTearO.Caption = "Teardown Time Offset";
                this.columnU_BXPTdSn.AllowDBNull = false;
                this.columnU_BXPTdSn.Caption = "Teardown Time Snap";
                this.columnU_BXPTdSn.DefaultValue = 1;
                this.columnU_BXPTearV.Caption = "Teardown Time Value";
                this.columnT_BXPTmUoM.Caption = "Time UoM";
                this.columnT_BXPTmUoM.MaxLength = 20;
                this.columnU_BXPFeat.Caption = "Feature";
                this.columnU_BXPFeat.MaxLength = 50;
                this.columnU_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationResourceRequirementsRow NewProductionOrderOperationResourceRequirementsRow() {
                return ((ProductionOrderOperationResourceRequirementsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrderOperationResourceRequirementsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrderOperationResourceRequirementsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowChanged != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowChanged(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowChanging != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowChanging(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowDeleted != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowDeleted(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowDeleting != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowDeleting(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrderOperationResourceRequirementsRow(ProductionOrderOperationResourceRequirementsRow row) {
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
                attribute2.FixedValue = "ProductionOrderOperationResourceRequirementsDataTable";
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
            
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.U_BXPAmntColumn;
                }
            }
            
            public global::System.Data.DataColumn ConstraintUoMTransColumn {
                get {
                    return this.T_BXPCsUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn FeatureNameTransColumn {
                get {
                    return this.T_BXPFtNmColumn;
                }
            }
            
            public global::System.Data.DataColumn IsMandatoryResourceColumn {
                get {
                    return this.U_BXPIsMRsColumn;
                }
            }
            
            public global::System.Data.DataColumn IsNeededForJobColumn {
                get {
                    return this.U_BXPNdJobColumn;
                }
            }
            
            public global::System.Data.DataColumn IsNeededForSetupColumn {
                get {
                    return this.U_BXPNdSetColumn;
                }
            }
            
            public global::System.Data.DataColumn IsNeededForTeardownColumn {
                get {
                    return this.U_BXPNdTdwColumn;
                }
            }
            
            public global::System.Data.DataColumn JobConstraintValueColumn {
                get {
                    return this.U_BXPJobCColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeInheritTypeColumn {
                get {
                    return this.U_BXPJbTITColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeOffsetColumn {
                get {
                    return this.U_BXPJobIOColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeSnapColumn {
                get {
                    return this.U_BXPJobISColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeValueColumn {
                get {
                    return this.U_BXPJobVColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredResourceNameTransColumn {
                get {
                    return this.T_BXPPResNColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredWorkCenterColumn {
                get {
                    return this.U_BXPPrfWCColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocLineColumn {
                get {
                    return this.U_BXPPrODLColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.U_BXPResTyColumn;
                }
            }
            
            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return this.U_BXPRowImColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupConstraintValueColumn {
                get {
                    return this.U_BXPSupCVColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupTimeInheritTypeColumn {
                get {
                    return this.U_BXPSuTIHColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupTimeOffsetColumn {
                get {
                    return this.U_BXPSupTOColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupTimeSnapColumn {
                get {
                    return this.U_BXPSupSnColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupTimeValueColumn {
                get {
                    return this.U_BXPSupTVColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownConstraintValueColumn {
                get {
                    return this.U_BXPTearCColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownTimeInheritTypeColumn {
                get {
                    return this.U_BXPTdTITColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownTimeOffsetColumn {
                get {
                    return this.U_BXPTearOColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownTimeSnapColumn {
                get {
                    return this.U_BXPTdSnColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownTimeValueColumn {
                get {
                    return this.U_BXPTearVColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeUoMTransColumn {
                get {
                    return this.T_BXPTmUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn FeatureColumn {
                get {
                    return this.U_BXPFeatColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ProductionOrderOperationResourceRequirementsRow> GetEnumerator() {
                foreach (ProductionOrderOperationResourceRequirementsRow row in this.Rows) {
                    yield return row;
                }
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
