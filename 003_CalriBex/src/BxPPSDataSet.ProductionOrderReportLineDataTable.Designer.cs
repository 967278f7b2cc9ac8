namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrderReportLineDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAmnt = new global::System.Data.DataColumn("T_BXPAmnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAmnt);
                this.columnT_BXPAllTy = new global::System.Data.DataColumn("T_BXPAllTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAllTy);
                this.columnT_BXPAlID = new global::System.Data.DataColumn("T_BXPAlID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAlID);
                this.columnT_BXPBegDt = new global::System.Data.DataColumn("T_BXPBegDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBegDt);
                this.columnT_BXPDocLn = new global::System.Data.DataColumn("T_BXPDocLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocLn);
                this.columnT_BXPEndDt = new global::System.Data.DataColumn("T_BXPEndDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEndDt);
                this.columnT_BXPGrImg = new global::System.Data.DataColumn("T_BXPGrImg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGrImg);
                this.columnT_BXPGrTxt = new global::System.Data.DataColumn("T_BXPGrTxt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGrTxt);
                this.columnT_BXPJobDu = new global::System.Data.DataColumn("T_BXPJobDu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJobDu);
                this.columnT_BXPOpCod = new global::System.Data.DataColumn("T_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCod);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPRefCd = new global::System.Data.DataColumn("T_BXPRefCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRefCd);
                this.columnT_BXPResCd = new global::System.Data.DataColumn("T_BXPResCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPResCd);
                this.columnT_BXPResTy = new global::System.Data.DataColumn("T_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPResTy);
                this.columnT_BXPSftDu = new global::System.Data.DataColumn("T_BXPSftDu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSftDu);
                this.columnT_BXPSupDu = new global::System.Data.DataColumn("T_BXPSupDu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupDu);
                this.columnT_BXPState = new global::System.Data.DataColumn("T_BXPState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPState);
                this.columnT_BXPTearD = new global::System.Data.DataColumn("T_BXPTearD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTearD);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoM);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAmnt.Caption = "Planned Quantity";
                this.columnT_BXPAllTy.Caption = "Allocation Type";
                this.columnT_BXPAlID.Caption = "Allocation ID";
                this.columnT_BXPAlID.MaxLength = 50;
                this.columnT_BXPBegDt.Caption = "Begin Date";
                this.columnT_BXPDocLn.Caption = "Pr. Ord. Line";
                this.columnT_BXPEndDt.Caption = "End Date";
                this.columnT_BXPGrImg.Caption = "Image bars";
                this.columnT_BXPGrImg.MaxLength = 100;
                this.columnT_BXPGrTxt.Caption = "Textual graphics";
                this.columnT_BXPGrTxt.MaxLength = 100;
                this.columnT_BXPJobDu.Caption = "Job Duration";
                this.columnT_BXPOpCod.Caption = "Operation Code";
                this.columnT_BXPOpCod.MaxLength = 100;
                this.columnT_BXPQty.Caption = "Planned Quantity";
                this.columnT_BXPRefCd.Caption = "Ref.to Header";
                this.columnT_BXPRefCd.MaxLength = 50;
                this.columnT_BXPResCd.Caption = "Work Center Code";
                this.columnT_BXPResCd.MaxLength = 100;
                this.columnT_BXPResTy.Caption = "Resource Type";
                this.columnT_BXPSftDu.Caption = "Safety Duration";
                this.columnT_BXPSupDu.Caption = "Setup Duration";
                this.columnT_BXPState.Caption = "Operation State";
                this.columnT_BXPState.MaxLength = 100;
                this.columnT_BXPTearD.Caption = "Teardown Duration";
                this.columnT_BXPUoM.Caption = "Time UoM";
                this.columnT_BXPUoM.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderReportLineRow NewProductionOrderReportLineRow() {
                return ((ProductionOrderReportLineRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrderReportLineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrderReportLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrderReportLineRowChanged != null)) {
                    this.ProductionOrderReportLineRowChanged(this, new ProductionOrderReportLineRowChangeEvent(((ProductionOrderReportLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrderReportLineRowChanging != null)) {
                    this.ProductionOrderReportLineRowChanging(this, new ProductionOrderReportLineRowChangeEvent(((ProductionOrderReportLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrderReportLineRowDeleted != null)) {
                    this.ProductionOrderReportLineRowDeleted(this, new ProductionOrderReportLineRowChangeEvent(((ProductionOrderReportLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrderReportLineRowDeleting != null)) {
                    this.ProductionOrderReportLineRowDeleting(this, new ProductionOrderReportLineRowChangeEvent(((ProductionOrderReportLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrderReportLineRow(ProductionOrderReportLineRow row) {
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
                attribute2.FixedValue = "ProductionOrderReportLineDataTable";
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
            
            public global::System.Data.DataColumn AllocAmountTransColumn {
                get {
                    return this.T_BXPAmntColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationTypeTransColumn {
                get {
                    return this.T_BXPAllTyColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocIDTransColumn {
                get {
                    return this.T_BXPAlIDColumn;
                }
            }
            
            public global::System.Data.DataColumn BeginDateTransColumn {
                get {
                    return this.T_BXPBegDtColumn;
                }
            }
            
            public global::System.Data.DataColumn DocLineTransColumn {
                get {
                    return this.T_BXPDocLnColumn;
                }
            }
            
            public global::System.Data.DataColumn EndDateTransColumn {
                get {
                    return this.T_BXPEndDtColumn;
                }
            }
            
            public global::System.Data.DataColumn GraphImageTransColumn {
                get {
                    return this.T_BXPGrImgColumn;
                }
            }
            
            public global::System.Data.DataColumn GraphTextTransColumn {
                get {
                    return this.T_BXPGrTxtColumn;
                }
            }
            
            public global::System.Data.DataColumn JobDurationTransColumn {
                get {
                    return this.T_BXPJobDuColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeTransColumn {
                get {
                    return this.T_BXPOpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    return this.T_BXPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn RefCodeTransColumn {
                get {
                    return this.T_BXPRefCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceCodeTransColumn {
                get {
                    return this.T_BXPResCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceTypeTransColumn {
                get {
                    return this.T_BXPResTyColumn;
                }
            }
            
            public global::System.Data.DataColumn SafetyDurationTransColumn {
                get {
                    return this.T_BXPSftDuColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupDurationTransColumn {
                get {
                    return this.T_BXPSupDuColumn;
                }
            }
            
            public global::System.Data.DataColumn StateTransColumn {
                get {
                    return this.T_BXPStateColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownDurationTransColumn {
                get {
                    return this.T_BXPTearDColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMTransColumn {
                get {
                    return this.T_BXPUoMColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ProductionOrderReportLineRow> GetEnumerator() {
                foreach(ProductionOrderReportLineRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() { }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");

                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrderReportLine");

                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrderReportLine");

                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);

                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");

                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPROREPLINE");

                this.T_BXPAmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Plan.Qty.");
                this.T_BXPAmntColumn.ExtendedProperties.Add("BXATTRID", "AllocAmount");
                this.T_BXPAmntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPAmntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPAmntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPAmntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPAllTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAllTyColumn.ExtendedProperties.Add("BXATTRID", "AllocationType");
                this.T_BXPAllTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPAllTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPAllTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPAllTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVAllocationType.Me);
                this.T_BXPAlIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Alloc.ID");
                this.T_BXPAlIDColumn.ExtendedProperties.Add("BXATTRID", "AllocID");
                this.T_BXPAlIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPAlIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Begin Date");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXATTRID", "BeginDate");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBegDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDocLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Line");
                this.T_BXPDocLnColumn.ExtendedProperties.Add("BXATTRID", "DocLine");
                this.T_BXPDocLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocLnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "End Date");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXATTRID", "EndDate");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPEndDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPGrImgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPGrImgColumn.ExtendedProperties.Add("BXATTRID", "GraphImage");
                this.T_BXPGrImgColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPGrImgColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPGrTxtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPGrTxtColumn.ExtendedProperties.Add("BXATTRID", "GraphText");
                this.T_BXPGrTxtColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPGrTxtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPJobDuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Job");
                this.T_BXPJobDuColumn.ExtendedProperties.Add("BXATTRID", "JobDuration");
                this.T_BXPJobDuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPJobDuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPJobDuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPJobDuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Code");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Plan.Qty.");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRefCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRefCdColumn.ExtendedProperties.Add("BXATTRID", "RefCode");
                this.T_BXPRefCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPRefCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "WC.Code");
                this.T_BXPResCdColumn.ExtendedProperties.Add("BXATTRID", "ResourceCode");
                this.T_BXPResCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPResCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationResourceType.Me);
                this.T_BXPSftDuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Safety");
                this.T_BXPSftDuColumn.ExtendedProperties.Add("BXATTRID", "SafetyDuration");
                this.T_BXPSftDuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSftDuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSftDuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSftDuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSupDuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Setup");
                this.T_BXPSupDuColumn.ExtendedProperties.Add("BXATTRID", "SetupDuration");
                this.T_BXPSupDuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSupDuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSupDuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSupDuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "State");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPStateColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTearDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Teardown");
                this.T_BXPTearDColumn.ExtendedProperties.Add("BXATTRID", "TeardownDuration");
                this.T_BXPTearDColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPTearDColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPTearDColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTearDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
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
    }
}

#pragma warning restore 1591
