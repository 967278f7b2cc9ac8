#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OutsourcingInventoryManagementMassDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn DoProcessColumn {
                get {
                    return this.columnDoProcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn IsSuccessColumn {
                get {
                    return this.columnIsSuccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.columnOperationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.columnProductCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.columnProductionOrderDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductionOrderOperationLineNumberColumn {
                get {
                    return this.columnProductionOrderOperationLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductionOrderProductIDColumn {
                get {
                    return this.columnProductionOrderProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductionOrderProductLineNumberColumn {
                get {
                    return this.columnProductionOrderProductLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn ProductTypeColumn {
                get {
                    return this.columnProductType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.columnPurchaseOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn PurchaseOrderDocNumColumn {
                get {
                    return this.columnPurchaseOrderDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn PurchaseOrderDueDateColumn {
                get {
                    return this.columnPurchaseOrderDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn PurchaseOrderLineNumberColumn {
                get {
                    return this.columnPurchaseOrderLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn PurchasingUoMColumn {
                get {
                    return this.columnPurchasingUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn QuantityCompletedColumn {
                get {
                    return this.columnQuantityCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn QuantityCompletedPurchUoMColumn {
                get {
                    return this.columnQuantityCompletedPurchUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn QuantityOpenColumn {
                get {
                    return this.columnQuantityOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn QuantityOrderedColumn {
                get {
                    return this.columnQuantityOrdered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn QuantityOrderedPurchUoMColumn {
                get {
                    return this.columnQuantityOrderedPurchUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn SupplierCodeColumn {
                get {
                    return this.columnSupplierCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            public global::System.Data.DataColumn WarehouseNameColumn {
                get {
                    return this.columnWarehouseName;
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
            public OutsourcingInventoryManagementMassRow this[int index] {
                get {
                    return ((OutsourcingInventoryManagementMassRow)(this.Rows[index]));
                }
            }
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowChanging;
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowChanged;
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowDeleting;
            
            public event OutsourcingInventoryManagementMassRowChangeEventHandler OutsourcingInventoryManagementMassRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingInventoryManagementMassRow(OutsourcingInventoryManagementMassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingInventoryManagementMassRow AddOutsourcingInventoryManagementMassRow(string Code, string Name, string DoProcess, string IsSuccess, string OperationCode, string OperationName, string ProductCode, int ProductionOrderDocEntry, int ProductionOrderDocNum, string ProductionOrderOperationID, int ProductionOrderOperationLineNumber, string ProductionOrderProductID, int ProductionOrderProductLineNumber, string ProductName, int ProductType, int PurchaseOrderDocEntry, int PurchaseOrderDocNum, System.DateTime PurchaseOrderDueDate, int PurchaseOrderLineNumber, string PurchasingUoM, decimal QuantityCompleted, decimal QuantityCompletedPurchUoM, decimal QuantityOpen, decimal QuantityOrdered, decimal QuantityOrderedPurchUoM, string SupplierCode, string SupplierName, string WarehouseCode, string WarehouseName) {
                OutsourcingInventoryManagementMassRow rowOutsourcingInventoryManagementMassRow = ((OutsourcingInventoryManagementMassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        DoProcess,
                        IsSuccess,
                        OperationCode,
                        OperationName,
                        ProductCode,
                        ProductionOrderDocEntry,
                        ProductionOrderDocNum,
                        ProductionOrderOperationID,
                        ProductionOrderOperationLineNumber,
                        ProductionOrderProductID,
                        ProductionOrderProductLineNumber,
                        ProductName,
                        ProductType,
                        PurchaseOrderDocEntry,
                        PurchaseOrderDocNum,
                        PurchaseOrderDueDate,
                        PurchaseOrderLineNumber,
                        PurchasingUoM,
                        QuantityCompleted,
                        QuantityCompletedPurchUoM,
                        QuantityOpen,
                        QuantityOrdered,
                        QuantityOrderedPurchUoM,
                        SupplierCode,
                        SupplierName,
                        WarehouseCode,
                        WarehouseName};
                rowOutsourcingInventoryManagementMassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutsourcingInventoryManagementMassRow);
                return rowOutsourcingInventoryManagementMassRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingInventoryManagementMassDataTable cln = ((OutsourcingInventoryManagementMassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutsourcingInventoryManagementMassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDoProcess = base.Columns["DoProcess"];
                this.columnIsSuccess = base.Columns["IsSuccess"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnProductionOrderOperationLineNumber = base.Columns["ProductionOrderOperationLineNumber"];
                this.columnProductionOrderProductID = base.Columns["ProductionOrderProductID"];
                this.columnProductionOrderProductLineNumber = base.Columns["ProductionOrderProductLineNumber"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductType = base.Columns["ProductType"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNum = base.Columns["PurchaseOrderDocNum"];
                this.columnPurchaseOrderDueDate = base.Columns["PurchaseOrderDueDate"];
                this.columnPurchaseOrderLineNumber = base.Columns["PurchaseOrderLineNumber"];
                this.columnPurchasingUoM = base.Columns["PurchasingUoM"];
                this.columnQuantityCompleted = base.Columns["QuantityCompleted"];
                this.columnQuantityCompletedPurchUoM = base.Columns["QuantityCompletedPurchUoM"];
                this.columnQuantityOpen = base.Columns["QuantityOpen"];
                this.columnQuantityOrdered = base.Columns["QuantityOrdered"];
                this.columnQuantityOrderedPurchUoM = base.Columns["QuantityOrderedPurchUoM"];
                this.columnSupplierCode = base.Columns["SupplierCode"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarehouseName = base.Columns["WarehouseName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDoProcess = new global::System.Data.DataColumn("DoProcess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoProcess);
                this.columnIsSuccess = new global::System.Data.DataColumn("IsSuccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSuccess);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCode);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnProductionOrderOperationLineNumber = new global::System.Data.DataColumn("ProductionOrderOperationLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationLineNumber);
                this.columnProductionOrderProductID = new global::System.Data.DataColumn("ProductionOrderProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderProductID);
                this.columnProductionOrderProductLineNumber = new global::System.Data.DataColumn("ProductionOrderProductLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderProductLineNumber);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductType);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNum = new global::System.Data.DataColumn("PurchaseOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocNum);
                this.columnPurchaseOrderDueDate = new global::System.Data.DataColumn("PurchaseOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDueDate);
                this.columnPurchaseOrderLineNumber = new global::System.Data.DataColumn("PurchaseOrderLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderLineNumber);
                this.columnPurchasingUoM = new global::System.Data.DataColumn("PurchasingUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasingUoM);
                this.columnQuantityCompleted = new global::System.Data.DataColumn("QuantityCompleted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityCompleted);
                this.columnQuantityCompletedPurchUoM = new global::System.Data.DataColumn("QuantityCompletedPurchUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityCompletedPurchUoM);
                this.columnQuantityOpen = new global::System.Data.DataColumn("QuantityOpen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOpen);
                this.columnQuantityOrdered = new global::System.Data.DataColumn("QuantityOrdered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOrdered);
                this.columnQuantityOrderedPurchUoM = new global::System.Data.DataColumn("QuantityOrderedPurchUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOrderedPurchUoM);
                this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierCode);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnWarehouseName = new global::System.Data.DataColumn("WarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseName);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnDoProcess.Caption = "Do Process";
                this.columnDoProcess.DefaultValue = "N";
                this.columnDoProcess.MaxLength = 1;
                this.columnIsSuccess.Caption = "Is Success";
                this.columnIsSuccess.DefaultValue = "N";
                this.columnIsSuccess.MaxLength = 1;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 20;
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnProductCode.Caption = "Product Code";
                this.columnProductCode.MaxLength = 20;
                this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
                this.columnProductionOrderDocNum.Caption = "Production Order Doc Num";
                this.columnProductionOrderOperationID.Caption = "Production Order OperationID";
                this.columnProductionOrderOperationID.MaxLength = 8;
                this.columnProductionOrderOperationLineNumber.Caption = "Production Order Operation Line Number";
                this.columnProductionOrderProductID.Caption = "Production Order ProductID";
                this.columnProductionOrderProductID.MaxLength = 8;
                this.columnProductionOrderProductLineNumber.Caption = "Production Order Product Line Number";
                this.columnProductName.Caption = "Product Name";
                this.columnProductName.MaxLength = 100;
                this.columnProductType.Caption = "Product Type";
                this.columnProductType.DefaultValue = 0;
                this.columnPurchaseOrderDocEntry.Caption = "Purchase Order Doc Entry";
                this.columnPurchaseOrderDocNum.Caption = "Purchase Order Doc Num";
                this.columnPurchaseOrderDueDate.Caption = "Purchase Order Due Date";
                this.columnPurchaseOrderLineNumber.Caption = "Purchase Order Line Number";
                this.columnPurchasingUoM.Caption = "Purchasing UoM";
                this.columnPurchasingUoM.MaxLength = 100;
                this.columnQuantityCompleted.Caption = "Quantity Completed";
                this.columnQuantityCompletedPurchUoM.Caption = "Quantity Completed Purch UoM";
                this.columnQuantityOpen.Caption = "Quantity Open";
                this.columnQuantityOrdered.Caption = "Quantity Ordered";
                this.columnQuantityOrderedPurchUoM.Caption = "Quantity Ordered Purch UoM";
                this.columnSupplierCode.Caption = "Supplier Code";
                this.columnSupplierCode.MaxLength = 15;
                this.columnSupplierName.Caption = "Supplier Name";
                this.columnSupplierName.MaxLength = 100;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 8;
                this.columnWarehouseName.Caption = "Warehouse Name";
                this.columnWarehouseName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingInventoryManagementMassRow NewOutsourcingInventoryManagementMassRow() {
                return ((OutsourcingInventoryManagementMassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutsourcingInventoryManagementMassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutsourcingInventoryManagementMassRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutsourcingInventoryManagementMassRowChanged != null)) {
                    this.OutsourcingInventoryManagementMassRowChanged(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutsourcingInventoryManagementMassRowChanging != null)) {
                    this.OutsourcingInventoryManagementMassRowChanging(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutsourcingInventoryManagementMassRowDeleted != null)) {
                    this.OutsourcingInventoryManagementMassRowDeleted(this, new OutsourcingInventoryManagementMassRowChangeEvent(((OutsourcingInventoryManagementMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OutsourcingProductionCreationDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDoCreateProductionOrder;

            private global::System.Data.DataColumn columnIsBackflush;

            private global::System.Data.DataColumn columnIsSuccess;

            private global::System.Data.DataColumn columnLeadTime;

            private global::System.Data.DataColumn columnMaterialCode;

            private global::System.Data.DataColumn columnMaterialName;

            private global::System.Data.DataColumn columnMaterialType;

            private global::System.Data.DataColumn columnOperationCode;

            private global::System.Data.DataColumn columnOperationName;

            private global::System.Data.DataColumn columnProductCode;

            private global::System.Data.DataColumn columnProductionOrderDocEntry;

            private global::System.Data.DataColumn columnProductionOrderDocNum;

            private global::System.Data.DataColumn columnProductionOrderDueDate;

            private global::System.Data.DataColumn columnProductionOrderMaterialID;

            private global::System.Data.DataColumn columnProductionOrderMaterialLineNumber;

            private global::System.Data.DataColumn columnProductionOrderOperationID;

            private global::System.Data.DataColumn columnProductionOrderOperationLineNumber;

            private global::System.Data.DataColumn columnProductionOrderProductID;

            private global::System.Data.DataColumn columnProductionOrderProductLineNumber;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnProductType;

            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;

            private global::System.Data.DataColumn columnPurchaseOrderDocNum;

            private global::System.Data.DataColumn columnPurchaseOrderDueDate;

            private global::System.Data.DataColumn columnPurchasingUoM;

            private global::System.Data.DataColumn columnQuantityAvailable;

            private global::System.Data.DataColumn columnQuantityToDeliver;

            private global::System.Data.DataColumn columnQuantityToOrder;

            private global::System.Data.DataColumn columnQuantityToOrderPurchUoM;

            private global::System.Data.DataColumn columnQuantityToProduce;

            private global::System.Data.DataColumn columnSourceWHCode;

            private global::System.Data.DataColumn columnSourceWHName;

            private global::System.Data.DataColumn columnStockTransferDocEntry;

            private global::System.Data.DataColumn columnStockTransferDocNum;

            private global::System.Data.DataColumn columnSupplierCode;

            private global::System.Data.DataColumn columnSupplierName;

            private global::System.Data.DataColumn columnSupplierWHCode;

            private global::System.Data.DataColumn columnSupplierWHName;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OutsourcingProductionCreationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DoCreateProductionOrderColumn {
                get {
                    return this.columnDoCreateProductionOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBackflushColumn {
                get {
                    return this.columnIsBackflush;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSuccessColumn {
                get {
                    return this.columnIsSuccess;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadTimeColumn {
                get {
                    return this.columnLeadTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCodeColumn {
                get {
                    return this.columnMaterialCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNameColumn {
                get {
                    return this.columnMaterialName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialTypeColumn {
                get {
                    return this.columnMaterialType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.columnOperationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.columnProductCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
        }
    }
}

#pragma warning restore 1591
