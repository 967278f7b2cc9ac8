namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseRequestsDataTable : global::System.Data.DataTable {

            public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowDeleting;
            
            public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseRequestsRow(PurchaseRequestsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequestsRow AddPurchaseRequestsRow(string BxID, string Cancelled, string CardCode, string CardName, string Comments, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string NumAtCard, int SalesEmployee, int Series, int State) {
                PurchaseRequestsRow rowPurchaseRequestsRow = ((PurchaseRequestsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BxID,
                        Cancelled,
                        CardCode,
                        CardName,
                        Comments,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        NumAtCard,
                        SalesEmployee,
                        Series,
                        State};
                rowPurchaseRequestsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseRequestsRow);
                return rowPurchaseRequestsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequestsRow FindByDocEntry(int DocEntry) {
                return ((PurchaseRequestsRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseRequestsDataTable cln = ((PurchaseRequestsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseRequestsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnSeries = base.Columns["Series"];
                this.columnState = base.Columns["State"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxID);
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesEmployee);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseRequests_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBxID.MaxLength = 50;
                this.columnCancelled.AllowDBNull = false;
                this.columnCancelled.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnComments.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 100;
                this.columnNumAtCard.Caption = "Num At Card";
                this.columnNumAtCard.MaxLength = 100;
                this.columnSalesEmployee.Caption = "Pu. Ord. No";
                this.columnState.AllowDBNull = false;
                this.columnState.DefaultValue = ((object)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequestsRow NewPurchaseRequestsRow() {
                return ((PurchaseRequestsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseRequestsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseRequestsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseRequestsRowChanged != null)) {
                    this.PurchaseRequestsRowChanged(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseRequestsRowChanging != null)) {
                    this.PurchaseRequestsRowChanging(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseRequestsRowDeleted != null)) {
                    this.PurchaseRequestsRowDeleted(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseRequestsRowDeleting != null)) {
                    this.PurchaseRequestsRowDeleting(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseRequestsRow(PurchaseRequestsRow row) {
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
                attribute2.FixedValue = "PurchaseRequestsDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseRequests_LinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBxID;
            
            private global::System.Data.DataColumn columnDeliveryTime;
            
            private global::System.Data.DataColumn columnDiscountPercentPerRow;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemDescription;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnManualPlanning;
            
            private global::System.Data.DataColumn columnMTOScenario;
            
            private global::System.Data.DataColumn columnOpenQuantity;
            
            private global::System.Data.DataColumn columnPriceCurrency;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnRequiredDate;
            
            private global::System.Data.DataColumn columnRowDeliveryDate;
            
            private global::System.Data.DataColumn columnTopOrderDocEntry;
            
            private global::System.Data.DataColumn columnTopOrderDocLine;
            
            private global::System.Data.DataColumn columnTopOrderDocNumber;
            
            private global::System.Data.DataColumn columnTopOrderType;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequests_LinesDataTable() {
                this.TableName = "PurchaseRequests_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseRequests_LinesDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseRequests_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.columnBxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTimeColumn {
                get {
                    return this.columnDeliveryTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentPerRowColumn {
                get {
                    return this.columnDiscountPercentPerRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.columnManualPlanning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.columnMTOScenario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQuantityColumn {
                get {
                    return this.columnOpenQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn {
                get {
                    return this.columnPriceCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredDateColumn {
                get {
                    return this.columnRequiredDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowDeliveryDateColumn {
                get {
                    return this.columnRowDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.columnTopOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.columnTopOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.columnTopOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.columnTopOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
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
            public PurchaseRequests_LinesRow this[int index] {
                get {
                    return ((PurchaseRequests_LinesRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowChanging;
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowChanged;
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowDeleting;
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseRequests_LinesRow(PurchaseRequests_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequests_LinesRow AddPurchaseRequests_LinesRow(string BxID, short DeliveryTime, decimal DiscountPercentPerRow, int DocEntry, string ItemCode, string ItemDescription, int LineNum, string LineStatus, string ManualPlanning, string MTOScenario, decimal OpenQuantity, string PriceCurrency, decimal Quantity, System.DateTime RequiredDate, System.DateTime RowDeliveryDate, int TopOrderDocEntry, int TopOrderDocLine, int TopOrderDocNumber, string TopOrderType, decimal UnitPrice, int VisualOrder, string WarehouseCode) {
                PurchaseRequests_LinesRow rowPurchaseRequests_LinesRow = ((PurchaseRequests_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BxID,
                        DeliveryTime,
                        DiscountPercentPerRow,
                        DocEntry,
                        ItemCode,
                        ItemDescription,
                        LineNum,
                        LineStatus,
                        ManualPlanning,
                        MTOScenario,
                        OpenQuantity,
                        PriceCurrency,
                        Quantity,
                        RequiredDate,
                        RowDeliveryDate,
                        TopOrderDocEntry,
                        TopOrderDocLine,
                        TopOrderDocNumber,
                        TopOrderType,
                        UnitPrice,
                        VisualOrder,
                        WarehouseCode};
                rowPurchaseRequests_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseRequests_LinesRow);
                return rowPurchaseRequests_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseRequests_LinesDataTable cln = ((PurchaseRequests_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseRequests_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDiscountPercentPerRow = base.Columns["DiscountPercentPerRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRequiredDate = base.Columns["RequiredDate"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnTopOrderDocEntry = base.Columns["TopOrderDocEntry"];
                this.columnTopOrderDocLine = base.Columns["TopOrderDocLine"];
                this.columnTopOrderDocNumber = base.Columns["TopOrderDocNumber"];
                this.columnTopOrderType = base.Columns["TopOrderType"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxID);
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTime);
                this.columnDiscountPercentPerRow = new global::System.Data.DataColumn("DiscountPercentPerRow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercentPerRow);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualPlanning);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTOScenario);
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQuantity);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRequiredDate = new global::System.Data.DataColumn("RequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiredDate);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowDeliveryDate);
                this.columnTopOrderDocEntry = new global::System.Data.DataColumn("TopOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocEntry);
                this.columnTopOrderDocLine = new global::System.Data.DataColumn("TopOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocLine);
                this.columnTopOrderDocNumber = new global::System.Data.DataColumn("TopOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocNumber);
                this.columnTopOrderType = new global::System.Data.DataColumn("TopOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderType);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnBxID.MaxLength = 50;
                this.columnDeliveryTime.Caption = "Delivery Time";
                this.columnDiscountPercentPerRow.Caption = "Discount Percent Per Row";
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnItemDescription.Caption = "Item Description";
                this.columnItemDescription.MaxLength = 100;
                this.columnLineNum.Caption = "Pu. Ord. Line";
                this.columnLineStatus.Caption = "Line Status";
                this.columnLineStatus.MaxLength = 100;
                this.columnManualPlanning.AllowDBNull = false;
                this.columnManualPlanning.Caption = "Manual Planning";
                this.columnManualPlanning.DefaultValue = "N";
                this.columnManualPlanning.MaxLength = 1;
                this.columnMTOScenario.Caption = "MTO Scenario";
                this.columnMTOScenario.MaxLength = 30;
                this.columnOpenQuantity.Caption = "Open Quantity";
                this.columnPriceCurrency.Caption = "Price Currency";
                this.columnPriceCurrency.MaxLength = 100;
                this.columnRequiredDate.Caption = "Pu. Ord. ID";
                this.columnRowDeliveryDate.Caption = "Pu. Ord. ID";
                this.columnTopOrderDocEntry.Caption = "Top Order Doc Entry";
                this.columnTopOrderDocLine.Caption = "Top Order Doc Line";
                this.columnTopOrderDocNumber.Caption = "Top Order Doc Number";
                this.columnTopOrderType.AllowDBNull = false;
                this.columnTopOrderType.Caption = "Top Order Type";
                this.columnTopOrderType.DefaultValue = "S";
                this.columnTopOrderType.MaxLength = 1;
                this.columnUnitPrice.Caption = "Unit Price";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequests_LinesRow NewPurchaseRequests_LinesRow() {
                return ((PurchaseRequests_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseRequests_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseRequests_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseRequests_LinesRowChanged != null)) {
                    this.PurchaseRequests_LinesRowChanged(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseRequests_LinesRowChanging != null)) {
                    this.PurchaseRequests_LinesRowChanging(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseRequests_LinesRowDeleted != null)) {
                    this.PurchaseRequests_LinesRowDeleted(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
