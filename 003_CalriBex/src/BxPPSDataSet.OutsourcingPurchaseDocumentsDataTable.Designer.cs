namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OutsourcingPurchaseDocumentsDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQRcNOColumn {
                get {
                    return this.columnT_BXPQRcNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSuplColumn {
                get {
                    return this.columnT_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSuplNColumn {
                get {
                    return this.columnT_BXPSuplN;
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
            public OutsourcingPurchaseDocumentsRow this[int index] {
                get {
                    return ((OutsourcingPurchaseDocumentsRow)(this.Rows[index]));
                }
            }

            public event OutsourcingPurchaseDocumentsRowChangeEventHandler OutsourcingPurchaseDocumentsRowChanging;
            
            public event OutsourcingPurchaseDocumentsRowChangeEventHandler OutsourcingPurchaseDocumentsRowChanged;
            
            public event OutsourcingPurchaseDocumentsRowChangeEventHandler OutsourcingPurchaseDocumentsRowDeleting;
            
            public event OutsourcingPurchaseDocumentsRowChangeEventHandler OutsourcingPurchaseDocumentsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingPurchaseDocumentsRow(OutsourcingPurchaseDocumentsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingPurchaseDocumentsRow AddOutsourcingPurchaseDocumentsRow(string Code, string Name, string T_BXPDocTy, decimal T_BXPOuQOr, decimal T_BXPOuQQt, string T_BXPPuOCa, System.DateTime T_BXPPuOCD, int T_BXPPuODE, int T_BXPPuODN, System.DateTime T_BXPPuODD, string T_BXPPuOID, string T_BXPPuOSt, int T_BXPPuQDE, int T_BXPPuQDN, System.DateTime T_BXPPuQDD, string T_BXPPuQID, System.DateTime T_BXPPuQRD, string T_BXPPuQSt, decimal T_BXPQtyOr, decimal T_BXPQtyQt, decimal T_BXPQtyRc, decimal T_BXPQRcNO, string T_BXPSupl, string T_BXPSuplN) {
                OutsourcingPurchaseDocumentsRow rowOutsourcingPurchaseDocumentsRow = ((OutsourcingPurchaseDocumentsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPDocTy,
                        T_BXPOuQOr,
                        T_BXPOuQQt,
                        T_BXPPuOCa,
                        T_BXPPuOCD,
                        T_BXPPuODE,
                        T_BXPPuODN,
                        T_BXPPuODD,
                        T_BXPPuOID,
                        T_BXPPuOSt,
                        T_BXPPuQDE,
                        T_BXPPuQDN,
                        T_BXPPuQDD,
                        T_BXPPuQID,
                        T_BXPPuQRD,
                        T_BXPPuQSt,
                        T_BXPQtyOr,
                        T_BXPQtyQt,
                        T_BXPQtyRc,
                        T_BXPQRcNO,
                        T_BXPSupl,
                        T_BXPSuplN};
                rowOutsourcingPurchaseDocumentsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutsourcingPurchaseDocumentsRow);
                return rowOutsourcingPurchaseDocumentsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingPurchaseDocumentsDataTable cln = ((OutsourcingPurchaseDocumentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutsourcingPurchaseDocumentsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPDocTy = base.Columns["T_BXPDocTy"];
                this.columnT_BXPOuQOr = base.Columns["T_BXPOuQOr"];
                this.columnT_BXPOuQQt = base.Columns["T_BXPOuQQt"];
                this.columnT_BXPPuOCa = base.Columns["T_BXPPuOCa"];
                this.columnT_BXPPuOCD = base.Columns["T_BXPPuOCD"];
                this.columnT_BXPPuODE = base.Columns["T_BXPPuODE"];
                this.columnT_BXPPuODN = base.Columns["T_BXPPuODN"];
                this.columnT_BXPPuODD = base.Columns["T_BXPPuODD"];
                this.columnT_BXPPuOID = base.Columns["T_BXPPuOID"];
                this.columnT_BXPPuOSt = base.Columns["T_BXPPuOSt"];
                this.columnT_BXPPuQDE = base.Columns["T_BXPPuQDE"];
                this.columnT_BXPPuQDN = base.Columns["T_BXPPuQDN"];
                this.columnT_BXPPuQDD = base.Columns["T_BXPPuQDD"];
                this.columnT_BXPPuQID = base.Columns["T_BXPPuQID"];
                this.columnT_BXPPuQRD = base.Columns["T_BXPPuQRD"];
                this.columnT_BXPPuQSt = base.Columns["T_BXPPuQSt"];
                this.columnT_BXPQtyOr = base.Columns["T_BXPQtyOr"];
                this.columnT_BXPQtyQt = base.Columns["T_BXPQtyQt"];
                this.columnT_BXPQtyRc = base.Columns["T_BXPQtyRc"];
                this.columnT_BXPQRcNO = base.Columns["T_BXPQRcNO"];
                this.columnT_BXPSupl = base.Columns["T_BXPSupl"];
                this.columnT_BXPSuplN = base.Columns["T_BXPSuplN"];
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPDocTy = new global::System.Data.DataColumn("T_BXPDocTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocTy);
                this.columnT_BXPOuQOr = new global::System.Data.DataColumn("T_BXPOuQOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOuQOr);
                this.columnT_BXPOuQQt = new global::System.Data.DataColumn("T_BXPOuQQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOuQQt);
                this.columnT_BXPPuOCa = new global::System.Data.DataColumn("T_BXPPuOCa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOCa);
                this.columnT_BXPPuOCD = new global::System.Data.DataColumn("T_BXPPuOCD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOCD);
                this.columnT_BXPPuODE = new global::System.Data.DataColumn("T_BXPPuODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODE);
                this.columnT_BXPPuODN = new global::System.Data.DataColumn("T_BXPPuODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODN);
                this.columnT_BXPPuODD = new global::System.Data.DataColumn("T_BXPPuODD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODD);
                this.columnT_BXPPuOID = new global::System.Data.DataColumn("T_BXPPuOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOID);
                this.columnT_BXPPuOSt = new global::System.Data.DataColumn("T_BXPPuOSt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOSt);
                this.columnT_BXPPuQDE = new global::System.Data.DataColumn("T_BXPPuQDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQDE);
                this.columnT_BXPPuQDN = new global::System.Data.DataColumn("T_BXPPuQDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQDN);
                this.columnT_BXPPuQDD = new global::System.Data.DataColumn("T_BXPPuQDD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQDD);
                this.columnT_BXPPuQID = new global::System.Data.DataColumn("T_BXPPuQID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQID);
                this.columnT_BXPPuQRD = new global::System.Data.DataColumn("T_BXPPuQRD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQRD);
                this.columnT_BXPPuQSt = new global::System.Data.DataColumn("T_BXPPuQSt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuQSt);
                this.columnT_BXPQtyOr = new global::System.Data.DataColumn("T_BXPQtyOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyOr);
                this.columnT_BXPQtyQt = new global::System.Data.DataColumn("T_BXPQtyQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyQt);
                this.columnT_BXPQtyRc = new global::System.Data.DataColumn("T_BXPQtyRc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyRc);
                this.columnT_BXPQRcNO = new global::System.Data.DataColumn("T_BXPQRcNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQRcNO);
                this.columnT_BXPSupl = new global::System.Data.DataColumn("T_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupl);
                this.columnT_BXPSuplN = new global::System.Data.DataColumn("T_BXPSuplN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSuplN);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPDocTy.Caption = "Document Type";
                this.columnT_BXPDocTy.MaxLength = 100;
                this.columnT_BXPOuQOr.Caption = "Outsourcing Quantity On Order";
                this.columnT_BXPOuQQt.Caption = "Outsourcing Quantity Quoted";
                this.columnT_BXPPuOCa.Caption = "Pu. Ord. Cancelled";
                this.columnT_BXPPuOCa.MaxLength = 1;
                this.columnT_BXPPuOCD.Caption = "Purchase Order Doc Date";
                this.columnT_BXPPuODE.Caption = "Pu. Ord. ID";
                this.columnT_BXPPuODN.Caption = "Pu. Ord. No";
                this.columnT_BXPPuODD.Caption = "Pu. Ord. Due Date";
                this.columnT_BXPPuOID.Caption = "Purchase OrderID";
                this.columnT_BXPPuOID.MaxLength = 50;
                this.columnT_BXPPuOSt.Caption = "Pu. Ord. Status";
                this.columnT_BXPPuOSt.MaxLength = 100;
                this.columnT_BXPPuQDE.Caption = "Pu. Quot. ID";
                this.columnT_BXPPuQDN.Caption = "Pu. Quot. No";
                this.columnT_BXPPuQDD.Caption = "Pu. Quot. Due Date";
                this.columnT_BXPPuQID.Caption = "Purchase QuotationID";
                this.columnT_BXPPuQID.MaxLength = 50;
                this.columnT_BXPPuQRD.Caption = "Pu. Quot. Req Date";
                this.columnT_BXPPuQSt.Caption = "Pu. Quot.Status";
                this.columnT_BXPPuQSt.MaxLength = 100;
                this.columnT_BXPQtyOr.Caption = "Quantity On Order";
                this.columnT_BXPQtyQt.Caption = "Quantity Quoted";
                this.columnT_BXPQtyRc.Caption = "Quantity Received";
                this.columnT_BXPQRcNO.Caption = "Quantity Received No Order";
                this.columnT_BXPSupl.Caption = "Supplier";
                this.columnT_BXPSupl.MaxLength = 15;
                this.columnT_BXPSuplN.Caption = "Supplier Name";
                this.columnT_BXPSuplN.MaxLength = 100;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingPurchaseDocumentsRow NewOutsourcingPurchaseDocumentsRow() {
                return ((OutsourcingPurchaseDocumentsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutsourcingPurchaseDocumentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutsourcingPurchaseDocumentsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutsourcingPurchaseDocumentsRowChanged != null)) {
                    this.OutsourcingPurchaseDocumentsRowChanged(this, new OutsourcingPurchaseDocumentsRowChangeEvent(((OutsourcingPurchaseDocumentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutsourcingPurchaseDocumentsRowChanging != null)) {
                    this.OutsourcingPurchaseDocumentsRowChanging(this, new OutsourcingPurchaseDocumentsRowChangeEvent(((OutsourcingPurchaseDocumentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutsourcingPurchaseDocumentsRowDeleted != null)) {
                    this.OutsourcingPurchaseDocumentsRowDeleted(this, new OutsourcingPurchaseDocumentsRowChangeEvent(((OutsourcingPurchaseDocumentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutsourcingPurchaseDocumentsRowDeleting != null)) {
                    this.OutsourcingPurchaseDocumentsRowDeleting(this, new OutsourcingPurchaseDocumentsRowChangeEvent(((OutsourcingPurchaseDocumentsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOutsourcingPurchaseDocumentsRow(OutsourcingPurchaseDocumentsRow row) {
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
                attribute2.FixedValue = "OutsourcingPurchaseDocumentsDataTable";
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

            public System.Data.DataColumn DocumentTypeTransColumn {
                get {
                    return this.T_BXPDocTyColumn;
                }
            }
            
            public System.Data.DataColumn OutsourcingQuantityOnOrderTransColumn {
                get {
                    return this.T_BXPOuQOrColumn;
                }
            }
            
            public System.Data.DataColumn OutsourcingQuantityQuotedTransColumn {
                get {
                    return this.T_BXPOuQQtColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderCancelledTransColumn {
                get {
                    return this.T_BXPPuOCaColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderDocDateTransColumn {
                get {
                    return this.T_BXPPuOCDColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderDocEntryTransColumn {
                get {
                    return this.T_BXPPuODEColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderDocNumTransColumn {
                get {
                    return this.T_BXPPuODNColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderDueDateTransColumn {
                get {
                    return this.T_BXPPuODDColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderIDTransColumn {
                get {
                    return this.T_BXPPuOIDColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseOrderStatusTransColumn {
                get {
                    return this.T_BXPPuOStColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseQuotationDocEntryTransColumn {
                get {
                    return this.T_BXPPuQDEColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseQuotationDocNumTransColumn {
                get {
                    return this.T_BXPPuQDNColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseQuotationDueDateTransColumn {
                get {
                    return this.T_BXPPuQDDColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseQuotationIDTransColumn {
                get {
                    return this.T_BXPPuQIDColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseQuotationRequiredDateTransColumn {
                get {
                    return this.T_BXPPuQRDColumn;
                }
            }
            
            public System.Data.DataColumn PurchaseQuotationStatusTransColumn {
                get {
                    return this.T_BXPPuQStColumn;
                }
            }
            
            public System.Data.DataColumn QuantityOnOrderTransColumn {
                get {
                    return this.T_BXPQtyOrColumn;
                }
            }
            
            public System.Data.DataColumn QuantityQuotedTransColumn {
                get {
                    return this.T_BXPQtyQtColumn;
                }
            }
            
            public System.Data.DataColumn QuantityReceivedTransColumn {
                get {
                    return this.T_BXPQtyRcColumn;
                }
            }
            
            public System.Data.DataColumn QuantityReceivedNoOrderTransColumn {
                get {
                    return this.T_BXPQRcNOColumn;
                }
            }
            
            public System.Data.DataColumn SupplierTransColumn {
                get {
                    return this.T_BXPSuplColumn;
                }
            }
            
            public System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_BXPSuplNColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<OutsourcingPurchaseDocumentsRow> GetEnumerator() {
                foreach (OutsourcingPurchaseDocumentsRow r in this.Rows) yield return r; 
            }
            
            public virtual void InitVarsBxx() {}
        }
    }
}
