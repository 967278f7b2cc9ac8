namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        #region OutsourcingInventoryManagementMassDataTable
        public partial class OutsourcingInventoryManagementMassDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutsourcingInventoryManagementMassRowChanged != null)) {
                    this.OutsourcingInventoryManagementMassRowChanged(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutsourcingInventoryManagementMassRowChanging != null)) {
                    this.OutsourcingInventoryManagementMassRowChanging(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutsourcingInventoryManagementMassRowDeleted != null)) {
                    this.OutsourcingInventoryManagementMassRowDeleted(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutsourcingInventoryManagementMassRowDeleting != null)) {
                    this.OutsourcingInventoryManagementMassRowDeleting(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOutsourcingInventoryManagementMassRow(OutsourcingInventoryManagementMassRow row) {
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
                attribute2.FixedValue = "OutsourcingInventoryManagementMassDataTable";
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
            
            public global::System.Data.DataColumn DoProcessTransColumn {
                get {
                    return this.T_IXTENORPrcColumn;
                }
            }
            
            public global::System.Data.DataColumn IsSuccessTransColumn {
                get {
                    return this.T_IXTENORIsSucColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeTransColumn {
                get {
                    return this.T_IXTENOROpCodColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationNameTransColumn {
                get {
                    return this.T_IXTENOROpNamColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductCodeTransColumn {
                get {
                    return this.T_IXTENORPrdCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
                get {
                    return this.T_IXTENORPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumTransColumn {
                get {
                    return this.T_IXTENORPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationIDTransColumn {
                get {
                    return this.T_IXTENORPrOOIColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationLineNumberTransColumn {
                get {
                    return this.T_IXTENORPrODLColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderProductIDTransColumn {
                get {
                    return this.T_IXTENORPrOPIColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderProductLineNumberTransColumn {
                get {
                    return this.T_IXTENORPrOPLColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductNameTransColumn {
                get {
                    return this.T_IXTENORPrdNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductTypeTransColumn {
                get {
                    return this.T_IXTENORPrdTyColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderDocEntryTransColumn {
                get {
                    return this.T_IXTENORPuODEColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderDocNumTransColumn {
                get {
                    return this.T_IXTENORPuODNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderDueDateTransColumn {
                get {
                    return this.T_IXTENORPuODtColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderLineNumberTransColumn {
                get {
                    return this.T_IXTENORPuOLnColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchasingUoMTransColumn {
                get {
                    return this.T_IXTENORPuUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityCompletedTransColumn {
                get {
                    return this.T_IXTENORQtyCpColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityCompletedPurchUoMTransColumn {
                get {
                    return this.T_IXTENORQtyCUColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOpenTransColumn {
                get {
                    return this.T_IXTENORQtyOpColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOrderedTransColumn {
                get {
                    return this.T_IXTENORQtyOrColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityOrderedPurchUoMTransColumn {
                get {
                    return this.T_IXTENORQtyOUColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierCodeTransColumn {
                get {
                    return this.T_IXTENORSupCdColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_IXTENORSupNmColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeTransColumn {
                get {
                    return this.T_BXPWHCodColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseNameTransColumn {
                get {
                    return this.T_BXPWHNamColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<OutsourcingInventoryManagementMassRow> GetEnumerator() {
                foreach (OutsourcingInventoryManagementMassRow item in this.Rows) yield return item;
            }

			#region OutsourcingInventoryManagementMassDataTable BxDataSet interface listings

			public virtual void InitVarsBxx() {
			}

			public virtual void InitClassBxx() {
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "IXTENOR");
				this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSOutsInvMangmtPrd");
				this.ExtendedProperties.Add("BXTABLEID", "BxPPSOutsourcingInventoryManagementMass");
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
				CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.ExtendedProperties.Add("BXTABLENAME", "BXPOUTINVMNGMASS");
				this.T_IXTENORPrcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.");
				this.T_IXTENORPrcColumn.ExtendedProperties.Add("BXATTRID", "DoProcess");
				this.T_IXTENORPrcColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_IXTENORPrcColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_IXTENORPrcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrcColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
				this.T_IXTENORIsSucColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "OK");
				this.T_IXTENORIsSucColumn.ExtendedProperties.Add("BXATTRID", "IsSuccess");
				this.T_IXTENORIsSucColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_IXTENORIsSucColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_IXTENORIsSucColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORIsSucColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
				this.T_IXTENOROpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Cd");
				this.T_IXTENOROpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
				this.T_IXTENOROpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
				this.T_IXTENOROpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENOROpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Nm");
				this.T_IXTENOROpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
				this.T_IXTENOROpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_IXTENOROpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Cd");
				this.T_IXTENORPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
				this.T_IXTENORPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
				this.T_IXTENORPrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Entry");
				this.T_IXTENORPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
				this.T_IXTENORPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPrODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No.");
				this.T_IXTENORPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
				this.T_IXTENORPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPrODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.ID");
				this.T_IXTENORPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
				this.T_IXTENORPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrOOIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Line");
				this.T_IXTENORPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationLineNumber");
				this.T_IXTENORPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPrODLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrOPIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.ID");
				this.T_IXTENORPrOPIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductID");
				this.T_IXTENORPrOPIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrOPIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrOPLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Line");
				this.T_IXTENORPrOPLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductLineNumber");
				this.T_IXTENORPrOPLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrOPLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPrOPLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Nm");
				this.T_IXTENORPrdNmColumn.ExtendedProperties.Add("BXATTRID", "ProductName");
				this.T_IXTENORPrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_IXTENORPrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Type");
				this.T_IXTENORPrdTyColumn.ExtendedProperties.Add("BXATTRID", "ProductType");
				this.T_IXTENORPrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPrdTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPrdTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVBOMRowType.Me);
				this.T_IXTENORPuODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Entry");
				this.T_IXTENORPuODEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocEntry");
				this.T_IXTENORPuODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPuODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPuODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPuODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.No.");
				this.T_IXTENORPuODNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocNum");
				this.T_IXTENORPuODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPuODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPuODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPuODtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Due");
				this.T_IXTENORPuODtColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDueDate");
				this.T_IXTENORPuODtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPuODtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.T_IXTENORPuODtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPuOLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Line");
				this.T_IXTENORPuOLnColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineNumber");
				this.T_IXTENORPuOLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_IXTENORPuOLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_IXTENORPuOLnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORPuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Purch.UoM");
				this.T_IXTENORPuUoMColumn.ExtendedProperties.Add("BXATTRID", "PurchasingUoM");
				this.T_IXTENORPuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_IXTENORPuUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORQtyCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Cmpl.Qty.");
				this.T_IXTENORQtyCpColumn.ExtendedProperties.Add("BXATTRID", "QuantityCompleted");
				this.T_IXTENORQtyCpColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_IXTENORQtyCpColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_IXTENORQtyCpColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.T_IXTENORQtyCpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORQtyCUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Cmpl.Purch.Qty.");
				this.T_IXTENORQtyCUColumn.ExtendedProperties.Add("BXATTRID", "QuantityCompletedPurchUoM");
				this.T_IXTENORQtyCUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_IXTENORQtyCUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_IXTENORQtyCUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.T_IXTENORQtyCUColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORQtyOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open.Qty.");
				this.T_IXTENORQtyOpColumn.ExtendedProperties.Add("BXATTRID", "QuantityOpen");
				this.T_IXTENORQtyOpColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_IXTENORQtyOpColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_IXTENORQtyOpColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.T_IXTENORQtyOpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORQtyOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ord.Qty.");
				this.T_IXTENORQtyOrColumn.ExtendedProperties.Add("BXATTRID", "QuantityOrdered");
				this.T_IXTENORQtyOrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_IXTENORQtyOrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_IXTENORQtyOrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.T_IXTENORQtyOrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORQtyOUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ord.Purch.Qty.");
				this.T_IXTENORQtyOUColumn.ExtendedProperties.Add("BXATTRID", "QuantityOrderedPurchUoM");
				this.T_IXTENORQtyOUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_IXTENORQtyOUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_IXTENORQtyOUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.T_IXTENORQtyOUColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORSupCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Suppl.Code");
				this.T_IXTENORSupCdColumn.ExtendedProperties.Add("BXATTRID", "SupplierCode");
				this.T_IXTENORSupCdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
				this.T_IXTENORSupCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_IXTENORSupNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Suppl.Name");
				this.T_IXTENORSupNmColumn.ExtendedProperties.Add("BXATTRID", "SupplierName");
				this.T_IXTENORSupNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_IXTENORSupNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "WH.Code");
				this.T_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
				this.T_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPWHCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPWHNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "WH.Name");
				this.T_BXPWHNamColumn.ExtendedProperties.Add("BXATTRID", "WarehouseName");
				this.T_BXPWHNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPWHNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			}

			public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if (this.myIndexes == null) {
						this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
					return this.myIndexes;
				}
			}

			public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (this.myAlterTableNeededColumns == null) {
						this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
					}
					return this.myAlterTableNeededColumns;
				}
			}

			#endregion
		}
		
		#endregion

		#region OutsourcingProductionCreationDataTable
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class OutsourcingProductionCreationDataTable : global::System.Data.DataTable {
			
			private global::System.Data.DataColumn columnCode;
			
			private global::System.Data.DataColumn columnName;
			
			private global::System.Data.DataColumn columnT_IXTENORPrnDN;
			
			private global::System.Data.DataColumn columnT_IXTENORIsBkf;
			
			private global::System.Data.DataColumn columnT_IXTENORIsSuc;
			
			private global::System.Data.DataColumn columnT_IXTENORLdTm;
			
			private global::System.Data.DataColumn columnT_IXTENORMatCd;
			
			private global::System.Data.DataColumn columnT_IXTENORMatNm;
			
			private global::System.Data.DataColumn columnT_IXTENORMatTy;
			
			private global::System.Data.DataColumn columnT_IXTENOROpCod;
			
			private global::System.Data.DataColumn columnT_IXTENOROpNam;
			
			private global::System.Data.DataColumn columnT_IXTENORPrdCd;
			
			private global::System.Data.DataColumn columnT_IXTENORPrODE;
			
			private global::System.Data.DataColumn columnT_IXTENORPrODN;
			
			private global::System.Data.DataColumn columnT_IXTENORPrODu;		
			
			private global::System.Data.DataColumn columnT_IXTENORPrOMI;
			
			private global::System.Data.DataColumn columnT_IXTENORPrOML;
			
			private global::System.Data.DataColumn columnT_IXTENORPrOOI;
			
			private global::System.Data.DataColumn columnT_IXTENORPrOOL;
			
			private global::System.Data.DataColumn columnT_IXTENORPrOPI;
			
			private global::System.Data.DataColumn columnT_IXTENORPrOPL;
			
			private global::System.Data.DataColumn columnT_IXTENORPrdNm;
			
			private global::System.Data.DataColumn columnT_IXTENORPrdTy;
			
			private global::System.Data.DataColumn columnT_IXTENORPuODE;
			
			private global::System.Data.DataColumn columnT_IXTENORPuODN;
			
			private global::System.Data.DataColumn columnT_IXTENORPuODt;
			
			private global::System.Data.DataColumn columnT_IXTENORPuUoM;		
			
			private global::System.Data.DataColumn columnT_IXTENORQtyAv;
			
			private global::System.Data.DataColumn columnT_IXTENORQtyDl;
			
			private global::System.Data.DataColumn columnT_IXTENORQtyOr;
			
			private global::System.Data.DataColumn columnT_IXTENORQtyOP;
			
			private global::System.Data.DataColumn columnT_IXTENORQtyPr;
			
			private global::System.Data.DataColumn columnT_BXPWHCSr;
			
			private global::System.Data.DataColumn columnT_BXPWHNSr;
			
			private global::System.Data.DataColumn columnT_IXTENORTrfDE;
			
			private global::System.Data.DataColumn columnT_IXTENORTrfDN;
			
			private global::System.Data.DataColumn columnT_IXTENORSupCd;
			
			private global::System.Data.DataColumn columnT_IXTENORSupNm;
			
			private global::System.Data.DataColumn columnT_BXPWHCSu;
			
			private global::System.Data.DataColumn columnT_BXPWHNSu;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public OutsourcingProductionCreationDataTable() {
				this.TableName = "OutsourcingProductionCreation";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal OutsourcingProductionCreationDataTable(global::System.Data.DataTable table) {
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

			#region DataTable BxDataSet interface listings

			protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

			protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

			#endregion

		}
		#endregion
	}
}
