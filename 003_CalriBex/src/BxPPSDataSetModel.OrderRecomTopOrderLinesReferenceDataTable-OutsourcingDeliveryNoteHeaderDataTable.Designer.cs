namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBackupRecommendationDocEntry = new global::System.Data.DataColumn("BackupRecommendationDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackupRecommendationDocEntry);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginTime);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnCustomCode = new global::System.Data.DataColumn("CustomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomCode);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRefNo);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnDiscountPrice = new global::System.Data.DataColumn("DiscountPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPrice);
                this.columnDocCustomerRefNo = new global::System.Data.DataColumn("DocCustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCustomerRefNo);
                this.columnIsGrouped = new global::System.Data.DataColumn("IsGrouped", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGrouped);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnMRPVirtualDocEntry = new global::System.Data.DataColumn("MRPVirtualDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRPVirtualDocEntry);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTOScenario);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnParentCustomCode = new global::System.Data.DataColumn("ParentCustomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentCustomCode);
                this.columnParentProdOrderDocEntry = new global::System.Data.DataColumn("ParentProdOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentProdOrderDocEntry);
                this.columnParentProdOrderDocNumber = new global::System.Data.DataColumn("ParentProdOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentProdOrderDocNumber);
                this.columnParentProdOrderRecom = new global::System.Data.DataColumn("ParentProdOrderRecom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentProdOrderRecom);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNumber = new global::System.Data.DataColumn("ProductionOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNumber);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocLine = new global::System.Data.DataColumn("PurchaseOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocLine);
                this.columnPurchaseOrderDocNumber = new global::System.Data.DataColumn("PurchaseOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocNumber);
                this.columnPurchaseQuotationDocEntry = new global::System.Data.DataColumn("PurchaseQuotationDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuotationDocEntry);
                this.columnPurchaseQuotationDocLine = new global::System.Data.DataColumn("PurchaseQuotationDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuotationDocLine);
                this.columnPurchaseQuotationDocNumber = new global::System.Data.DataColumn("PurchaseQuotationDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuotationDocNumber);
                this.columnPurchaseRequestDocEntry = new global::System.Data.DataColumn("PurchaseRequestDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseRequestDocEntry);
                this.columnPurchaseRequestDocLine = new global::System.Data.DataColumn("PurchaseRequestDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseRequestDocLine);
                this.columnPurchaseRequestDocNumber = new global::System.Data.DataColumn("PurchaseRequestDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseRequestDocNumber);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRecommendationDocEntry = new global::System.Data.DataColumn("RecommendationDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecommendationDocEntry);
                this.columnReleaseDate = new global::System.Data.DataColumn("ReleaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseDate);
                this.columnScheduledDate = new global::System.Data.DataColumn("ScheduledDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduledDate);
                this.columnScheduledTime = new global::System.Data.DataColumn("ScheduledTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduledTime);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnTopOrderCustomCode = new global::System.Data.DataColumn("TopOrderCustomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderCustomCode);
                this.columnTopOrderDocLine = new global::System.Data.DataColumn("TopOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocLine);
                this.columnTopOrderDocNumber = new global::System.Data.DataColumn("TopOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocNumber);
                this.columnTopOrderLineDueDate = new global::System.Data.DataColumn("TopOrderLineDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderLineDueDate);
                this.columnTopOrderLineOpenQuantity = new global::System.Data.DataColumn("TopOrderLineOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderLineOpenQuantity);
                this.columnTopOrderLineQuantity = new global::System.Data.DataColumn("TopOrderLineQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderLineQuantity);
                this.columnTopOrderType = new global::System.Data.DataColumn("TopOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderType);
                this.columnTopProductionOrderDocEntry = new global::System.Data.DataColumn("TopProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopProductionOrderDocEntry);
                this.columnTopProductionOrderDocNumber = new global::System.Data.DataColumn("TopProductionOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopProductionOrderDocNumber);
                this.columnTopSalesOrderDocEntry = new global::System.Data.DataColumn("TopSalesOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopSalesOrderDocEntry);
                this.columnTopSalesOrderDocNumber = new global::System.Data.DataColumn("TopSalesOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopSalesOrderDocNumber);
                this.columnTopSalesQuotationDocEntry = new global::System.Data.DataColumn("TopSalesQuotationDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopSalesQuotationDocEntry);
                this.columnTopSalesQuotationDocNumber = new global::System.Data.DataColumn("TopSalesQuotationDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopSalesQuotationDocNumber);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoM);
                this.columnUpdatingDate = new global::System.Data.DataColumn("UpdatingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatingDate);
                this.columnUser = new global::System.Data.DataColumn("User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnVendorName = new global::System.Data.DataColumn("VendorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorName);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OrderRecomTopOrderLinesReference_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBackupRecommendationDocEntry.Caption = "Backup Recommendation Doc Entry";
                this.columnBeginDate.Caption = "Begin Date";
                this.columnBeginTime.Caption = "Begin Time";
                this.columnCurrency.MaxLength = 100;
                this.columnCustomCode.Caption = "Custom Code";
                this.columnCustomCode.MaxLength = 50;
                this.columnCustomerCode.Caption = "Customer Code";
                this.columnCustomerCode.MaxLength = 15;
                this.columnCustomerName.Caption = "Customer Name";
                this.columnCustomerName.MaxLength = 100;
                this.columnCustomerRefNo.Caption = "Customer Ref No";
                this.columnCustomerRefNo.MaxLength = 100;
                this.columnDiscountPercent.Caption = "Discount Percent";
                this.columnDiscountPrice.Caption = "Discount Price";
                this.columnDocCustomerRefNo.Caption = "Doc Customer Ref No";
                this.columnDocCustomerRefNo.MaxLength = 100;
                this.columnIsGrouped.AllowDBNull = false;
                this.columnIsGrouped.Caption = "Is Grouped";
                this.columnIsGrouped.MaxLength = 1;
                this.columnIsSelected.Caption = "Is Selected";
                this.columnIsSelected.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Description";
                this.columnItemName.MaxLength = 100;
                this.columnMRPVirtualDocEntry.Caption = "MRP Virtual Doc Entry";
                this.columnMTOScenario.Caption = "MTO Scenario";
                this.columnMTOScenario.MaxLength = 30;
                this.columnOrderType.AllowDBNull = false;
                this.columnOrderType.Caption = "Order Type";
                this.columnOrderType.MaxLength = 1;
                this.columnParentCustomCode.Caption = "Parent Custom Code";
                this.columnParentCustomCode.MaxLength = 50;
                this.columnParentProdOrderDocEntry.Caption = "Parent Prod Order Doc Entry";
                this.columnParentProdOrderDocNumber.Caption = "Parent Prod Order Doc Number";
                this.columnParentProdOrderRecom.Caption = "Parent Prod Order Recom";
                this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
                this.columnProductionOrderDocNumber.Caption = "Production Order Doc Number";
                this.columnProject.MaxLength = 100;
                this.columnProjectName.Caption = "Project Name";
                this.columnProjectName.MaxLength = 100;
                this.columnPurchaseOrderDocEntry.Caption = "Purchase Order Doc Entry";
                this.columnPurchaseOrderDocLine.Caption = "Purchase Order Doc Line";
                this.columnPurchaseOrderDocNumber.Caption = "Purchase Order Doc Number";
                this.columnPurchaseQuotationDocEntry.Caption = "Purchase Quotation Doc Entry";
                this.columnPurchaseQuotationDocLine.Caption = "Purchase Quotation Doc Line";
                this.columnPurchaseQuotationDocNumber.Caption = "Purchase Quotation Doc Number";
                this.columnPurchaseRequestDocEntry.Caption = "Purchase Request Doc Entry";
                this.columnPurchaseRequestDocLine.Caption = "Purchase Request Doc Line";
                this.columnPurchaseRequestDocNumber.Caption = "Purchase Request Doc Number";
                this.columnRecommendationDocEntry.Caption = "Recommendation Doc Entry";
                this.columnReleaseDate.Caption = "Release Date";
                this.columnScheduledDate.Caption = "Scheduled Date";
                this.columnScheduledTime.Caption = "Scheduled Time";
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnTopOrderCustomCode.Caption = "Top Order Custom Code";
                this.columnTopOrderCustomCode.MaxLength = 50;
                this.columnTopOrderDocLine.Caption = "Top Order Doc Line";
                this.columnTopOrderDocNumber.Caption = "Top Order Doc Number";
                this.columnTopOrderLineDueDate.Caption = "Top Order Line Due Date";
                this.columnTopOrderLineOpenQuantity.Caption = "Top Order Line Open Quantity";
                this.columnTopOrderLineQuantity.Caption = "Top Order Line Quantity";
                this.columnTopOrderType.AllowDBNull = false;
                this.columnTopOrderType.Caption = "Top Order Type";
                this.columnTopOrderType.DefaultValue = "S";
                this.columnTopOrderType.MaxLength = 1;
                this.columnTopProductionOrderDocEntry.Caption = "Top Production Order Doc Entry";
                this.columnTopProductionOrderDocNumber.Caption = "Top Production Order Doc Number";
                this.columnTopSalesOrderDocEntry.Caption = "Top Sales Order Doc Entry";
                this.columnTopSalesOrderDocNumber.Caption = "Top Sales Order Doc Number";
                this.columnTopSalesQuotationDocEntry.Caption = "Top Sales Quotation Doc Entry";
                this.columnTopSalesQuotationDocNumber.Caption = "Top Sales Quotation Doc Number";
                this.columnUoM.MaxLength = 32;
                this.columnUpdatingDate.Caption = "Updating Date";
                this.columnUser.MaxLength = 30;
                this.columnVendorCode.Caption = "Vendor Code";
                this.columnVendorCode.MaxLength = 15;
                this.columnVendorName.Caption = "Vendor Name";
                this.columnVendorName.MaxLength = 100;
                this.columnWarehouse.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceRow NewOrderRecomTopOrderLinesReferenceRow() {
                return ((OrderRecomTopOrderLinesReferenceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRecomTopOrderLinesReferenceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRecomTopOrderLinesReferenceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRecomTopOrderLinesReferenceRowChanged != null)) {
                    this.OrderRecomTopOrderLinesReferenceRowChanged(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderRecomTopOrderLinesReferenceRowChanging != null)) {
                    this.OrderRecomTopOrderLinesReferenceRowChanging(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRecomTopOrderLinesReferenceRowDeleted != null)) {
                    this.OrderRecomTopOrderLinesReferenceRowDeleted(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderRecomTopOrderLinesReferenceRowDeleting != null)) {
                    this.OrderRecomTopOrderLinesReferenceRowDeleting(this, new OrderRecomTopOrderLinesReferenceRowChangeEvent(((OrderRecomTopOrderLinesReferenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderRecomTopOrderLinesReferenceRow(OrderRecomTopOrderLinesReferenceRow row) {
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
                attribute2.FixedValue = "OrderRecomTopOrderLinesReferenceDataTable";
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
        public partial class OutsourcingDeliveryNoteHeaderDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnDocNumber;

            private global::System.Data.DataColumn columnHasMultipleDocuments;

            private global::System.Data.DataColumn columnIsTransfer;

            private global::System.Data.DataColumn columnPostingDate;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnSalesEmployee;

            private global::System.Data.DataColumn columnShipToCity;

            private global::System.Data.DataColumn columnShipToCountry;

            private global::System.Data.DataColumn columnShipToCounty;

            private global::System.Data.DataColumn columnShipToStreet;

            private global::System.Data.DataColumn columnShipToZipCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingDeliveryNoteHeaderDataTable() {
                this.TableName = "OutsourcingDeliveryNoteHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingDeliveryNoteHeaderDataTable(global::System.Data.DataTable table) {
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
            protected OutsourcingDeliveryNoteHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DocNumberColumn {
                get {
                    return this.columnDocNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasMultipleDocumentsColumn {
                get {
                    return this.columnHasMultipleDocuments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTransferColumn {
                get {
                    return this.columnIsTransfer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingDateColumn {
                get {
                    return this.columnPostingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesEmployeeColumn {
                get {
                    return this.columnSalesEmployee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCityColumn {
                get {
                    return this.columnShipToCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCountryColumn {
                get {
                    return this.columnShipToCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCountyColumn {
                get {
                    return this.columnShipToCounty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToStreetColumn {
                get {
                    return this.columnShipToStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToZipCodeColumn {
                get {
                    return this.columnShipToZipCode;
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
            public OutsourcingDeliveryNoteHeaderRow this[int index] {
                get {
                    return ((OutsourcingDeliveryNoteHeaderRow)(this.Rows[index]));
                }
            }

            public event OutsourcingDeliveryNoteHeaderRowChangeEventHandler OutsourcingDeliveryNoteHeaderRowChanging;

            public event OutsourcingDeliveryNoteHeaderRowChangeEventHandler OutsourcingDeliveryNoteHeaderRowChanged;

            public event OutsourcingDeliveryNoteHeaderRowChangeEventHandler OutsourcingDeliveryNoteHeaderRowDeleting;

            public event OutsourcingDeliveryNoteHeaderRowChangeEventHandler OutsourcingDeliveryNoteHeaderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingDeliveryNoteHeaderRow(OutsourcingDeliveryNoteHeaderRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingDeliveryNoteHeaderRow AddOutsourcingDeliveryNoteHeaderRow(string Code, string Name, string CardCode, string CardName, int DocNumber, string HasMultipleDocuments, string IsTransfer, System.DateTime PostingDate, string Remarks, string SalesEmployee, string ShipToCity, string ShipToCountry, string ShipToCounty, string ShipToStreet, string ShipToZipCode) {
                OutsourcingDeliveryNoteHeaderRow rowOutsourcingDeliveryNoteHeaderRow = ((OutsourcingDeliveryNoteHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        CardCode,
                        CardName,
                        DocNumber,
                        HasMultipleDocuments,
                        IsTransfer,
                        PostingDate,
                        Remarks,
                        SalesEmployee,
                        ShipToCity,
                        ShipToCountry,
                        ShipToCounty,
                        ShipToStreet,
                        ShipToZipCode};
                rowOutsourcingDeliveryNoteHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutsourcingDeliveryNoteHeaderRow);
                return rowOutsourcingDeliveryNoteHeaderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingDeliveryNoteHeaderDataTable cln = ((OutsourcingDeliveryNoteHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

        }
    }
}
