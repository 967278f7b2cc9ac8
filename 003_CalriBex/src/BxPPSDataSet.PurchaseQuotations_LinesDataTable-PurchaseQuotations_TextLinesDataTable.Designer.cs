namespace CalriBex {
    
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseQuotations_LinesDataTable : global::System.Data.DataTable, IPurchaseLinesTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnU_BXPDelTm = base.Columns["U_BXPDelTm"];
                this.columnDiscPrcnt = base.Columns["DiscPrcnt"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnDscription = base.Columns["Dscription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPQTReqDate = base.Columns["PQTReqDate"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnU_BXPSODcE = base.Columns["U_BXPSODcE"];
                this.columnU_BXPSOLin = base.Columns["U_BXPSOLin"];
                this.columnU_BXPSODcN = base.Columns["U_BXPSODcN"];
                this.columnU_BXPTopOrdTy = base.Columns["U_BXPTopOrdTy"];
                this.columnPrice = base.Columns["Price"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnU_BXPDelTm = new global::System.Data.DataColumn("U_BXPDelTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelTm);
                this.columnDiscPrcnt = new global::System.Data.DataColumn("DiscPrcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscPrcnt);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnDscription = new global::System.Data.DataColumn("Dscription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDscription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnU_BXPManPl = new global::System.Data.DataColumn("U_BXPManPl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManPl);
                this.columnU_BXPMTOSc = new global::System.Data.DataColumn("U_BXPMTOSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTOSc);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPQTReqDate = new global::System.Data.DataColumn("PQTReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPQTReqDate);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnU_BXPSODcE = new global::System.Data.DataColumn("U_BXPSODcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcE);
                this.columnU_BXPSOLin = new global::System.Data.DataColumn("U_BXPSOLin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSOLin);
                this.columnU_BXPSODcN = new global::System.Data.DataColumn("U_BXPSODcN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcN);
                this.columnU_BXPTopOrdTy = new global::System.Data.DataColumn("U_BXPTopOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTopOrdTy);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnU_BXPDelTm.Caption = "Delivery Time";
                this.columnDiscPrcnt.Caption = "Discount Percent Per Row";
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnDscription.Caption = "Item Description";
                this.columnDscription.MaxLength = 100;
                this.columnLineNum.Caption = "Pu. Ord. Line";
                this.columnLineStatus.Caption = "Line Status";
                this.columnLineStatus.MaxLength = 100;
                this.columnU_BXPManPl.AllowDBNull = false;
                this.columnU_BXPManPl.Caption = "Manual Planning";
                this.columnU_BXPManPl.DefaultValue = "N";
                this.columnU_BXPManPl.MaxLength = 1;
                this.columnU_BXPMTOSc.Caption = "MTO Scenario";
                this.columnU_BXPMTOSc.MaxLength = 30;
                this.columnOpenQty.Caption = "Open Quantity";
                this.columnCurrency.Caption = "Price Currency";
                this.columnCurrency.MaxLength = 100;
                this.columnPQTReqDate.Caption = "Pu. Ord. ID";
                this.columnShipDate.Caption = "Pu. Ord. ID";
                this.columnU_BXPSODcE.Caption = "Top Order Doc Entry";
                this.columnU_BXPSOLin.Caption = "Top Order Doc Line";
                this.columnU_BXPSODcN.Caption = "Top Order Doc Number";
                this.columnU_BXPTopOrdTy.AllowDBNull = false;
                this.columnU_BXPTopOrdTy.Caption = "Top Order Type";
                this.columnU_BXPTopOrdTy.DefaultValue = "S";
                this.columnU_BXPTopOrdTy.MaxLength = 1;
                this.columnPrice.Caption = "Unit Price";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotations_LinesRow NewPurchaseQuotations_LinesRow() {
                return ((PurchaseQuotations_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseQuotations_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseQuotations_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseQuotations_LinesRowChanged != null)) {
                    this.PurchaseQuotations_LinesRowChanged(this, new PurchaseQuotations_LinesRowChangeEvent(((PurchaseQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseQuotations_LinesRowChanging != null)) {
                    this.PurchaseQuotations_LinesRowChanging(this, new PurchaseQuotations_LinesRowChangeEvent(((PurchaseQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseQuotations_LinesRowDeleted != null)) {
                    this.PurchaseQuotations_LinesRowDeleted(this, new PurchaseQuotations_LinesRowChangeEvent(((PurchaseQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseQuotations_LinesRowDeleting != null)) {
                    this.PurchaseQuotations_LinesRowDeleting(this, new PurchaseQuotations_LinesRowChangeEvent(((PurchaseQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseQuotations_LinesRow(PurchaseQuotations_LinesRow row) {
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
                attribute2.FixedValue = "PurchaseQuotations_LinesDataTable";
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
            
            public System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }
            
            public global::System.Data.DataColumn DeliveryTimeColumn {
                get {
                    return this.U_BXPDelTmColumn;
                }
            }
            
            public global::System.Data.DataColumn DiscountPercentPerRowSBOColumn {
                get {
                    return this.DiscPrcntColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemDescriptionSBOColumn {
                get {
                    return this.DscriptionColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.U_BXPManPlColumn;
                }
            }
            
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.U_BXPMTOScColumn;
                }
            }
            
            public global::System.Data.DataColumn OpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceCurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredDateSBOColumn {
                get {
                    return this.PQTReqDateColumn;
                }
            }
            
            public global::System.Data.DataColumn RowDeliveryDateSBOColumn {
                get {
                    return this.ShipDateColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.U_BXPSODcEColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.U_BXPSOLinColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.U_BXPSODcNColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.U_BXPTopOrdTyColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitPriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseQuotations_LinesRow> GetEnumerator() {
                foreach (PurchaseQuotations_LinesRow row in this.Rows) yield return row;
            }

            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseQuotations_Lines");
                
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseQuotations_Lines");
                
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes );
                
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns );
                
                this.ExtendedProperties.Add("SBO", "Y");
                
                this.ExtendedProperties.Add("BXTABLENAME", "PQT1");
                
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXATTRID", "DeliveryTime");
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                
                this.DiscPrcntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.DiscPrcntColumn.ExtendedProperties.Add("BXATTRID", "DiscountPercentPerRow");
                
                this.DiscPrcntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.DiscPrcntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                
                this.DiscPrcntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                
                this.DiscPrcntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.DscriptionColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.DscriptionColumn.ExtendedProperties.Add("BXATTRID", "ItemDescription");
                
                this.DscriptionColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.DscriptionColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
                
                this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
                
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXATTRID", "MTOScenario");
                
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                
                this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                
                this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                
                this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                
                this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "PriceCurrency");
                
                this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.PQTReqDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.PQTReqDateColumn.ExtendedProperties.Add("BXATTRID", "RequiredDate");
                
                this.PQTReqDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.PQTReqDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                
                this.PQTReqDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
                
                this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                
                this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocEntry");
                
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocLine");
                
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocNumber");
                
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXATTRID", "TopOrderType");
                
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOrderType.Me);
                
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
            }

            
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();

						global::BxLibCore.BxIndexData indexData1 = new global::BxLibCore.BxIndexData();
                        indexData1.Name = "BXPIDX1";
                        indexData1.IsUnique = false;
                        indexData1.IsManual = false;
                        indexData1.Table = this;
                        indexData1.Columns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        indexData1.Columns.Add(this.TopOrderDocEntryColumn);
                        indexData1.Columns.Add(this.TopOrderDocLineColumn);
                        indexData1.Columns.Add(this.TopOrderTypeColumn);
                        indexData1.Includes = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myIndexes.Add(indexData1);

					}
                    return this.myIndexes;
                }
            }
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.TopOrderTypeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseQuotations_TextLinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAftLineNum;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnLineSeq;
            
            private global::System.Data.DataColumn columnLineText;
            
            private global::System.Data.DataColumn columnLineType;
            
            private global::System.Data.DataColumn columnLogInstanc;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotations_TextLinesDataTable() {
                this.TableName = "PurchaseQuotations_TextLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
    }
}

#pragma warning restore 1591
