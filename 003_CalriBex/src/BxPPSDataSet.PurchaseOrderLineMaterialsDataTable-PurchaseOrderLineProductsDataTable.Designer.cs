namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class PurchaseOrderLineMaterialsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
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
            public global::System.Data.DataColumn U_BXPMatCdColumn {
                get {
                    return this.columnU_BXPMatCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMatNmColumn {
                get {
                    return this.columnT_BXPMatNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrLMIColumn {
                get {
                    return this.columnU_BXPPrLMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyDlColumn {
                get {
                    return this.columnU_BXPQtyDl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyPlColumn {
                get {
                    return this.columnU_BXPQtyPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyTTColumn {
                get {
                    return this.columnT_BXPQtyTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyTfColumn {
                get {
                    return this.columnU_BXPQtyTf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowTyColumn {
                get {
                    return this.columnU_BXPRowTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuplColumn {
                get {
                    return this.columnU_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhseColumn {
                get {
                    return this.columnT_BXPWhse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuOLEColumn {
                get {
                    return this.columnU_BXPPuOLE;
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
            public PurchaseOrderLineMaterialsRow this[int index] {
                get {
                    return ((PurchaseOrderLineMaterialsRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowChanging;
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowChanged;
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowDeleting;
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrderLineMaterialsRow(PurchaseOrderLineMaterialsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow AddPurchaseOrderLineMaterialsRow(string Code, string Name, string U_BXPMatCd, string T_BXPMatNm, string U_BXPPrLMI, decimal U_BXPQtyDl, decimal U_BXPQtyPl, decimal T_BXPQtyTT, decimal U_BXPQtyTf, int U_BXPRowTy, string U_BXPSupl, string T_BXPWhse, string U_BXPPrOOI, string U_BXPPuOLE) {
                PurchaseOrderLineMaterialsRow rowPurchaseOrderLineMaterialsRow = ((PurchaseOrderLineMaterialsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPMatCd,
                        T_BXPMatNm,
                        U_BXPPrLMI,
                        U_BXPQtyDl,
                        U_BXPQtyPl,
                        T_BXPQtyTT,
                        U_BXPQtyTf,
                        U_BXPRowTy,
                        U_BXPSupl,
                        T_BXPWhse,
                        U_BXPPrOOI,
                        U_BXPPuOLE};
                rowPurchaseOrderLineMaterialsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrderLineMaterialsRow);
                return rowPurchaseOrderLineMaterialsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow FindByCode(string Code) {
                return ((PurchaseOrderLineMaterialsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrderLineMaterialsDataTable cln = ((PurchaseOrderLineMaterialsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrderLineMaterialsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPMatCd = base.Columns["U_BXPMatCd"];
                this.columnT_BXPMatNm = base.Columns["T_BXPMatNm"];
                this.columnU_BXPPrLMI = base.Columns["U_BXPPrLMI"];
                this.columnU_BXPQtyDl = base.Columns["U_BXPQtyDl"];
                this.columnU_BXPQtyPl = base.Columns["U_BXPQtyPl"];
                this.columnT_BXPQtyTT = base.Columns["T_BXPQtyTT"];
                this.columnU_BXPQtyTf = base.Columns["U_BXPQtyTf"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPPuOLE = base.Columns["U_BXPPuOLE"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPMatCd = new global::System.Data.DataColumn("U_BXPMatCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMatCd);
                this.columnT_BXPMatNm = new global::System.Data.DataColumn("T_BXPMatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMatNm);
                this.columnU_BXPPrLMI = new global::System.Data.DataColumn("U_BXPPrLMI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrLMI);
                this.columnU_BXPQtyDl = new global::System.Data.DataColumn("U_BXPQtyDl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyDl);
                this.columnU_BXPQtyPl = new global::System.Data.DataColumn("U_BXPQtyPl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyPl);
                this.columnT_BXPQtyTT = new global::System.Data.DataColumn("T_BXPQtyTT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyTT);
                this.columnU_BXPQtyTf = new global::System.Data.DataColumn("U_BXPQtyTf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyTf);
                this.columnU_BXPRowTy = new global::System.Data.DataColumn("U_BXPRowTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowTy);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPWhse = new global::System.Data.DataColumn("T_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhse);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPPuOLE = new global::System.Data.DataColumn("U_BXPPuOLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuOLE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseOrderLineMaterials_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPMatCd.AllowDBNull = false;
                this.columnU_BXPMatCd.Caption = "Material Code";
                this.columnU_BXPMatCd.MaxLength = 50;
                this.columnT_BXPMatNm.Caption = "Material Name";
                this.columnT_BXPMatNm.MaxLength = 100;
                this.columnU_BXPPrLMI.AllowDBNull = false;
                this.columnU_BXPPrLMI.Caption = "Prod.Order Mat.Line ID";
                this.columnU_BXPPrLMI.MaxLength = 50;
                this.columnU_BXPQtyDl.Caption = "Quantity Delivered";
                this.columnU_BXPQtyPl.Caption = "Planned Qty. to Deliver";
                this.columnT_BXPQtyTT.Caption = "Quantity To Transfer";
                this.columnU_BXPQtyTf.Caption = "Quantity Transfered";
                this.columnU_BXPRowTy.AllowDBNull = false;
                this.columnU_BXPRowTy.Caption = "Row Type";
                this.columnU_BXPRowTy.DefaultValue = ((int)(0));
                this.columnU_BXPSupl.Caption = "Supplier";
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPWhse.Caption = "Warehouse";
                this.columnT_BXPWhse.MaxLength = 100;
                this.columnU_BXPPrOOI.Caption = "Prod.Order Op.Line ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPPuOLE.Caption = "Pur.Order Line Ext.Code";
                this.columnU_BXPPuOLE.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow NewPurchaseOrderLineMaterialsRow() {
                return ((PurchaseOrderLineMaterialsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderLineMaterialsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderLineMaterialsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderLineMaterialsRowChanged != null)) {
                    this.PurchaseOrderLineMaterialsRowChanged(this, new PurchaseOrderLineMaterialsRowChangeEvent(((PurchaseOrderLineMaterialsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderLineMaterialsRowChanging != null)) {
                    this.PurchaseOrderLineMaterialsRowChanging(this, new PurchaseOrderLineMaterialsRowChangeEvent(((PurchaseOrderLineMaterialsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrderLineMaterialsRowDeleted != null)) {
                    this.PurchaseOrderLineMaterialsRowDeleted(this, new PurchaseOrderLineMaterialsRowChangeEvent(((PurchaseOrderLineMaterialsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrderLineMaterialsRowDeleting != null)) {
                    this.PurchaseOrderLineMaterialsRowDeleting(this, new PurchaseOrderLineMaterialsRowChangeEvent(((PurchaseOrderLineMaterialsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrderLineMaterialsRow(PurchaseOrderLineMaterialsRow row) {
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
                attribute2.FixedValue = "PurchaseOrderLineMaterialsDataTable";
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

            public global::System.Data.DataColumn MaterialCodeColumn {
                get {
                    return U_BXPMatCdColumn;
                }
            }

            public global::System.Data.DataColumn MaterialNameTransColumn {
                get {
                    return T_BXPMatNmColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderMaterialLineIDColumn {
                get {
                    return U_BXPPrLMIColumn;
                }
            }

            public global::System.Data.DataColumn QuantityDeliveredColumn {
                get {
                    return U_BXPQtyDlColumn;
                }
            }

            public global::System.Data.DataColumn QuantityPlannedColumn {
                get {
                    return U_BXPQtyPlColumn;
                }
            }

            public global::System.Data.DataColumn QuantityToTransferTransColumn {
                get {
                    return T_BXPQtyTTColumn;
                }
            }


            public global::System.Data.DataColumn QuantityTransferedColumn {
                get {
                    return U_BXPQtyTfColumn;
                }
            }


            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return U_BXPRowTyColumn;
                }
            }

            public global::System.Data.DataColumn SupplierColumn {
                get {
                    return U_BXPSuplColumn;
                }
            }


            public global::System.Data.DataColumn WarehouseTransColumn {
                get {
                    return T_BXPWhseColumn;
                }
            }



            /// <summary>
            /// Gets the ProductionOrderOperationIDColumn column.
            /// </summary>
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }

            /// <summary>
            /// Gets the PurchaseOrderLineExtensionCodeColumn column.
            /// </summary>
            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn {
                get {
                    return this.U_BXPPuOLEColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseOrderLineMaterialsRow> GetEnumerator() {
                foreach (PurchaseOrderLineMaterialsRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Purch.Order Line Materials");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseOrderLineMaterials");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPUOLNMAT");
                this.U_BXPMatCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat. Code");
                this.U_BXPMatCdColumn.ExtendedProperties.Add("BXATTRID", "MaterialCode");
                this.U_BXPMatCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat. Name");
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXATTRID", "MaterialName");
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrLMIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord. Mat.ID");
                this.U_BXPPrLMIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderMaterialLineID");
                this.U_BXPPrLMIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPQtyDlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Delivered");
                this.U_BXPQtyDlColumn.ExtendedProperties.Add("BXATTRID", "QuantityDelivered");
                this.U_BXPQtyDlColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyDlColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyDlColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQtyPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Planned Qty. to Deliver");
                this.U_BXPQtyPlColumn.ExtendedProperties.Add("BXATTRID", "QuantityPlanned");
                this.U_BXPQtyPlColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyPlColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyPlColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyTTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. To Transfer");
                this.T_BXPQtyTTColumn.ExtendedProperties.Add("BXATTRID", "QuantityToTransfer");
                this.T_BXPQtyTTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyTTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyTTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyTTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPQtyTfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Transfered");
                this.U_BXPQtyTfColumn.ExtendedProperties.Add("BXATTRID", "QuantityTransfered");
                this.U_BXPQtyTfColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyTfColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyTfColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVBOMRowType.Me);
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

            /// <summary>
            /// Returns the table Indexes
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.MaterialCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.PurchaseOrderLineExtensionCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.SupplierColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            public PurchaseOrderLineMaterialsRow FindRowByPuOLineExtCodeAndItemCode(string puoLineExtCode, string itemCode) {
                foreach (PurchaseOrderLineMaterialsRow p in this) {
                    if (p.PurchaseOrderLineExtensionCode == puoLineExtCode
                    && string.Compare(p.MaterialCode, itemCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0) return p;
                }
                return null;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderLineProductsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPPrdCd;
            
            private global::System.Data.DataColumn columnU_BXPPOOPC;
            
            private global::System.Data.DataColumn columnT_BXPPrNam;
            
            private global::System.Data.DataColumn columnU_BXPPrTyp;
            
            private global::System.Data.DataColumn columnT_BXPQtyCp;
            
            private global::System.Data.DataColumn columnU_BXPQtyRc;
            
            private global::System.Data.DataColumn columnU_BXPQtyTR;
            
            private global::System.Data.DataColumn columnU_BXPSupl;
            
            private global::System.Data.DataColumn columnT_BXPWhse;

            private global::System.Data.DataColumn columnU_BXPPrOOI;

            private global::System.Data.DataColumn columnU_BXPPuOLE;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes = null;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns = null;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineProductsDataTable() {
                this.TableName = "PurchaseOrderLineProducts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineProductsDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseOrderLineProductsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
        }
    }
}

#pragma warning restore 1591
