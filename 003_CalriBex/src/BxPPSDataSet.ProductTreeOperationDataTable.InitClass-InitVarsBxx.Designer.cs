#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductTreeOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
            this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
            this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            this.columnT_BXPAftT2 = new global::System.Data.DataColumn("T_BXPAftT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAftT2);
            this.columnU_BXPAftTm = new global::System.Data.DataColumn("U_BXPAftTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAftTm);
            this.columnU_BXPAlWnd = new global::System.Data.DataColumn("U_BXPAlWnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlWnd);
            this.columnT_BXPBefm2 = new global::System.Data.DataColumn("T_BXPBefm2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBefm2);
            this.columnU_BXPBefm = new global::System.Data.DataColumn("U_BXPBefm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBefm);
            this.columnT_BXPFeat = new global::System.Data.DataColumn("T_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFeat);
            this.columnT_BXPFtNm = new global::System.Data.DataColumn("T_BXPFtNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFtNm);
            this.columnT_BXPHCRq = new global::System.Data.DataColumn("T_BXPHCRq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHCRq);
            this.columnT_BXPHsERq = new global::System.Data.DataColumn("T_BXPHsERq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHsERq);
            this.columnT_BXPHsTRq = new global::System.Data.DataColumn("T_BXPHsTRq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPHsTRq);
            this.columnU_BXPIHQty = new global::System.Data.DataColumn("U_BXPIHQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIHQty);
            this.columnT_BXPIsMWC = new global::System.Data.DataColumn("T_BXPIsMWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsMWC);
            this.columnU_BXPIsOuS = new global::System.Data.DataColumn("U_BXPIsOuS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsOuS);
            this.columnU_BXPIsOOp = new global::System.Data.DataColumn("U_BXPIsOOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsOOp);
            this.columnU_BXPIsPOp = new global::System.Data.DataColumn("U_BXPIsPOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsPOp);
            this.columnU_BXPIPOuU = new global::System.Data.DataColumn("U_BXPIPOuU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIPOuU);
            this.columnT_BXPJobT2 = new global::System.Data.DataColumn("T_BXPJobT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJobT2);
            this.columnU_BXPJobTm = new global::System.Data.DataColumn("U_BXPJobTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobTm);
            this.columnU_BXPMPCod = new global::System.Data.DataColumn("U_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMPCod);
            this.columnT_BXPMPNm = new global::System.Data.DataColumn("T_BXPMPNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPNm);
            this.columnU_BXPMxPJQ = new global::System.Data.DataColumn("U_BXPMxPJQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMxPJQ);
            this.columnU_BXPMxPOp = new global::System.Data.DataColumn("U_BXPMxPOp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMxPOp);
            this.columnU_BXPMnJbQ = new global::System.Data.DataColumn("U_BXPMnJbQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMnJbQ);
            this.columnU_BXPOpBrk = new global::System.Data.DataColumn("U_BXPOpBrk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpBrk);
            this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
            this.columnU_BXPOpDsc = new global::System.Data.DataColumn("U_BXPOpDsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpDsc);
            this.columnU_BXPOpNam = new global::System.Data.DataColumn("U_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpNam);
            this.columnU_BXPOpQty = new global::System.Data.DataColumn("U_BXPOpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpQty);
            this.columnU_BXPOLDTM = new global::System.Data.DataColumn("U_BXPOLDTM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOLDTM);
            this.columnU_BXPOuUoM = new global::System.Data.DataColumn("U_BXPOuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuUoM);
            this.columnU_BXPOlQty = new global::System.Data.DataColumn("U_BXPOlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOlQty);
            this.columnU_BXPOlTm = new global::System.Data.DataColumn("U_BXPOlTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOlTm);
            this.columnU_BXPPicNm = new global::System.Data.DataColumn("U_BXPPicNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPicNm);
            this.columnT_BXPPrfWC = new global::System.Data.DataColumn("T_BXPPrfWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrfWC);
            this.columnT_BXPWCNm = new global::System.Data.DataColumn("T_BXPWCNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCNm);
            this.columnT_BXPSafT2 = new global::System.Data.DataColumn("T_BXPSafT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSafT2);
            this.columnU_BXPSafTm = new global::System.Data.DataColumn("U_BXPSafTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSafTm);
            this.columnT_BXPSupT2 = new global::System.Data.DataColumn("T_BXPSupT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupT2);
            this.columnU_BXPSupTm = new global::System.Data.DataColumn("U_BXPSupTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupTm);
            this.columnU_BXPTearG = new global::System.Data.DataColumn("U_BXPTearG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTearG);
            this.columnT_BXPTdTm2 = new global::System.Data.DataColumn("T_BXPTdTm2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTdTm2);
            this.columnU_BXPTdTm = new global::System.Data.DataColumn("U_BXPTdTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdTm);
            this.columnU_BXPTmBas = new global::System.Data.DataColumn("U_BXPTmBas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmBas);
            this.columnT_BXPTmUoM = new global::System.Data.DataColumn("T_BXPTmUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmUoM);
            this.columnU_BXPWnUoM = new global::System.Data.DataColumn("U_BXPWnUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWnUoM);
            this.columnU_BXPOTUoM = new global::System.Data.DataColumn("U_BXPOTUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOTUoM);
            this.columnU_BXPTGUoM = new global::System.Data.DataColumn("U_BXPTGUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTGUoM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductTreeOperation_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAftT2.Caption = "After Time";
                this.columnU_BXPAftTm.Caption = "After Time";
                this.columnU_BXPAlWnd.Caption = "Allocation Window";
                this.columnT_BXPBefm2.Caption = "Before Time";
                this.columnU_BXPBefm.Caption = "Before Time";
                this.columnT_BXPFeat.Caption = "Feature";
                this.columnT_BXPFeat.MaxLength = 50;
                this.columnT_BXPFtNm.Caption = "Feature Name";
                this.columnT_BXPFtNm.MaxLength = 100;
                this.columnT_BXPHCRq.Caption = "Has Constraint Requirement";
                this.columnT_BXPHCRq.DefaultValue = "N";
                this.columnT_BXPHCRq.MaxLength = 1;
                this.columnT_BXPHsERq.Caption = "Has Employee Requirement";
                this.columnT_BXPHsERq.DefaultValue = "N";
                this.columnT_BXPHsERq.MaxLength = 1;
                this.columnT_BXPHsTRq.Caption = "Has Tool Requirement";
                this.columnT_BXPHsTRq.DefaultValue = "N";
                this.columnT_BXPHsTRq.MaxLength = 1;
                this.columnU_BXPIHQty.Caption = "In House Quantity";
                this.columnT_BXPIsMWC.Caption = "Is Mandatory Work Center";
                this.columnT_BXPIsMWC.DefaultValue = "N";
                this.columnT_BXPIsMWC.MaxLength = 1;
                this.columnU_BXPIsOuS.AllowDBNull = false;
                this.columnU_BXPIsOuS.Caption = "Is Outsourced";
                this.columnU_BXPIsOuS.DefaultValue = "N";
                this.columnU_BXPIsOuS.MaxLength = 1;
                this.columnU_BXPIsOOp.AllowDBNull = false;
                this.columnU_BXPIsOOp.Caption = "Is Overlapping Operation";
                this.columnU_BXPIsOOp.DefaultValue = "N";
                this.columnU_BXPIsOOp.MaxLength = 1;
                this.columnU_BXPIsPOp.AllowDBNull = false;
                this.columnU_BXPIsPOp.Caption = "Is Parallel Operation";
                this.columnU_BXPIsPOp.DefaultValue = "N";
                this.columnU_BXPIsPOp.MaxLength = 1;
                this.columnU_BXPIPOuU.Caption = "Items Per Outsourcing Unit";
                this.columnU_BXPIPOuU.DefaultValue = ((decimal)(1));
                this.columnT_BXPJobT2.Caption = "Job Time";
                this.columnU_BXPJobTm.Caption = "Job Time";
                this.columnU_BXPMPCod.AllowDBNull = false;
                this.columnU_BXPMPCod.Caption = "Main Product Code";
                this.columnU_BXPMPCod.MaxLength = 50;
                this.columnT_BXPMPNm.Caption = "Main Product Name";
                this.columnT_BXPMPNm.MaxLength = 100;
                this.columnU_BXPMxPJQ.Caption = "Max Parallel Job Quantity";
                this.columnU_BXPMxPOp.Caption = "Max Parallel Operations";
                this.columnU_BXPMnJbQ.Caption = "Min Job Quantity";
                this.columnU_BXPOpBrk.AllowDBNull = false;
                this.columnU_BXPOpBrk.Caption = "Operation Break";
                this.columnU_BXPOpBrk.DefaultValue = 0;
                this.columnU_BXPOpCod.AllowDBNull = false;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnU_BXPOpDsc.Caption = "Operation Description";
                this.columnU_BXPOpNam.Caption = "Operation Name";
                this.columnU_BXPOpNam.MaxLength = 200;
                this.columnU_BXPOpQty.Caption = "Operation Quantity";
                this.columnU_BXPOLDTM.Caption = "Outsourcing Lead Time";
                this.columnU_BXPOuUoM.Caption = "Outsourcing UoM";
                this.columnU_BXPOuUoM.MaxLength = 20;
                this.columnU_BXPOlQty.Caption = "Overlapping Quantity";
                this.columnU_BXPOlTm.Caption = "Overlapping Time";
                this.columnU_BXPPicNm.Caption = "Picture Name";
                this.columnU_BXPPicNm.MaxLength = 200;
                this.columnT_BXPPrfWC.Caption = "Preferred Work Center";
                this.columnT_BXPPrfWC.MaxLength = 50;
                this.columnT_BXPWCNm.Caption = "Preferred Work Center Name";
                this.columnT_BXPWCNm.MaxLength = 100;
                this.columnT_BXPSafT2.Caption = "Safety Time";
                this.columnU_BXPSafTm.Caption = "Safety Time";
                this.columnT_BXPSupT2.Caption = "Setup Time";
                this.columnU_BXPSupTm.Caption = "Setup Time";
                this.columnU_BXPTearG.Caption = "Teardown Gap";
                this.columnT_BXPTdTm2.Caption = "Teardown Time";
                this.columnU_BXPTdTm.Caption = "Teardown Time";
                this.columnU_BXPTmBas.Caption = "Time Base";
                this.columnT_BXPTmUoM.Caption = "Time UoM";
                this.columnT_BXPTmUoM.MaxLength = 20;
                this.columnU_BXPWnUoM.Caption = "Allocation Window UoM";
                this.columnU_BXPWnUoM.MaxLength = 50;
                this.columnU_BXPOTUoM.Caption = "Operation Time UoM";
                this.columnU_BXPOTUoM.MaxLength = 50;
                this.columnU_BXPTGUoM.Caption = "Teardown Gap UoM";
                this.columnU_BXPTGUoM.MaxLength = 50;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationRow NewProductTreeOperationRow() {
                return ((ProductTreeOperationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductTreeOperationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductTreeOperationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductTreeOperationRowChanged != null)) {
                    this.ProductTreeOperationRowChanged(this, new ProductTreeOperationRowChangeEvent(((ProductTreeOperationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductTreeOperationRowChanging != null)) {
                    this.ProductTreeOperationRowChanging(this, new ProductTreeOperationRowChangeEvent(((ProductTreeOperationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductTreeOperationRowDeleted != null)) {
                    this.ProductTreeOperationRowDeleted(this, new ProductTreeOperationRowChangeEvent(((ProductTreeOperationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductTreeOperationRowDeleting != null)) {
                    this.ProductTreeOperationRowDeleting(this, new ProductTreeOperationRowChangeEvent(((ProductTreeOperationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductTreeOperationRow(ProductTreeOperationRow row) {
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
                attribute2.FixedValue = "ProductTreeOperationDataTable";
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
            
            public global::System.Data.DataColumn AfterTimeConvertedTransColumn {
                get {
                    return this.T_BXPAftT2Column;
                }
            }

            public global::System.Data.DataColumn AfterTimeInSecondsColumn {
                get {
                    return this.U_BXPAftTmColumn;
                }
            }

            public global::System.Data.DataColumn AllocationWindowColumn {
                get {
                    return this.U_BXPAlWndColumn;
                }
            }

            public global::System.Data.DataColumn BeforeTimeConvertedTransColumn {
                get {
                    return this.T_BXPBefm2Column;
                }
            }

            public global::System.Data.DataColumn BeforeTimeInSecondsColumn {
                get {
                    return this.U_BXPBefmColumn;
                }
            }

            public global::System.Data.DataColumn FeatureTransColumn {
                get {
                    return this.T_BXPFeatColumn;
                }
            }

            public global::System.Data.DataColumn FeatureNameTransColumn {
                get {
                    return this.T_BXPFtNmColumn;
                }
            }

            public global::System.Data.DataColumn HasConstraintRequirementTransColumn {
                get {
                    return this.T_BXPHCRqColumn;
                }
            }

            public global::System.Data.DataColumn HasEmployeeRequirementTransColumn {
                get {
                    return this.T_BXPHsERqColumn;
                }
            }

            public global::System.Data.DataColumn HasToolRequirementTransColumn {
                get {
                    return this.T_BXPHsTRqColumn;
                }
            }

            public global::System.Data.DataColumn InHouseQuantityColumn {
                get {
                    return this.U_BXPIHQtyColumn;
                }
            }

            public global::System.Data.DataColumn IsMandatoryWorkCenterTransColumn {
                get {
                    return this.T_BXPIsMWCColumn;
                }
            }

            public global::System.Data.DataColumn IsOutsourcedColumn {
                get {
                    return this.U_BXPIsOuSColumn;
                }
            }

            public global::System.Data.DataColumn IsOverlappingOperationColumn {
                get {
                    return this.U_BXPIsOOpColumn;
                }
            }

            public global::System.Data.DataColumn IsParallelOperationColumn {
                get {
                    return this.U_BXPIsPOpColumn;
                }
            }

            public global::System.Data.DataColumn ItemsPerOutsourcingUnitColumn {
                get {
                    return this.U_BXPIPOuUColumn;
                }
            }

            public global::System.Data.DataColumn JobTimeConvertedTransColumn {
                get {
                    return this.T_BXPJobT2Column;
                }
            }

            public global::System.Data.DataColumn JobTimeInSecondsColumn {
                get {
                    return this.U_BXPJobTmColumn;
                }
            }

            public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.U_BXPMPCodColumn;
                }
            }

            public global::System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNmColumn;
                }
            }

            public global::System.Data.DataColumn MaxParallelJobQuantityColumn {
                get {
                    return this.U_BXPMxPJQColumn;
                }
            }

            public global::System.Data.DataColumn MaxParallelOperationsColumn {
                get {
                    return this.U_BXPMxPOpColumn;
                }
            }

            public global::System.Data.DataColumn MinJobQuantityColumn {
                get {
                    return this.U_BXPMnJbQColumn;
                }
            }

            public global::System.Data.DataColumn OperationBreakColumn {
                get {
                    return this.U_BXPOpBrkColumn;
                }
            }

            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
                }
            }

            public global::System.Data.DataColumn OperationDescriptionColumn {
                get {
                    return this.U_BXPOpDscColumn;
                }
            }

            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.U_BXPOpNamColumn;
                }
            }

            public global::System.Data.DataColumn OperationQuantityColumn {
                get {
                    return this.U_BXPOpQtyColumn;
                }
            }

            public global::System.Data.DataColumn OutsourcingLeadTimeColumn {
                get {
                    return this.U_BXPOLDTMColumn;
                }
            }

            public global::System.Data.DataColumn OutsourcingUoMColumn {
                get {
                    return this.U_BXPOuUoMColumn;
                }
            }

            public global::System.Data.DataColumn OverlappingQuantityColumn {
                get {
                    return this.U_BXPOlQtyColumn;
                }
            }

            public global::System.Data.DataColumn OverlappingTimeColumn {
                get {
                    return this.U_BXPOlTmColumn;
                }
            }

            public global::System.Data.DataColumn PictureNameColumn {
                get {
                    return this.U_BXPPicNmColumn;
                }
            }

            public global::System.Data.DataColumn PreferredWorkCenterTransColumn {
                get {
                    return this.T_BXPPrfWCColumn;
                }
            }

            public global::System.Data.DataColumn PreferredWorkCenterNameTransColumn {
                get {
                    return this.T_BXPWCNmColumn;
                }
            }

            public global::System.Data.DataColumn SafetyTimeConvertedTransColumn {
                get {
                    return this.T_BXPSafT2Column;
                }
            }

            public global::System.Data.DataColumn SafetyTimeInSecondsColumn {
                get {
                    return this.U_BXPSafTmColumn;
                }
            }

            public global::System.Data.DataColumn SetupTimeConvertedTransColumn {
                get {
                    return this.T_BXPSupT2Column;
                }
            }

            public global::System.Data.DataColumn SetupTimeInSecondsColumn {
                get {
                    return this.U_BXPSupTmColumn;
                }
            }

            public global::System.Data.DataColumn TeardownGapColumn {
                get {
                    return this.U_BXPTearGColumn;
                }
            }

            public global::System.Data.DataColumn TeardownTimeConvertedTransColumn {
                get {
                    return this.T_BXPTdTm2Column;
                }
            }

            public global::System.Data.DataColumn TeardownTimeInSecondsColumn {
                get {
                    return this.U_BXPTdTmColumn;
                }
            }

            public global::System.Data.DataColumn TimeBaseColumn {
                get {
                    return this.U_BXPTmBasColumn;
                }
            }

            public global::System.Data.DataColumn TimeUoMTransColumn {
                get {
                    return this.T_BXPTmUoMColumn;
                }
            }

            public global::System.Data.DataColumn AllocationWindowUoMColumn {
                get {
                    return this.U_BXPWnUoMColumn;
                }
            }

            public global::System.Data.DataColumn OperationTimeUoMColumn {
                get {
                    return this.U_BXPOTUoMColumn;
                }
            }

            public global::System.Data.DataColumn TeardownGapUoMColumn {
                get {
                    return this.U_BXPTGUoMColumn;
                }
            }

            /// <summary>GetEnumerator implemented to strongly type the results</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ProductTreeOperationRow> GetEnumerator() {
                foreach(ProductTreeOperationRow r in Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
