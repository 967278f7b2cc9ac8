#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseOrderLineProductsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrdCdColumn {
                get {
                    return this.columnU_BXPPrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPOOPCColumn {
                get {
                    return this.columnU_BXPPOOPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPPrNamColumn {
                get {
                    return this.columnT_BXPPrNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrTypColumn {
                get {
                    return this.columnU_BXPPrTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPQtyCpColumn {
                get {
                    return this.columnT_BXPQtyCp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPQtyRcColumn {
                get {
                    return this.columnU_BXPQtyRc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPQtyTRColumn {
                get {
                    return this.columnU_BXPQtyTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPSuplColumn {
                get {
                    return this.columnU_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPWhseColumn {
                get {
                    return this.columnT_BXPWhse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPuOLEColumn {
                get {
                    return this.columnU_BXPPuOLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrderLineProductsRow this[int index] {
                get {
                    return ((PurchaseOrderLineProductsRow)(this.Rows[index]));
                }
            }

            public event PurchaseOrderLineProductsRowChangeEventHandler PurchaseOrderLineProductsRowChanging;
            
            public event PurchaseOrderLineProductsRowChangeEventHandler PurchaseOrderLineProductsRowChanged;
            
            public event PurchaseOrderLineProductsRowChangeEventHandler PurchaseOrderLineProductsRowDeleting;
            
            public event PurchaseOrderLineProductsRowChangeEventHandler PurchaseOrderLineProductsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddPurchaseOrderLineProductsRow(PurchaseOrderLineProductsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrderLineProductsRow AddPurchaseOrderLineProductsRow(string Code, string Name, string U_BXPPrdCd, string U_BXPPOOPC, string T_BXPPrNam, int U_BXPPrTyp, decimal T_BXPQtyCp, decimal U_BXPQtyRc, decimal U_BXPQtyTR, string U_BXPSupl, string T_BXPWhse, string U_BXPPrOOI, string U_BXPPuOLE) {
                PurchaseOrderLineProductsRow rowPurchaseOrderLineProductsRow = ((PurchaseOrderLineProductsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPPrdCd,
                        U_BXPPOOPC,
                        T_BXPPrNam,
                        U_BXPPrTyp,
                        T_BXPQtyCp,
                        U_BXPQtyRc,
                        U_BXPQtyTR,
                        U_BXPSupl,
                        T_BXPWhse,
                        U_BXPPrOOI,
                        U_BXPPuOLE};
                rowPurchaseOrderLineProductsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrderLineProductsRow);
                return rowPurchaseOrderLineProductsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrderLineProductsRow FindByCode(string Code) {
                return ((PurchaseOrderLineProductsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrderLineProductsDataTable cln = ((PurchaseOrderLineProductsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrderLineProductsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPPrdCd = base.Columns["U_BXPPrdCd"];
                this.columnU_BXPPOOPC = base.Columns["U_BXPPOOPC"];
                this.columnT_BXPPrNam = base.Columns["T_BXPPrNam"];
                this.columnU_BXPPrTyp = base.Columns["U_BXPPrTyp"];
                this.columnT_BXPQtyCp = base.Columns["T_BXPQtyCp"];
                this.columnU_BXPQtyRc = base.Columns["U_BXPQtyRc"];
                this.columnU_BXPQtyTR = base.Columns["U_BXPQtyTR"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPPuOLE = base.Columns["U_BXPPuOLE"];
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPPrdCd = new global::System.Data.DataColumn("U_BXPPrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdCd);
                this.columnU_BXPPOOPC = new global::System.Data.DataColumn("U_BXPPOOPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOOPC);
                this.columnT_BXPPrNam = new global::System.Data.DataColumn("T_BXPPrNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrNam);
                this.columnU_BXPPrTyp = new global::System.Data.DataColumn("U_BXPPrTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrTyp);
                this.columnT_BXPQtyCp = new global::System.Data.DataColumn("T_BXPQtyCp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyCp);
                this.columnU_BXPQtyRc = new global::System.Data.DataColumn("U_BXPQtyRc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyRc);
                this.columnU_BXPQtyTR = new global::System.Data.DataColumn("U_BXPQtyTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyTR);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPWhse = new global::System.Data.DataColumn("T_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhse);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPPuOLE = new global::System.Data.DataColumn("U_BXPPuOLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuOLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseOrderLineProducts_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPPrdCd.AllowDBNull = false;
                this.columnU_BXPPrdCd.Caption = "Product Code";
                this.columnU_BXPPrdCd.MaxLength = 50;
                this.columnU_BXPPOOPC.AllowDBNull = false;
                this.columnU_BXPPOOPC.Caption = "Prod.Order Product Line ID or Prod. Order ID (if main product)";
                this.columnU_BXPPOOPC.MaxLength = 50;
                this.columnT_BXPPrNam.Caption = "Product Name";
                this.columnT_BXPPrNam.MaxLength = 100;
                this.columnU_BXPPrTyp.AllowDBNull = false;
                this.columnU_BXPPrTyp.Caption = "Product Type";
                this.columnT_BXPQtyCp.Caption = "Completed Quantity";
                this.columnU_BXPQtyRc.Caption = "Total Received Quantity";
                this.columnU_BXPQtyTR.Caption = "Expected Quantity";
                this.columnU_BXPSupl.Caption = "Supplier";
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPWhse.Caption = "Warehouse";
                this.columnT_BXPWhse.MaxLength = 100;
                this.columnU_BXPPrOOI.Caption = "Prod.Order Op.Line ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPPuOLE.Caption = "Pur.Order Line Ext.Code";
                this.columnU_BXPPuOLE.MaxLength = 50;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrderLineProductsRow NewPurchaseOrderLineProductsRow() {
                return ((PurchaseOrderLineProductsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderLineProductsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderLineProductsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderLineProductsRowChanged != null)) {
                    this.PurchaseOrderLineProductsRowChanged(this, new PurchaseOrderLineProductsRowChangeEvent(((PurchaseOrderLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderLineProductsRowChanging != null)) {
                    this.PurchaseOrderLineProductsRowChanging(this, new PurchaseOrderLineProductsRowChangeEvent(((PurchaseOrderLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrderLineProductsRowDeleted != null)) {
                    this.PurchaseOrderLineProductsRowDeleted(this, new PurchaseOrderLineProductsRowChangeEvent(((PurchaseOrderLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrderLineProductsRowDeleting != null)) {
                    this.PurchaseOrderLineProductsRowDeleting(this, new PurchaseOrderLineProductsRowChangeEvent(((PurchaseOrderLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovePurchaseOrderLineProductsRow(PurchaseOrderLineProductsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "PurchaseOrderLineProductsDataTable";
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

            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.U_BXPPrdCdColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderProductLineIDColumn {
                get {
                    return this.U_BXPPOOPCColumn;
                }
            }

            public global::System.Data.DataColumn ProductNameTransColumn {
                get {
                    return this.T_BXPPrNamColumn;
                }
            }

            public global::System.Data.DataColumn ProductTypeColumn {
                get {
                    return this.U_BXPPrTypColumn;
                }
            }

            public global::System.Data.DataColumn QuantityCompletedTransColumn {
                get {
                    return this.T_BXPQtyCpColumn;
                }
            }

            public global::System.Data.DataColumn QuantityReceivedColumn {
                get {
                    return this.U_BXPQtyRcColumn;
                }
            }

            public global::System.Data.DataColumn QuantityToReceiveColumn {
                get {
                    return this.U_BXPQtyTRColumn;
                }
            }

            public global::System.Data.DataColumn SupplierColumn {
                get {
                    return this.U_BXPSuplColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseTransColumn {
                get {
                    return this.T_BXPWhseColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn {
                get {
                    return this.U_BXPPuOLEColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Collections.Generic.IEnumerator<PurchaseOrderLineProductsRow> GetEnumerator() {
                foreach (PurchaseOrderLineProductsRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() { }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Purch.Order Line Products");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseOrderLineProducts");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPUOLNPRD");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Code");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPOOPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPOOPCColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductLineID");
                this.U_BXPPOOPCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Name");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXATTRID", "ProductName");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Type");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXATTRID", "ProductType");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductType.Me);
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Completed Qty.");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXATTRID", "QuantityCompleted");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Total Received Qty.");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXATTRID", "QuantityReceived");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Expected Qty.");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXATTRID", "QuantityToReceive");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "Supplier");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Whse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPuOLEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuOLEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineExtensionCode");
                this.U_BXPPuOLEColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSPurchaseOrderLineExtension");
                this.U_BXPPuOLEColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPUOLNEXT");
                this.U_BXPPuOLEColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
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
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn> {
                            ProductCodeColumn,
                            ProductionOrderOperationIDColumn,
                            PurchaseOrderLineExtensionCodeColumn,
                            SupplierColumn};
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            public virtual global::System.Collections.Generic.List<PurchaseOrderLineProductsRow> FindRowsByExtensionCode(string purchaseOrderLineExtensionCode) {
                global::System.Collections.Generic.List<PurchaseOrderLineProductsRow> foundedRows = new global::System.Collections.Generic.List<PurchaseOrderLineProductsRow>();
                PurchaseOrderLineProductsRow row;
                foreach (PurchaseOrderLineProductsRow row_loopVariable in this) {
                    row = row_loopVariable;
                    if ((row.PurchaseOrderLineExtensionCode == purchaseOrderLineExtensionCode)) {
                        foundedRows.Add(row);
                    }
                }
                return foundedRows;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrdersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnU_BXPBxID;
            
            private global::System.Data.DataColumn columnCANCELED;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocStatus;
            
            private global::System.Data.DataColumn columnNumAtCard;
            
            private global::System.Data.DataColumn columnSlpCode;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnU_BXPState;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrdersDataTable() {
                this.TableName = "PurchaseOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseOrdersDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected PurchaseOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NumAtCardColumn {
                get {
                    return this.columnNumAtCard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
        }
    }
}

#pragma warning restore 1591
