#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class for PurchaseQuotationLineExtension.
        ///</summary>
        public partial class PurchaseQuotationLineExtensionDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPIHQty = new global::System.Data.DataColumn("T_BXPIHQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIHQty);
                this.columnU_BXPIPOuU = new global::System.Data.DataColumn("U_BXPIPOuU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIPOuU);
                this.columnU_BXPMPCod = new global::System.Data.DataColumn("U_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMPCod);
                this.columnT_BXPMPNam = new global::System.Data.DataColumn("T_BXPMPNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPNam);
                this.columnT_BXPMPQty = new global::System.Data.DataColumn("T_BXPMPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPQty);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnT_BXPOpDuD = new global::System.Data.DataColumn("T_BXPOpDuD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuD);
                this.columnT_BXPOpDuT = new global::System.Data.DataColumn("T_BXPOpDuT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuT);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnT_BXPOpQty = new global::System.Data.DataColumn("T_BXPOpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpQty);
                this.columnU_BXPOuQQt = new global::System.Data.DataColumn("U_BXPOuQQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuQQt);
                this.columnU_BXPOuUoM = new global::System.Data.DataColumn("U_BXPOuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuUoM);
                this.columnT_BXPPlQty = new global::System.Data.DataColumn("T_BXPPlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlQty);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODL = new global::System.Data.DataColumn("U_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODL);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnT_BXPPrODD = new global::System.Data.DataColumn("T_BXPPrODD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODD);
                this.columnT_BXPPrOID = new global::System.Data.DataColumn("T_BXPPrOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOID);
                this.columnU_BXPPOOLI = new global::System.Data.DataColumn("U_BXPPOOLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOOLI);
                this.columnT_BXPPuQCa = new global::System.Data.DataColumn("T_BXPPuQCa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQCa);
                this.columnT_BXPPuQCD = new global::System.Data.DataColumn("T_BXPPuQCD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQCD);
                this.columnU_BXPPuQDE = new global::System.Data.DataColumn("U_BXPPuQDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQDE);
                this.columnU_BXPPuQDN = new global::System.Data.DataColumn("U_BXPPuQDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQDN);
                this.columnT_BXPPuQDD = new global::System.Data.DataColumn("T_BXPPuQDD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQDD);
                this.columnU_BXPPuQID = new global::System.Data.DataColumn("U_BXPPuQID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQID);
                this.columnT_BXPPuQLI = new global::System.Data.DataColumn("T_BXPPuQLI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQLI);
                this.columnU_BXPPuQLN = new global::System.Data.DataColumn("U_BXPPuQLN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQLN);
                this.columnT_BXPPuQRD = new global::System.Data.DataColumn("T_BXPPuQRD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQRD);
                this.columnT_BXPPuQSt = new global::System.Data.DataColumn("T_BXPPuQSt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQSt);
                this.columnU_BXPQtyQt = new global::System.Data.DataColumn("U_BXPQtyQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyQt);
                this.columnU_BXPQRcNO = new global::System.Data.DataColumn("U_BXPQRcNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQRcNO);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPSuplN = new global::System.Data.DataColumn("T_BXPSuplN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSuplN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseQuotationLineExtension_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPIHQty.Caption = "In House Quantity";
                this.columnU_BXPIPOuU.Caption = "Items Per Outsourcing UoM";
                this.columnU_BXPMPCod.AllowDBNull = false;
                this.columnU_BXPMPCod.Caption = "Main Product Code";
                this.columnU_BXPMPCod.MaxLength = 50;
                this.columnT_BXPMPNam.Caption = "Main Product Name";
                this.columnT_BXPMPNam.MaxLength = 100;
                this.columnT_BXPMPQty.Caption = "Main Product Quantity";
                this.columnU_BXPOpCod.AllowDBNull = false;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnT_BXPOpDuD.Caption = "Operation Due Date";
                this.columnT_BXPOpDuT.Caption = "Operation Due Time";
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPOpQty.Caption = "Operation Quantity";
                this.columnU_BXPOuQQt.Caption = "Outsourcing Quantity Quoted";
                this.columnU_BXPOuUoM.Caption = "Outsourcing UoM";
                this.columnU_BXPOuUoM.MaxLength = 20;
                this.columnT_BXPPlQty.Caption = "Planned Quantity";
                this.columnU_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnU_BXPPrODL.Caption = "Pr. Ord. Line";
                this.columnU_BXPPrODN.Caption = "Pr. Ord. No.";
                this.columnT_BXPPrODD.Caption = "Pr. Ord. Due Date";
                this.columnT_BXPPrOID.Caption = "Pr. Ord. BxID";
                this.columnT_BXPPrOID.MaxLength = 50;
                this.columnU_BXPPOOLI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPOOLI.MaxLength = 50;
                this.columnT_BXPPuQCa.Caption = "Pu. Quot. Cancelled";
                this.columnT_BXPPuQCa.MaxLength = 1;
                this.columnT_BXPPuQCD.Caption = "Purchase Quotation Doc Date";
                this.columnU_BXPPuQDE.Caption = "Pu. Quot. ID";
                this.columnU_BXPPuQDN.Caption = "Pu. Quot. No";
                this.columnT_BXPPuQDD.Caption = "Pu. Quot. Due Date";
                this.columnU_BXPPuQID.Caption = "Pu. Quot. BxID";
                this.columnU_BXPPuQID.MaxLength = 50;
                this.columnT_BXPPuQLI.Caption = "Pu. Quot. Line ID";
                this.columnU_BXPPuQLN.Caption = "Pu. Quot. Line";
                this.columnT_BXPPuQRD.Caption = "Purchase Quotation Required Date";
                this.columnT_BXPPuQSt.Caption = "Pu. Quot. Status";
                this.columnT_BXPPuQSt.MaxLength = 100;
                this.columnU_BXPQtyQt.Caption = "Quantity Quoted";
                this.columnU_BXPQRcNO.Caption = "Quantity Received No Order";
                this.columnU_BXPSupl.Caption = "Supplier";
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPSuplN.Caption = "Supplier Name";
                this.columnT_BXPSuplN.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationLineExtensionRow NewPurchaseQuotationLineExtensionRow() {
                return ((PurchaseQuotationLineExtensionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseQuotationLineExtensionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseQuotationLineExtensionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseQuotationLineExtensionRowChanged != null)) {
                    this.PurchaseQuotationLineExtensionRowChanged(this, new PurchaseQuotationLineExtensionRowChangeEvent(((PurchaseQuotationLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseQuotationLineExtensionRowChanging != null)) {
                    this.PurchaseQuotationLineExtensionRowChanging(this, new PurchaseQuotationLineExtensionRowChangeEvent(((PurchaseQuotationLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseQuotationLineExtensionRowDeleted != null)) {
                    this.PurchaseQuotationLineExtensionRowDeleted(this, new PurchaseQuotationLineExtensionRowChangeEvent(((PurchaseQuotationLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseQuotationLineExtensionRowDeleting != null)) {
                    this.PurchaseQuotationLineExtensionRowDeleting(this, new PurchaseQuotationLineExtensionRowChangeEvent(((PurchaseQuotationLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseQuotationLineExtensionRow(PurchaseQuotationLineExtensionRow row) {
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
                attribute2.FixedValue = "PurchaseQuotationLineExtensionDataTable";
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
            
            public global::System.Data.DataColumn InHouseQuantityTransColumn {
                get {
                    return this.T_BXPIHQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemsPerOutsourcingUoMColumn {
                get {
                    return this.U_BXPIPOuUColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.U_BXPMPCodColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNamColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductQuantityTransColumn {
                get {
                    return this.T_BXPMPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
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
            
            public global::System.Data.DataColumn OperationQuantityTransColumn {
                get {
                    return this.T_BXPOpQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn OutsourcingQuantityQuotedColumn {
                get {
                    return this.U_BXPOuQQtColumn;
                }
            }
            
            public global::System.Data.DataColumn OutsourcingUoMColumn {
                get {
                    return this.U_BXPOuUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantityTransColumn {
                get {
                    return this.T_BXPPlQtyColumn;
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
            
            public global::System.Data.DataColumn ProductionOrderDueDateTransColumn {
                get {
                    return this.T_BXPPrODDColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderIDTransColumn {
                get {
                    return this.T_BXPPrOIDColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationLineIDColumn {
                get {
                    return this.U_BXPPOOLIColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationCancelledTransColumn {
                get {
                    return this.T_BXPPuQCaColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationDocDateTransColumn {
                get {
                    return this.T_BXPPuQCDColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn {
                get {
                    return this.U_BXPPuQDEColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationDocNumColumn {
                get {
                    return this.U_BXPPuQDNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationDueDateTransColumn {
                get {
                    return this.T_BXPPuQDDColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationIDColumn {
                get {
                    return this.U_BXPPuQIDColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationLineIDTransColumn {
                get {
                    return this.T_BXPPuQLIColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationLineNumColumn {
                get {
                    return this.U_BXPPuQLNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationRequiredDateTransColumn {
                get {
                    return this.T_BXPPuQRDColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationStatusTransColumn {
                get {
                    return this.T_BXPPuQStColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityQuotedColumn {
                get {
                    return this.U_BXPQtyQtColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityReceivedNoOrderColumn {
                get {
                    return this.U_BXPQRcNOColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierColumn {
                get {
                    return this.U_BXPSuplColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_BXPSuplNColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<PurchaseQuotationLineExtensionRow> GetEnumerator() {
                foreach (PurchaseQuotationLineExtensionRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
