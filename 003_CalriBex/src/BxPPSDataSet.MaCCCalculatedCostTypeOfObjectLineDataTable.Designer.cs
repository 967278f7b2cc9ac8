namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaCCCalculatedCostTypeOfObjectLineDataTable : global::System.Data.DataTable, BxPPSDataSet.ICalcResStructureCostTypeDataTable, global::BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCN = new global::System.Data.DataColumn("T_BXPCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCN);
                this.columnT_BXPCT = new global::System.Data.DataColumn("T_BXPCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCT);
                this.columnT_BXPCA = new global::System.Data.DataColumn("T_BXPCA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCA);
                this.columnT_BXPCC = new global::System.Data.DataColumn("T_BXPCC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCC);
                this.columnT_BXPFA = new global::System.Data.DataColumn("T_BXPFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFA);
                this.columnT_BXPFC = new global::System.Data.DataColumn("T_BXPFC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFC);
                this.columnT_BXPJA = new global::System.Data.DataColumn("T_BXPJA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJA);
                this.columnT_BXPJC = new global::System.Data.DataColumn("T_BXPJC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJC);
                this.columnT_BXPManOp = new global::System.Data.DataColumn("T_BXPManOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManOp);
                this.columnT_BXPOpC = new global::System.Data.DataColumn("T_BXPOpC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpC);
                this.columnT_BXPPrice = new global::System.Data.DataColumn("T_BXPPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrice);
                this.columnT_BXPProdO = new global::System.Data.DataColumn("T_BXPProdO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProdO);
                this.columnT_BXPPrdOO = new global::System.Data.DataColumn("T_BXPPrdOO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdOO);
                this.columnT_BXPProdT = new global::System.Data.DataColumn("T_BXPProdT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProdT);
                this.columnT_BXPPrdTO = new global::System.Data.DataColumn("T_BXPPrdTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrdTO);
                this.columnT_BXPProfC = new global::System.Data.DataColumn("T_BXPProfC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPProfC);
                this.columnT_BXPQA = new global::System.Data.DataColumn("T_BXPQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQA);
                this.columnT_BXPQtyC = new global::System.Data.DataColumn("T_BXPQtyC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyC);
                this.columnT_BXPRsrcF = new global::System.Data.DataColumn("T_BXPRsrcF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRsrcF);
                this.columnT_BXPSA = new global::System.Data.DataColumn("T_BXPSA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSA);
                this.columnT_BXPSC = new global::System.Data.DataColumn("T_BXPSC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSC);
                this.columnT_BXPTA = new global::System.Data.DataColumn("T_BXPTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTA);
                this.columnT_BXPTC = new global::System.Data.DataColumn("T_BXPTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTC);
                this.columnT_BXPTimeU = new global::System.Data.DataColumn("T_BXPTimeU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTimeU);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoM);
                this.columnT_BXPWorkC = new global::System.Data.DataColumn("T_BXPWorkC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWorkC);

                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;

                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;

                this.columnT_BXPCN.Caption = "Cost Name";
                this.columnT_BXPCN.MaxLength = 100;

                this.columnT_BXPCT.Caption = "Cost Type";
                this.columnT_BXPCT.MaxLength = 50;

                this.columnT_BXPCA.Caption = "Cycle Amount";

                this.columnT_BXPCC.Caption = "Cycle Cost";

                this.columnT_BXPFA.Caption = "Fix Amount";

                this.columnT_BXPFC.Caption = "Fix Cost";

                this.columnT_BXPJA.Caption = "Job Amount";

                this.columnT_BXPJC.Caption = "Job Cost";

                this.columnT_BXPManOp.Caption = "Manufacturing Operation";
                this.columnT_BXPManOp.MaxLength = 50;

                this.columnT_BXPOpC.Caption = "Operation Cost";

                this.columnT_BXPPrice.Caption = "Price";

                this.columnT_BXPProdO.Caption = "Production Order";

                this.columnT_BXPPrdOO.Caption = "Production Order Operation";
                this.columnT_BXPPrdOO.MaxLength = 50;

                this.columnT_BXPProdT.Caption = "Product Tree";
                this.columnT_BXPProdT.MaxLength = 50;

                this.columnT_BXPPrdTO.Caption = "Product Tree Operation";
                this.columnT_BXPPrdTO.MaxLength = 50;

                this.columnT_BXPProfC.Caption = "Profit Center";
                this.columnT_BXPProfC.MaxLength = 50;

                this.columnT_BXPQA.Caption = "Quantity Amount";

                this.columnT_BXPQtyC.Caption = "Quantity Cost";

                this.columnT_BXPRsrcF.Caption = "Resource Feature";
                this.columnT_BXPRsrcF.MaxLength = 50;

                this.columnT_BXPSA.Caption = "Setup Amount";

                this.columnT_BXPSC.Caption = "Setup Cost";
                this.columnT_BXPTA.Caption = "Teardown Amount";

                this.columnT_BXPTC.Caption = "Teardown Cost";

                this.columnT_BXPTimeU.Caption = "Time Unit";
                this.columnT_BXPTimeU.MaxLength = 50;

                this.columnT_BXPUoM.Caption = "UoM";
                this.columnT_BXPUoM.MaxLength = 20;

                this.columnT_BXPWorkC.Caption = "Work Center";
                this.columnT_BXPWorkC.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.MaCCCalculatedCostTypeOfObjectLineRow NewMaCCCalculatedCostTypeOfObjectLineRow() {
                return ((BxPPSDataSet.MaCCCalculatedCostTypeOfObjectLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedCostTypeOfObjectLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedCostTypeOfObjectLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowChanged != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowChanged(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowChanging != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowChanging(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowDeleted != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowDeleted(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowDeleting != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowDeleting(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedCostTypeOfObjectLineRow(MaCCCalculatedCostTypeOfObjectLineRow row) {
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
                attribute2.FixedValue = "MaCCCalculatedCostTypeOfObjectLineDataTable";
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
            public global::System.Data.DataColumn CostNameTransColumn {
                get {
                    return this.T_BXPCNColumn;
                }
            }
            
            public global::System.Data.DataColumn CostTypeTransColumn {
                get {
                    return this.T_BXPCTColumn;
                }
            }
            
            public global::System.Data.DataColumn CycleAmountTransColumn {
                get {
                    return this.T_BXPCAColumn;
                }
            }
            
            public global::System.Data.DataColumn CycleCostTransColumn {
                get {
                    return this.T_BXPCCColumn;
                }
            }
            
            public global::System.Data.DataColumn FixAmountTransColumn {
                get {
                    return this.T_BXPFAColumn;
                }
            }
            
            public global::System.Data.DataColumn FixCostTransColumn {
                get {
                    return this.T_BXPFCColumn;
                }
            }
            
            public global::System.Data.DataColumn JobAmountTransColumn {
                get {
                    return this.T_BXPJAColumn;
                }
            }
            
            public global::System.Data.DataColumn JobCostTransColumn {
                get {
                    return this.T_BXPJCColumn;
                }
            }
            
            public global::System.Data.DataColumn ManufacturingOperationTransColumn {
                get {
                    return this.T_BXPManOpColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCostTransColumn {
                get {
                    return this.T_BXPOpCColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceTransColumn {
                get {
                    return this.T_BXPPriceColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderTransColumn {
                get {
                    return this.T_BXPProdOColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationTransColumn {
                get {
                    return this.T_BXPPrdOOColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductTreeTransColumn {
                get {
                    return this.T_BXPProdTColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductTreeOperationTransColumn {
                get {
                    return this.T_BXPPrdTOColumn;
                }
            }
            
            public global::System.Data.DataColumn ProfitCenterTransColumn {
                get {
                    return this.T_BXPProfCColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityAmountTransColumn {
                get {
                    return this.T_BXPQAColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityCostTransColumn {
                get {
                    return this.T_BXPQtyCColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceFeatureTransColumn {
                get {
                    return this.T_BXPRsrcFColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupAmountTransColumn {
                get {
                    return this.T_BXPSAColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupCostTransColumn {
                get {
                    return this.T_BXPSCColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownAmountTransColumn {
                get {
                    return this.T_BXPTAColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownCostTransColumn {
                get {
                    return this.T_BXPTCColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeUnitTransColumn {
                get {
                    return this.T_BXPTimeUColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMTransColumn {
                get {
                    return this.T_BXPUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterTransColumn {
                get {
                    return this.T_BXPWorkCColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MaCCCalculatedCostTypeOfObjectLineRow> GetEnumerator() {
                foreach (MaCCCalculatedCostTypeOfObjectLineRow row in this.Rows) {
                    yield return row;
                }
            }
            public virtual void InitVarsBxx() {
            }
        }
    }
}
#pragma warning restore 1591
