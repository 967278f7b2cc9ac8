namespace CalriBex {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseOrders_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.IPurchaseLinesTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.PurchaseOrders_LinesRow this[int index] {
                get {
                    return ((BxPPSDataSet.PurchaseOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowChanging;
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowChanged;
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowDeleting;
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrders_LinesRow(BxPPSDataSet.PurchaseOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.PurchaseOrders_LinesRow AddPurchaseOrders_LinesRow(int BaseEntry, int BaseLine, string BaseRef, int BaseType, string U_BXPBxID, short U_BXPDelTm, decimal DiscPrcnt, int DocEntry, string ItemCode, string Dscription, int LineNum, string LineStatus, string U_BXPManPl, string U_BXPMTOSc, decimal OpenQty, string Currency, decimal Quantity, System.DateTime PQTReqDate, System.DateTime ShipDate, int U_BXPSODcE, int U_BXPSOLin, int U_BXPSODcN, string U_BXPTopOrdTy, decimal Price, int VisOrder, string WhsCode) {
                BxPPSDataSet.PurchaseOrders_LinesRow rowPurchaseOrders_LinesRow = ((BxPPSDataSet.PurchaseOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseEntry,
                        BaseLine,
                        BaseRef,
                        BaseType,
                        U_BXPBxID,
                        U_BXPDelTm,
                        DiscPrcnt,
                        DocEntry,
                        ItemCode,
                        Dscription,
                        LineNum,
                        LineStatus,
                        U_BXPManPl,
                        U_BXPMTOSc,
                        OpenQty,
                        Currency,
                        Quantity,
                        PQTReqDate,
                        ShipDate,
                        U_BXPSODcE,
                        U_BXPSOLin,
                        U_BXPSODcN,
                        U_BXPTopOrdTy,
                        Price,
                        VisOrder,
                        WhsCode};
                rowPurchaseOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrders_LinesRow);
                return rowPurchaseOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrders_LinesDataTable cln = ((PurchaseOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrders_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseRef = base.Columns["BaseRef"];
                this.columnBaseType = base.Columns["BaseType"];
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
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseRef = new global::System.Data.DataColumn("BaseRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRef);
                this.columnBaseType = new global::System.Data.DataColumn("BaseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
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
                this.columnBaseEntry.Caption = "Base Document Entry";
                this.columnBaseLine.Caption = "Base Document Line";
                this.columnBaseRef.Caption = "Base Document Ref";
                this.columnBaseRef.MaxLength = 100;
                this.columnBaseType.Caption = "Base Document Type";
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
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.PurchaseOrders_LinesRow NewPurchaseOrders_LinesRow() {
                return ((BxPPSDataSet.PurchaseOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrders_LinesRowChanged != null)) {
                    this.PurchaseOrders_LinesRowChanged(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrders_LinesRowChanging != null)) {
                    this.PurchaseOrders_LinesRowChanging(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrders_LinesRowDeleted != null)) {
                    this.PurchaseOrders_LinesRowDeleted(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrders_LinesRowDeleting != null)) {
                    this.PurchaseOrders_LinesRowDeleting(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrders_LinesRow(BxPPSDataSet.PurchaseOrders_LinesRow row) {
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
                attribute2.FixedValue = "PurchaseOrders_LinesDataTable";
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
            public global::System.Data.DataColumn BaseDocumentEntrySBOColumn {
                get {
                    return BaseEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocumentLineSBOColumn {
                get {
                    return BaseLineColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocumentRefSBOColumn {
                get {
                    return BaseRefColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocumentTypeSBOColumn {
                get {
                    return BaseTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return U_BXPBxIDColumn;
                }
            }
            
            public global::System.Data.DataColumn DeliveryTimeColumn {
                get {
                    return U_BXPDelTmColumn;
                }
            }
            
            public global::System.Data.DataColumn DiscountPercentPerRowSBOColumn {
                get {
                    return DiscPrcntColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemDescriptionSBOColumn {
                get {
                    return DscriptionColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return U_BXPManPlColumn;
                }
            }
            
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return U_BXPMTOScColumn;
                }
            }
            
            public global::System.Data.DataColumn OpenQuantitySBOColumn {
                get {
                    return OpenQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceCurrencySBOColumn {
                get {
                    return CurrencyColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredDateSBOColumn {
                get {
                    return PQTReqDateColumn;
                }
            }
            
            public global::System.Data.DataColumn RowDeliveryDateSBOColumn {
                get {
                    return ShipDateColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return U_BXPSODcEColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return U_BXPSOLinColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return U_BXPSODcNColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return U_BXPTopOrdTyColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitPriceSBOColumn {
                get {
                    return PriceColumn;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseOrders_LinesRow> GetEnumerator() {
                foreach (PurchaseOrders_LinesRow row in Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
