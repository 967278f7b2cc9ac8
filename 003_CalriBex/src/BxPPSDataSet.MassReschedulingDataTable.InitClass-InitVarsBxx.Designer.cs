#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MassReschedulingDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAftTm = new global::System.Data.DataColumn("T_BXPAftTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAftTm);
                this.columnT_BXPBefTm = new global::System.Data.DataColumn("T_BXPBefTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBefTm);
                this.columnT_BXPCrdCd = new global::System.Data.DataColumn("T_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrdCd);
                this.columnT_BXPCrdNm = new global::System.Data.DataColumn("T_BXPCrdNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrdNm);
                this.columnT_BXPDueDt = new global::System.Data.DataColumn("T_BXPDueDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueDt);
                this.columnT_BXPDueTm = new global::System.Data.DataColumn("T_BXPDueTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueTm);
                this.columnT_BXPIsMan = new global::System.Data.DataColumn("T_BXPIsMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsMan);
                this.columnT_BXPIsOus = new global::System.Data.DataColumn("T_BXPIsOus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsOus);
                this.columnT_BXPIsOvl = new global::System.Data.DataColumn("T_BXPIsOvl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsOvl);
                this.columnT_BXPIsPar = new global::System.Data.DataColumn("T_BXPIsPar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsPar);
                this.columnT_BXPIsPin = new global::System.Data.DataColumn("T_BXPIsPin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsPin);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPJbSDt = new global::System.Data.DataColumn("T_BXPJbSDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJbSDt);
                this.columnT_BXPJobTm = new global::System.Data.DataColumn("T_BXPJobTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJobTm);
                this.columnT_BXPLsPDt = new global::System.Data.DataColumn("T_BXPLsPDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLsPDt);
                this.columnT_BXPLvlNm = new global::System.Data.DataColumn("T_BXPLvlNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLvlNm);
                this.columnT_BXPLvlPc = new global::System.Data.DataColumn("T_BXPLvlPc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLvlPc);
                this.columnT_BXPMaxPr = new global::System.Data.DataColumn("T_BXPMaxPr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMaxPr);
                this.columnT_BXPMinJb = new global::System.Data.DataColumn("T_BXPMinJb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMinJb);
                this.columnT_BXPMod = new global::System.Data.DataColumn("T_BXPMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMod);
                this.columnT_BXPOrdLn = new global::System.Data.DataColumn("T_BXPOrdLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdLn);
                this.columnT_BXPOrdNm = new global::System.Data.DataColumn("T_BXPOrdNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrdNm);
                this.columnT_BXPOvlQt = new global::System.Data.DataColumn("T_BXPOvlQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOvlQt);
                this.columnT_BXPParPr = new global::System.Data.DataColumn("T_BXPParPr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPParPr);
                this.columnT_BXPPrWCC = new global::System.Data.DataColumn("T_BXPPrWCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrWCC);
                this.columnT_BXPPrWCN = new global::System.Data.DataColumn("T_BXPPrWCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrWCN);
                this.columnT_BXPQtyAv = new global::System.Data.DataColumn("T_BXPQtyAv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyAv);
                this.columnT_BXPQtyCp = new global::System.Data.DataColumn("T_BXPQtyCp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyCp);
                this.columnT_BXPQtyEx = new global::System.Data.DataColumn("T_BXPQtyEx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyEx);
                this.columnT_BXPQtyIs = new global::System.Data.DataColumn("T_BXPQtyIs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyIs);
                this.columnT_BXPQtySt = new global::System.Data.DataColumn("T_BXPQtySt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtySt);
                this.columnT_BXPQtyOp = new global::System.Data.DataColumn("T_BXPQtyOp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOp);
                this.columnT_BXPQtyPl = new global::System.Data.DataColumn("T_BXPQtyPl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyPl);
                this.columnT_BXPQtyRq = new global::System.Data.DataColumn("T_BXPQtyRq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyRq);
                this.columnT_BXPQtyUI = new global::System.Data.DataColumn("T_BXPQtyUI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyUI);
                this.columnT_BXPGapTh = new global::System.Data.DataColumn("T_BXPGapTh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGapTh);
                this.columnT_BXPRowTy = new global::System.Data.DataColumn("T_BXPRowTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRowTy);
                this.columnT_BXPRTyIc = new global::System.Data.DataColumn("T_BXPRTyIc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRTyIc);
                this.columnT_BXPSafTm = new global::System.Data.DataColumn("T_BXPSafTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSafTm);
                this.columnT_BXPSel = new global::System.Data.DataColumn("T_BXPSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSel);
                this.columnT_BXPSetTm = new global::System.Data.DataColumn("T_BXPSetTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSetTm);
                this.columnT_BXPStaDt = new global::System.Data.DataColumn("T_BXPStaDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStaDt);
                this.columnT_BXPStaTm = new global::System.Data.DataColumn("T_BXPStaTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStaTm);
                this.columnT_BXPState = new global::System.Data.DataColumn("T_BXPState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPState);
                this.columnT_BXPStaIc = new global::System.Data.DataColumn("T_BXPStaIc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStaIc);
                this.columnT_BXPTdwTm = new global::System.Data.DataColumn("T_BXPTdwTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTdwTm);
                this.columnT_BXPTmBas = new global::System.Data.DataColumn("T_BXPTmBas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmBas);
                this.columnT_BXPTmUoM = new global::System.Data.DataColumn("T_BXPTmUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmUoM);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoM);
                this.columnT_BXPUseOv = new global::System.Data.DataColumn("T_BXPUseOv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUseOv);
                this.columnT_BXPWCFeC = new global::System.Data.DataColumn("T_BXPWCFeC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCFeC);
                this.columnT_BXPWCFeN = new global::System.Data.DataColumn("T_BXPWCFeN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCFeN);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAftTm.Caption = "After Time";
                this.columnT_BXPBefTm.Caption = "Before Time";
                this.columnT_BXPCrdCd.Caption = "Business Partner Code";
                this.columnT_BXPCrdCd.MaxLength = 100;
                this.columnT_BXPCrdNm.Caption = "Business Partner Name";
                this.columnT_BXPCrdNm.MaxLength = 100;
                this.columnT_BXPDueDt.Caption = "Due Date";
                this.columnT_BXPDueTm.Caption = "Due Time";
                this.columnT_BXPIsMan.Caption = "Is Mandatory Work Center";
                this.columnT_BXPIsMan.DefaultValue = "N";
                this.columnT_BXPIsMan.MaxLength = 1;
                this.columnT_BXPIsOus.Caption = "Is Outsourced";
                this.columnT_BXPIsOus.DefaultValue = "N";
                this.columnT_BXPIsOus.MaxLength = 1;
                this.columnT_BXPIsOvl.Caption = "Is Overlapping";
                this.columnT_BXPIsOvl.DefaultValue = "N";
                this.columnT_BXPIsOvl.MaxLength = 1;
                this.columnT_BXPIsPar.Caption = "Is Parallel";
                this.columnT_BXPIsPar.DefaultValue = "N";
                this.columnT_BXPIsPar.MaxLength = 1;
                this.columnT_BXPIsPin.Caption = "Is Pinned";
                this.columnT_BXPIsPin.DefaultValue = "N";
                this.columnT_BXPIsPin.MaxLength = 1;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 100;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnT_BXPJbSDt.Caption = "Job Start Date";
                this.columnT_BXPJobTm.Caption = "Job Time";
                this.columnT_BXPLsPDt.Caption = "LastPDC Date";
                this.columnT_BXPLvlNm.Caption = "Level Number";
                this.columnT_BXPLvlPc.Caption = "Level Picture";
                this.columnT_BXPLvlPc.MaxLength = 100;
                this.columnT_BXPMaxPr.Caption = "Max Parallel Operations";
                this.columnT_BXPMinJb.Caption = "Minimum Job Quantity";
                this.columnT_BXPMod.Caption = "Modified";
                this.columnT_BXPMod.DefaultValue = "N";
                this.columnT_BXPMod.MaxLength = 1;
                this.columnT_BXPOrdLn.Caption = "Order Line";
                this.columnT_BXPOrdNm.Caption = "Order Number";
                this.columnT_BXPOvlQt.Caption = "Overlapping Quantity";
                this.columnT_BXPParPr.Caption = "Parent Production Order Number";
                this.columnT_BXPPrWCC.Caption = "Preferred Work Center Code";
                this.columnT_BXPPrWCC.MaxLength = 8;
                this.columnT_BXPPrWCN.Caption = "Preferred Work Center Name";
                this.columnT_BXPPrWCN.MaxLength = 100;
                this.columnT_BXPQtyAv.Caption = "Quantity Available";
                this.columnT_BXPQtyCp.Caption = "Quantity Completed";
                this.columnT_BXPQtyEx.Caption = "Quantity Extra";
                this.columnT_BXPQtyIs.Caption = "Quantity Issued";
                this.columnT_BXPQtySt.Caption = "Quantity On Stock";
                this.columnT_BXPQtyOp.Caption = "Quantity Open";
                this.columnT_BXPQtyPl.Caption = "Quantity Planned";
                this.columnT_BXPQtyRq.Caption = "Quantity Required";
                this.columnT_BXPQtyUI.Caption = "Quantity Unissued";
                this.columnT_BXPGapTh.Caption = "Rescheduling Gap Threshold";
                this.columnT_BXPRowTy.Caption = "Row Type";
                this.columnT_BXPRowTy.DefaultValue = 0;
                this.columnT_BXPRTyIc.Caption = "Row Type Icon";
                this.columnT_BXPRTyIc.MaxLength = 100;
                this.columnT_BXPSafTm.Caption = "Safety Time";
                this.columnT_BXPSel.Caption = "Selected";
                this.columnT_BXPSel.DefaultValue = "N";
                this.columnT_BXPSel.MaxLength = 1;
                this.columnT_BXPSetTm.Caption = "Setup Time";
                this.columnT_BXPStaDt.Caption = "Start Date";
                this.columnT_BXPStaTm.Caption = "Start Time";
                this.columnT_BXPState.Caption = "State";
                this.columnT_BXPState.DefaultValue = 0;
                this.columnT_BXPStaIc.Caption = "State Icon";
                this.columnT_BXPStaIc.MaxLength = 100;
                this.columnT_BXPTdwTm.Caption = "Teardown Time";
                this.columnT_BXPTmBas.Caption = "Time Base";
                this.columnT_BXPTmUoM.Caption = "Time UoM";
                this.columnT_BXPTmUoM.MaxLength = 100;
                this.columnT_BXPUoM.Caption = "UoM";
                this.columnT_BXPUoM.MaxLength = 100;
                this.columnT_BXPUseOv.Caption = "Use Overtime";
                this.columnT_BXPUseOv.DefaultValue = "N";
                this.columnT_BXPUseOv.MaxLength = 1;
                this.columnT_BXPWCFeC.Caption = "Work Center Feature Code";
                this.columnT_BXPWCFeC.MaxLength = 8;
                this.columnT_BXPWCFeN.Caption = "Work Center Feature Name";
                this.columnT_BXPWCFeN.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassReschedulingRow NewMassReschedulingRow() {
                return ((MassReschedulingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MassReschedulingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MassReschedulingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MassReschedulingRowChanged != null)) {
                    this.MassReschedulingRowChanged(this, new MassReschedulingRowChangeEvent(((MassReschedulingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MassReschedulingRowChanging != null)) {
                    this.MassReschedulingRowChanging(this, new MassReschedulingRowChangeEvent(((MassReschedulingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MassReschedulingRowDeleted != null)) {
                    this.MassReschedulingRowDeleted(this, new MassReschedulingRowChangeEvent(((MassReschedulingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MassReschedulingRowDeleting != null)) {
                    this.MassReschedulingRowDeleting(this, new MassReschedulingRowChangeEvent(((MassReschedulingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMassReschedulingRow(MassReschedulingRow row) {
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
                attribute2.FixedValue = "MassReschedulingDataTable";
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
            
            public global::System.Data.DataColumn AfterTimeTransColumn {
                get {
                    return this.T_BXPAftTmColumn;
                }
            }
            
            public global::System.Data.DataColumn BeforeTimeTransColumn {
                get {
                    return this.T_BXPBefTmColumn;
                }
            }
            
            public global::System.Data.DataColumn BusinessPartnerCodeTransColumn {
                get {
                    return this.T_BXPCrdCdColumn;
                }
            }
            
            public global::System.Data.DataColumn BusinessPartnerNameTransColumn {
                get {
                    return this.T_BXPCrdNmColumn;
                }
            }
            
            public global::System.Data.DataColumn DueDateTransColumn {
                get {
                    return this.T_BXPDueDtColumn;
                }
            }
            
            public global::System.Data.DataColumn DueTimeTransColumn {
                get {
                    return this.T_BXPDueTmColumn;
                }
            }
            
            public global::System.Data.DataColumn IsMandatoryWorkCenterTransColumn {
                get {
                    return this.T_BXPIsManColumn;
                }
            }
            
            public global::System.Data.DataColumn IsOutsourcedTransColumn {
                get {
                    return this.T_BXPIsOusColumn;
                }
            }
            
            public global::System.Data.DataColumn IsOverlappingTransColumn {
                get {
                    return this.T_BXPIsOvlColumn;
                }
            }
            
            public global::System.Data.DataColumn IsParallelTransColumn {
                get {
                    return this.T_BXPIsParColumn;
                }
            }
            
            public global::System.Data.DataColumn IsPinnedTransColumn {
                get {
                    return this.T_BXPIsPinColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            public global::System.Data.DataColumn JobStartDateTransColumn {
                get {
                    return this.T_BXPJbSDtColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeTransColumn {
                get {
                    return this.T_BXPJobTmColumn;
                }
            }
            
            public global::System.Data.DataColumn LastPDCDateTransColumn {
                get {
                    return this.T_BXPLsPDtColumn;
                }
            }
            
            public global::System.Data.DataColumn LevelNumberTransColumn {
                get {
                    return this.T_BXPLvlNmColumn;
                }
            }
            
            public global::System.Data.DataColumn LevelPictureTransColumn {
                get {
                    return this.T_BXPLvlPcColumn;
                }
            }
            
            public global::System.Data.DataColumn MaxParallelOperationsTransColumn {
                get {
                    return this.T_BXPMaxPrColumn;
                }
            }
            
            public global::System.Data.DataColumn MinimumJobQuantityTransColumn {
                get {
                    return this.T_BXPMinJbColumn;
                }
            }
            
            public global::System.Data.DataColumn ModifiedTransColumn {
                get {
                    return this.T_BXPModColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderLineTransColumn {
                get {
                    return this.T_BXPOrdLnColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderNumberTransColumn {
                get {
                    return this.T_BXPOrdNmColumn;
                }
            }
            
            public global::System.Data.DataColumn OverlappingQuantityTransColumn {
                get {
                    return this.T_BXPOvlQtColumn;
                }
            }
            
            public global::System.Data.DataColumn ParentProductionOrderNumberTransColumn {
                get {
                    return this.T_BXPParPrColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredWorkCenterCodeTransColumn {
                get {
                    return this.T_BXPPrWCCColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredWorkCenterNameTransColumn {
                get {
                    return this.T_BXPPrWCNColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityAvailableTransColumn {
                get {
                    return this.T_BXPQtyAvColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityCompletedTransColumn {
                get {
                    return this.T_BXPQtyCpColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityExtraTransColumn {
                get {
                    return this.T_BXPQtyExColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityIssuedTransColumn {
                get {
                    return this.T_BXPQtyIsColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOnStockTransColumn {
                get {
                    return this.T_BXPQtyStColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOpenTransColumn {
                get {
                    return this.T_BXPQtyOpColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityPlannedTransColumn {
                get {
                    return this.T_BXPQtyPlColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityRequiredTransColumn {
                get {
                    return this.T_BXPQtyRqColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityUnissuedTransColumn {
                get {
                    return this.T_BXPQtyUIColumn;
                }
            }
            
            public global::System.Data.DataColumn ReschedulingGapThresholdTransColumn {
                get {
                    return this.T_BXPGapThColumn;
                }
            }
            
            public global::System.Data.DataColumn RowTypeTransColumn {
                get {
                    return this.T_BXPRowTyColumn;
                }
            }
            
            public global::System.Data.DataColumn RowTypeIconTransColumn {
                get {
                    return this.T_BXPRTyIcColumn;
                }
            }
            
            public global::System.Data.DataColumn SafetyTimeTransColumn {
                get {
                    return this.T_BXPSafTmColumn;
                }
            }
            
            public global::System.Data.DataColumn SelectedTransColumn {
                get {
                    return this.T_BXPSelColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupTimeTransColumn {
                get {
                    return this.T_BXPSetTmColumn;
                }
            }
            
            public global::System.Data.DataColumn StartDateTransColumn {
                get {
                    return this.T_BXPStaDtColumn;
                }
            }
            
            public global::System.Data.DataColumn StartTimeTransColumn {
                get {
                    return this.T_BXPStaTmColumn;
                }
            }
            
            public global::System.Data.DataColumn StateTransColumn {
                get {
                    return this.T_BXPStateColumn;
                }
            }
            
            public global::System.Data.DataColumn StateIconTransColumn {
                get {
                    return this.T_BXPStaIcColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownTimeTransColumn {
                get {
                    return this.T_BXPTdwTmColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeBaseTransColumn {
                get {
                    return this.T_BXPTmBasColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeUoMTransColumn {
                get {
                    return this.T_BXPTmUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMTransColumn {
                get {
                    return this.T_BXPUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn UseOvertimeTransColumn {
                get {
                    return this.T_BXPUseOvColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterFeatureCodeTransColumn {
                get {
                    return this.T_BXPWCFeCColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterFeatureNameTransColumn {
                get {
                    return this.T_BXPWCFeNColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MassReschedulingRow> GetEnumerator() {
                foreach (MassReschedulingRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx()
            {
            }
        }
    }
}

#pragma warning restore 1591
