namespace CalriBex {

    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
 
        [global::System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBxID;
            
            private global::System.Data.DataColumn columnConsumeSalesForecast;
            
            private global::System.Data.DataColumn columnCreditMemoAmount;
            
            private global::System.Data.DataColumn columnCustomerRefNo;
            
            private global::System.Data.DataColumn columnDeliveredQuantity;
            
            private global::System.Data.DataColumn columnDeliveryTime;
            
            private global::System.Data.DataColumn columnDiscountPercentPerRow;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnManualPlanning;
            
            private global::System.Data.DataColumn columnMTOScenario;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnOpenQuantity;
            
            private global::System.Data.DataColumn columnPriceCurrency;
            
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            
            private global::System.Data.DataColumn columnProductionOrderDocNumber;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocNumber;
            
            private global::System.Data.DataColumn columnPurchaseOrderLineNumber;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocNumber;
            
            private global::System.Data.DataColumn columnPurchaseQuotationLineNumber;
            
            private global::System.Data.DataColumn columnPurchaseRequestDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseRequestDocNumber;
            
            private global::System.Data.DataColumn columnPurchaseRequestLineNumber;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReadyForDelivery;
            
            private global::System.Data.DataColumn columnReadyForDeliveryTime;
            
            private global::System.Data.DataColumn columnRowDeliveryDate;
            
            private global::System.Data.DataColumn columnRowStatus;
            
            private global::System.Data.DataColumn columnRowTotal;
            
            private global::System.Data.DataColumn columnTreeType;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnVisualOrder;
            
            private global::System.Data.DataColumn columnWarehouseCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxID);
                this.columnConsumeSalesForecast = new global::System.Data.DataColumn("ConsumeSalesForecast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeSalesForecast);
                this.columnCreditMemoAmount = new global::System.Data.DataColumn("CreditMemoAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditMemoAmount);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRefNo);
                this.columnDeliveredQuantity = new global::System.Data.DataColumn("DeliveredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveredQuantity);
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTime);
                this.columnDiscountPercentPerRow = new global::System.Data.DataColumn("DiscountPercentPerRow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercentPerRow);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualPlanning);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTOScenario);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQuantity);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNumber = new global::System.Data.DataColumn("ProductionOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNumber);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNumber = new global::System.Data.DataColumn("PurchaseOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocNumber);
                this.columnPurchaseOrderLineNumber = new global::System.Data.DataColumn("PurchaseOrderLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderLineNumber);
                this.columnPurchaseQuotationDocEntry = new global::System.Data.DataColumn("PurchaseQuotationDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuotationDocEntry);
                this.columnPurchaseQuotationDocNumber = new global::System.Data.DataColumn("PurchaseQuotationDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuotationDocNumber);
                this.columnPurchaseQuotationLineNumber = new global::System.Data.DataColumn("PurchaseQuotationLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuotationLineNumber);
                this.columnPurchaseRequestDocEntry = new global::System.Data.DataColumn("PurchaseRequestDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseRequestDocEntry);
                this.columnPurchaseRequestDocNumber = new global::System.Data.DataColumn("PurchaseRequestDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseRequestDocNumber);
                this.columnPurchaseRequestLineNumber = new global::System.Data.DataColumn("PurchaseRequestLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseRequestLineNumber);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReadyForDelivery = new global::System.Data.DataColumn("ReadyForDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadyForDelivery);
                this.columnReadyForDeliveryTime = new global::System.Data.DataColumn("ReadyForDeliveryTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadyForDeliveryTime);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowDeliveryDate);
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowStatus);
                this.columnRowTotal = new global::System.Data.DataColumn("RowTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowTotal);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnBxID.MaxLength = 50;
                this.columnConsumeSalesForecast.Caption = "Consume Sales Forecast";
                this.columnConsumeSalesForecast.MaxLength = 100;
                this.columnCreditMemoAmount.Caption = "Credit Memo Amount";
                this.columnCustomerRefNo.Caption = "Customer Ref No";
                this.columnCustomerRefNo.MaxLength = 100;
                this.columnDeliveredQuantity.Caption = "Delivered Quantity";
                this.columnDeliveryTime.Caption = "Delivery Time";
                this.columnDiscountPercentPerRow.Caption = "Discount Percent Per Row";
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnLineNum.Caption = "Sal. Ord. Line";
                this.columnManualPlanning.AllowDBNull = false;
                this.columnManualPlanning.Caption = "Manual Planning";
                this.columnManualPlanning.DefaultValue = "N";
                this.columnManualPlanning.MaxLength = 1;
                this.columnMTOScenario.Caption = "MTO Scenario";
                this.columnMTOScenario.MaxLength = 30;
                this.columnNumPerMsr.Caption = "Num Per Msr";
                this.columnOpenQuantity.Caption = "Open Quantity";
                this.columnPriceCurrency.Caption = "Price Currency";
                this.columnPriceCurrency.MaxLength = 100;
                this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
                this.columnProductionOrderDocNumber.Caption = "Production Order Doc Number";
                this.columnProjectCode.Caption = "Project Code";
                this.columnProjectCode.MaxLength = 100;
                this.columnPurchaseOrderDocEntry.Caption = "Purchase Order Doc Entry";
                this.columnPurchaseOrderDocNumber.Caption = "Purchase Order Doc Number";
                this.columnPurchaseOrderLineNumber.Caption = "Purchase Order Line Number";
                this.columnPurchaseQuotationDocEntry.Caption = "Purchase Quotation Doc Entry";
                this.columnPurchaseQuotationDocNumber.Caption = "Purchase Quotation Doc Number";
                this.columnPurchaseQuotationLineNumber.Caption = "Purchase Quotation Line Number";
                this.columnPurchaseRequestDocEntry.Caption = "Purchase Request Doc Entry";
                this.columnPurchaseRequestDocNumber.Caption = "Purchase Request Doc Number";
                this.columnPurchaseRequestLineNumber.Caption = "Purchase Request Line Number";
                this.columnReadyForDelivery.Caption = "Ready For Delivery";
                this.columnReadyForDeliveryTime.Caption = "Ready For Delivery Time";
                this.columnRowDeliveryDate.Caption = "Row Delivery Date";
                this.columnRowStatus.Caption = "Row Status";
                this.columnRowStatus.MaxLength = 100;
                this.columnRowTotal.Caption = "Row Total";
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnUnit.MaxLength = 100;
                this.columnUnitPrice.Caption = "Unit Price";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesRow NewSalesOrders_LinesRow() {
                return ((SalesOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrders_LinesRowChanged != null)) {
                    this.SalesOrders_LinesRowChanged(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrders_LinesRowChanging != null)) {
                    this.SalesOrders_LinesRowChanging(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrders_LinesRowDeleted != null)) {
                    this.SalesOrders_LinesRowDeleted(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrders_LinesRowDeleting != null)) {
                    this.SalesOrders_LinesRowDeleting(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesOrders_LinesRow(SalesOrders_LinesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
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
                attribute2.FixedValue = "SalesOrders_LinesDataTable";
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
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesQuotationsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCurSource;
            
            private global::System.Data.DataColumn columnCustomerRefNo;
            
            private global::System.Data.DataColumn columnDocCur;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocumentStatus;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnStartDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotationsDataTable() {
                this.TableName = "SalesQuotations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesQuotationsDataTable(global::System.Data.DataTable table) {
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
            protected SalesQuotationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurSourceColumn {
                get {
                    return this.columnCurSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.columnCustomerRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocCurColumn {
                get {
                    return this.columnDocCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentStatusColumn {
                get {
                    return this.columnDocumentStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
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
            public SalesQuotationsRow this[int index] {
                get {
                    return ((SalesQuotationsRow)(this.Rows[index]));
                }
            }
            
            public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowChanging;
            
            public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowChanged;
            
            public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowDeleting;
            
            public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesQuotationsRow(SalesQuotationsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotationsRow AddSalesQuotationsRow(string CardCode, string CardName, string CurSource, string CustomerRefNo, string DocCur, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocumentStatus, string ProjectCode, int Series, System.DateTime StartDate) {
                SalesQuotationsRow rowSalesQuotationsRow = ((SalesQuotationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardCode,
                        CardName,
                        CurSource,
                        CustomerRefNo,
                        DocCur,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocumentStatus,
                        ProjectCode,
                        Series,
                        StartDate};
                rowSalesQuotationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesQuotationsRow);
                return rowSalesQuotationsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotationsRow FindByDocEntry(int DocEntry) {
                return ((SalesQuotationsRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesQuotationsDataTable cln = ((SalesQuotationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesQuotationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCurSource = base.Columns["CurSource"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDocCur = base.Columns["DocCur"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocumentStatus = base.Columns["DocumentStatus"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnSeries = base.Columns["Series"];
                this.columnStartDate = base.Columns["StartDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCurSource = new global::System.Data.DataColumn("CurSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurSource);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRefNo);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCur);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatus);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SalesQuotations_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnCurSource.Caption = "Cur Source";
                this.columnCurSource.MaxLength = 100;
                this.columnCustomerRefNo.Caption = "Customer Ref No";
                this.columnCustomerRefNo.MaxLength = 100;
                this.columnDocCur.Caption = "Doc Cur";
                this.columnDocCur.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnDocNum.Caption = "Sal. Ord. No";
                this.columnDocumentStatus.AllowDBNull = false;
                this.columnDocumentStatus.Caption = "Sal. Ord. Status";
                this.columnDocumentStatus.MaxLength = 100;
                this.columnProjectCode.Caption = "Project Code";
                this.columnProjectCode.MaxLength = 100;
                this.columnStartDate.Caption = "Start Date";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotationsRow NewSalesQuotationsRow() {
                return ((SalesQuotationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesQuotationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesQuotationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesQuotationsRowChanged != null)) {
                    this.SalesQuotationsRowChanged(this, new SalesQuotationsRowChangeEvent(((SalesQuotationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesQuotationsRowChanging != null)) {
                    this.SalesQuotationsRowChanging(this, new SalesQuotationsRowChangeEvent(((SalesQuotationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesQuotationsRowDeleted != null)) {
                    this.SalesQuotationsRowDeleted(this, new SalesQuotationsRowChangeEvent(((SalesQuotationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesQuotationsRowDeleting != null)) {
                    this.SalesQuotationsRowDeleting(this, new SalesQuotationsRowChangeEvent(((SalesQuotationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesQuotationsRow(SalesQuotationsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
