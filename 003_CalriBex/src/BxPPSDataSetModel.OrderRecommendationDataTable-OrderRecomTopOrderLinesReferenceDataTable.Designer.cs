#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRecommendationDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow this[int index] {
                get {
                    return ((OrderRecommendationRow)(this.Rows[index]));
                }
            }
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowChanging;
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowChanged;
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowDeleting;
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRecommendationRow(OrderRecommendationRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow AddOrderRecommendationRow(decimal AvailableQuantity, decimal AvailableQuantityWh, System.DateTime BeginDate, short BeginTime, string BXProductionComments, string CardCode, decimal CommitedQuantity, decimal CommitedQuantityWh, string Currency, string CustomerCode, string CustomerName, string CustomerRefNo, decimal DiscPrcnt, System.DateTime DocDate, int DocEntry, short DocTime, System.DateTime DueDate, short DueTime, decimal InStockQuantity, decimal InStockQuantityWh, string IsGrouped, string IsMTO, string ItemCode, int ObjAbs, int ObjType, decimal OrderedQuantity, decimal OrderedQuantityWh, string OrderType, string Origin, decimal Price, string Project, decimal Quantity, System.DateTime ReleasDate, string SOLReferenceCode, string Status, int TopOrderDocEntry, int TopOrderDocLine, int TopOrderDocNumber, string TopOrderType, string UOM, int UserSign, string Warehouse) {
                OrderRecommendationRow rowOrderRecommendationRow = ((OrderRecommendationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvailableQuantity,
                        AvailableQuantityWh,
                        BeginDate,
                        BeginTime,
                        BXProductionComments,
                        CardCode,
                        CommitedQuantity,
                        CommitedQuantityWh,
                        Currency,
                        CustomerCode,
                        CustomerName,
                        CustomerRefNo,
                        DiscPrcnt,
                        DocDate,
                        DocEntry,
                        DocTime,
                        DueDate,
                        DueTime,
                        InStockQuantity,
                        InStockQuantityWh,
                        IsGrouped,
                        IsMTO,
                        ItemCode,
                        ObjAbs,
                        ObjType,
                        OrderedQuantity,
                        OrderedQuantityWh,
                        OrderType,
                        Origin,
                        Price,
                        Project,
                        Quantity,
                        ReleasDate,
                        SOLReferenceCode,
                        Status,
                        TopOrderDocEntry,
                        TopOrderDocLine,
                        TopOrderDocNumber,
                        TopOrderType,
                        UOM,
                        UserSign,
                        Warehouse};
                rowOrderRecommendationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRecommendationRow);
                return rowOrderRecommendationRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow FindByDocEntry(int DocEntry) {
                return ((OrderRecommendationRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderRecommendationDataTable cln = ((OrderRecommendationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderRecommendationDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvailableQuantity = base.Columns["AvailableQuantity"];
                this.columnAvailableQuantityWh = base.Columns["AvailableQuantityWh"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnBXProductionComments = base.Columns["BXProductionComments"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCommitedQuantity = base.Columns["CommitedQuantity"];
                this.columnCommitedQuantityWh = base.Columns["CommitedQuantityWh"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDiscPrcnt = base.Columns["DiscPrcnt"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocTime = base.Columns["DocTime"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnInStockQuantity = base.Columns["InStockQuantity"];
                this.columnInStockQuantityWh = base.Columns["InStockQuantityWh"];
                this.columnIsGrouped = base.Columns["IsGrouped"];
                this.columnIsMTO = base.Columns["IsMTO"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnObjAbs = base.Columns["ObjAbs"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnOrderedQuantity = base.Columns["OrderedQuantity"];
                this.columnOrderedQuantityWh = base.Columns["OrderedQuantityWh"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnOrigin = base.Columns["Origin"];
                this.columnPrice = base.Columns["Price"];
                this.columnProject = base.Columns["Project"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReleasDate = base.Columns["ReleasDate"];
                this.columnSOLReferenceCode = base.Columns["SOLReferenceCode"];
                this.columnStatus = base.Columns["Status"];
                this.columnTopOrderDocEntry = base.Columns["TopOrderDocEntry"];
                this.columnTopOrderDocLine = base.Columns["TopOrderDocLine"];
                this.columnTopOrderDocNumber = base.Columns["TopOrderDocNumber"];
                this.columnTopOrderType = base.Columns["TopOrderType"];
                this.columnUOM = base.Columns["UOM"];
                this.columnUserSign = base.Columns["UserSign"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvailableQuantity = new global::System.Data.DataColumn("AvailableQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvailableQuantity);
                this.columnAvailableQuantityWh = new global::System.Data.DataColumn("AvailableQuantityWh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvailableQuantityWh);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginTime);
                this.columnBXProductionComments = new global::System.Data.DataColumn("BXProductionComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBXProductionComments);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCommitedQuantity = new global::System.Data.DataColumn("CommitedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitedQuantity);
                this.columnCommitedQuantityWh = new global::System.Data.DataColumn("CommitedQuantityWh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitedQuantityWh);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRefNo);
                this.columnDiscPrcnt = new global::System.Data.DataColumn("DiscPrcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscPrcnt);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocTime = new global::System.Data.DataColumn("DocTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTime);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTime);
                this.columnInStockQuantity = new global::System.Data.DataColumn("InStockQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockQuantity);
                this.columnInStockQuantityWh = new global::System.Data.DataColumn("InStockQuantityWh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockQuantityWh);
                this.columnIsGrouped = new global::System.Data.DataColumn("IsGrouped", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGrouped);
                this.columnIsMTO = new global::System.Data.DataColumn("IsMTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMTO);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnObjAbs = new global::System.Data.DataColumn("ObjAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjAbs);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnOrderedQuantity = new global::System.Data.DataColumn("OrderedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderedQuantity);
                this.columnOrderedQuantityWh = new global::System.Data.DataColumn("OrderedQuantityWh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderedQuantityWh);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnOrigin = new global::System.Data.DataColumn("Origin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigin);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReleasDate = new global::System.Data.DataColumn("ReleasDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleasDate);
                this.columnSOLReferenceCode = new global::System.Data.DataColumn("SOLReferenceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLReferenceCode);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnTopOrderDocEntry = new global::System.Data.DataColumn("TopOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocEntry);
                this.columnTopOrderDocLine = new global::System.Data.DataColumn("TopOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocLine);
                this.columnTopOrderDocNumber = new global::System.Data.DataColumn("TopOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocNumber);
                this.columnTopOrderType = new global::System.Data.DataColumn("TopOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderType);
                this.columnUOM = new global::System.Data.DataColumn("UOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUOM);
                this.columnUserSign = new global::System.Data.DataColumn("UserSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OrderRecommendation_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnAvailableQuantity.Caption = "Available Quantity";
                this.columnAvailableQuantityWh.Caption = "Available Quantity Wh";
                this.columnBeginDate.Caption = "Begin Date";
                this.columnBeginTime.Caption = "Begin Time";
                this.columnBXProductionComments.Caption = "BX Production Comments";
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCommitedQuantity.Caption = "Commited Quantity";
                this.columnCommitedQuantityWh.Caption = "Commited Quantity Wh";
                this.columnCurrency.MaxLength = 100;
                this.columnCustomerCode.Caption = "Customer Code";
                this.columnCustomerCode.MaxLength = 15;
                this.columnCustomerName.Caption = "Customer Name";
                this.columnCustomerName.MaxLength = 100;
                this.columnCustomerRefNo.Caption = "Customer Ref No";
                this.columnCustomerRefNo.MaxLength = 100;
                this.columnDiscPrcnt.Caption = "Disc Prcnt";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocTime.Caption = "Doc Time";
                this.columnDueDate.Caption = "Due Date";
                this.columnDueTime.Caption = "Due Time";
                this.columnInStockQuantity.Caption = "In Stock Quantity";
                this.columnInStockQuantityWh.Caption = "In Stock Quantity Wh";
                this.columnIsGrouped.AllowDBNull = false;
                this.columnIsGrouped.Caption = "Is Grouped";
                this.columnIsGrouped.DefaultValue = "N";
                this.columnIsGrouped.MaxLength = 1;
                this.columnIsMTO.AllowDBNull = false;
                this.columnIsMTO.DefaultValue = "N";
                this.columnIsMTO.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnObjAbs.Caption = "Obj Abs";
                this.columnObjType.Caption = "Obj Type";
                this.columnOrderedQuantity.Caption = "Ordered Quantity";
                this.columnOrderedQuantityWh.Caption = "Ordered Quantity Wh";
                this.columnOrderType.AllowDBNull = false;
                this.columnOrderType.Caption = "Order Type";
                this.columnOrderType.MaxLength = 1;
                this.columnOrigin.MaxLength = 100;
                this.columnProject.MaxLength = 100;
                this.columnReleasDate.Caption = "Releas Date";
                this.columnSOLReferenceCode.Caption = "SOL Reference Code";
                this.columnSOLReferenceCode.MaxLength = 50;
                this.columnStatus.MaxLength = 100;
                this.columnTopOrderDocEntry.Caption = "Top Order Doc Entry";
                this.columnTopOrderDocLine.Caption = "Top Order Doc Line";
                this.columnTopOrderDocNumber.Caption = "Top Order Doc Number";
                this.columnTopOrderType.AllowDBNull = false;
                this.columnTopOrderType.Caption = "Top Order Type";
                this.columnTopOrderType.DefaultValue = "S";
                this.columnTopOrderType.MaxLength = 1;
                this.columnUOM.MaxLength = 100;
                this.columnUserSign.Caption = "User Sign";
                this.columnWarehouse.MaxLength = 100;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationRow NewOrderRecommendationRow() {
                return ((OrderRecommendationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRecommendationRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRecommendationRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRecommendationRowChanged != null)) {
                    this.OrderRecommendationRowChanged(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderRecommendationRowChanging != null)) {
                    this.OrderRecommendationRowChanging(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRecommendationRowDeleted != null)) {
                    this.OrderRecommendationRowDeleted(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderRecommendationRowDeleting != null)) {
                    this.OrderRecommendationRowDeleting(this, new OrderRecommendationRowChangeEvent(((OrderRecommendationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderRecommendationRow(OrderRecommendationRow row) {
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
                attribute2.FixedValue = "OrderRecommendationDataTable";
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
        public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBackupRecommendationDocEntry;
            
            private global::System.Data.DataColumn columnBeginDate;
            
            private global::System.Data.DataColumn columnBeginTime;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnCustomCode;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnCustomerRefNo;

            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnDiscountPrice;
            
            private global::System.Data.DataColumn columnDocCustomerRefNo;
            
            private global::System.Data.DataColumn columnIsGrouped;
            
            private global::System.Data.DataColumn columnIsSelected;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnMRPVirtualDocEntry;
            
            private global::System.Data.DataColumn columnMTOScenario;
            
            private global::System.Data.DataColumn columnOrderType;
            
            private global::System.Data.DataColumn columnParentCustomCode;
            
            private global::System.Data.DataColumn columnParentProdOrderDocEntry;
            
            private global::System.Data.DataColumn columnParentProdOrderDocNumber;
            
            private global::System.Data.DataColumn columnParentProdOrderRecom;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            
            private global::System.Data.DataColumn columnProductionOrderDocNumber;
            
            private global::System.Data.DataColumn columnProject;
            
            private global::System.Data.DataColumn columnProjectName;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocLine;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocNumber;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocLine;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocNumber;
            
            private global::System.Data.DataColumn columnPurchaseRequestDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseRequestDocLine;
            
            private global::System.Data.DataColumn columnPurchaseRequestDocNumber;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnRecommendationDocEntry;
            
            private global::System.Data.DataColumn columnReleaseDate;
            
            private global::System.Data.DataColumn columnScheduledDate;
            
            private global::System.Data.DataColumn columnScheduledTime;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnTopOrderCustomCode;
            
            private global::System.Data.DataColumn columnTopOrderDocLine;
            
            private global::System.Data.DataColumn columnTopOrderDocNumber;
            
            private global::System.Data.DataColumn columnTopOrderLineDueDate;
            
            private global::System.Data.DataColumn columnTopOrderLineOpenQuantity;
            
            private global::System.Data.DataColumn columnTopOrderLineQuantity;

            private global::System.Data.DataColumn columnTopOrderType;

            private global::System.Data.DataColumn columnTopProductionOrderDocEntry;

            private global::System.Data.DataColumn columnTopProductionOrderDocNumber;

            private global::System.Data.DataColumn columnTopSalesOrderDocEntry;

            private global::System.Data.DataColumn columnTopSalesOrderDocNumber;

            private global::System.Data.DataColumn columnTopSalesQuotationDocEntry;

            private global::System.Data.DataColumn columnTopSalesQuotationDocNumber;

            private global::System.Data.DataColumn columnUoM;

            private global::System.Data.DataColumn columnUpdatingDate;

            private global::System.Data.DataColumn columnUser;

            private global::System.Data.DataColumn columnVendorCode;

            private global::System.Data.DataColumn columnVendorName;

            private global::System.Data.DataColumn columnWarehouse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceDataTable() {
                this.TableName = "OrderRecomTopOrderLinesReference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecomTopOrderLinesReferenceDataTable(global::System.Data.DataTable table) {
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
            protected OrderRecomTopOrderLinesReferenceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn BackupRecommendationDocEntryColumn {
                get {
                    return this.columnBackupRecommendationDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.columnBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginTimeColumn {
                get {
                    return this.columnBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomCodeColumn {
                get {
                    return this.columnCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.columnCustomerRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPriceColumn {
                get {
                    return this.columnDiscountPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocCustomerRefNoColumn {
                get {
                    return this.columnDocCustomerRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGroupedColumn {
                get {
                    return this.columnIsGrouped;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MRPVirtualDocEntryColumn {
                get {
                    return this.columnMRPVirtualDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.columnMTOScenario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeColumn {
                get {
                    return this.columnOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentCustomCodeColumn {
                get {
                    return this.columnParentCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentProdOrderDocEntryColumn {
                get {
                    return this.columnParentProdOrderDocEntry;
                }
            }
        }
    }
}

#pragma warning restore 1591
