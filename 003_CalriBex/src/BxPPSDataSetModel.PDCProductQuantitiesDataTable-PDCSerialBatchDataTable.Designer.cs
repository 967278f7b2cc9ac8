namespace CalriBex {
    
public partial class BxPPSDataSetModel : System.Data.DataSet {
    
    public partial class PDCProductQuantitiesDataTable : System.Data.DataTable {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnCode = new System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCode);
            this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnBinLocation = new System.Data.DataColumn("BinLocation", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinLocation);
            this.columnBinLocationName = new System.Data.DataColumn("BinLocationName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinLocationName);
            this.columnCompletedQuantity = new System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompletedQuantity);
            this.columnLogisticUnitID = new System.Data.DataColumn("LogisticUnitID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogisticUnitID);
            this.columnOpenQuantity = new System.Data.DataColumn("OpenQuantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOpenQuantity);
            this.columnOpenQuantityAllOp = new System.Data.DataColumn("OpenQuantityAllOp", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOpenQuantityAllOp);
            this.columnProductCode = new System.Data.DataColumn("ProductCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnProductionOrderProductLineID = new System.Data.DataColumn("ProductionOrderProductLineID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductionOrderProductLineID);
            this.columnProductName = new System.Data.DataColumn("ProductName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductName);
            this.columnProductType = new System.Data.DataColumn("ProductType", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductType);
            this.columnRejectedQuantity = new System.Data.DataColumn("RejectedQuantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRejectedQuantity);
            this.columnRequiredQuantity = new System.Data.DataColumn("RequiredQuantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRequiredQuantity);
            this.columnRequiredQuantityAllOp = new System.Data.DataColumn("RequiredQuantityAllOp", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRequiredQuantityAllOp);
            this.columnSerialShippingContainerCode = new System.Data.DataColumn("SerialShippingContainerCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerialShippingContainerCode);
            this.columnTotalCompletedQuantity = new System.Data.DataColumn("TotalCompletedQuantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalCompletedQuantity);
            this.columnTotalCompletedQuantityAllOp = new System.Data.DataColumn("TotalCompletedQuantityAllOp", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalCompletedQuantityAllOp);
            this.columnTotalRejectedQuantity = new System.Data.DataColumn("TotalRejectedQuantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalRejectedQuantity);
            this.columnTotalRejectedQuantityAllOp = new System.Data.DataColumn("TotalRejectedQuantityAllOp", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalRejectedQuantityAllOp);
            this.columnBookingCode = new System.Data.DataColumn("BookingCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBookingCode);
            this.columnProductionOrderOperationID = new System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductionOrderOperationID);
            this.columnCode.AllowDBNull = false;
            this.columnCode.MaxLength = 50;
            this.columnName.AllowDBNull = false;
            this.columnName.MaxLength = 100;
            this.columnBinLocation.Caption = "Bin Location";
            this.columnBinLocationName.Caption = "Bin Location Name";
            this.columnBinLocationName.MaxLength = 228;
            this.columnCompletedQuantity.Caption = "Completed Quantity";
            this.columnLogisticUnitID.Caption = "Logistic UnitID";
            this.columnOpenQuantity.Caption = "Open Quantity";
            this.columnOpenQuantityAllOp.Caption = "Open Quantity All Op";
            this.columnProductCode.Caption = "Product Code";
            this.columnProductCode.MaxLength = 50;
            this.columnProductionOrderProductLineID.Caption = "Op. Prod. ID";
            this.columnProductionOrderProductLineID.MaxLength = 50;
            this.columnProductName.Caption = "Product Name";
            this.columnProductName.MaxLength = 100;
            this.columnProductType.AllowDBNull = false;
            this.columnProductType.Caption = "Product Type";
            this.columnRejectedQuantity.Caption = "Rejected Quantity";
            this.columnRequiredQuantity.Caption = "Required Quantity";
            this.columnRequiredQuantityAllOp.Caption = "Required Quantity All Op";
            this.columnSerialShippingContainerCode.Caption = "Serial Shipping Container Code";
            this.columnSerialShippingContainerCode.MaxLength = 50;
            this.columnTotalCompletedQuantity.Caption = "Total Completed Quantity";
            this.columnTotalCompletedQuantityAllOp.Caption = "Tot. Compl. Qty. All Op.";
            this.columnTotalRejectedQuantity.Caption = "Total Rejected Quantity";
            this.columnTotalRejectedQuantityAllOp.Caption = "Total Rejected Quantity All Op";
            this.columnBookingCode.Caption = "Booking Code";
            this.columnBookingCode.MaxLength = 50;
            this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
            this.columnProductionOrderOperationID.MaxLength = 50;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PDCProductQuantitiesRow NewPDCProductQuantitiesRow() {
            return ((PDCProductQuantitiesRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new PDCProductQuantitiesRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(PDCProductQuantitiesRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PDCProductQuantitiesRowChanged != null)) {
                this.PDCProductQuantitiesRowChanged(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PDCProductQuantitiesRowChanging != null)) {
                this.PDCProductQuantitiesRowChanging(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PDCProductQuantitiesRowDeleted != null)) {
                this.PDCProductQuantitiesRowDeleted(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PDCProductQuantitiesRowDeleting != null)) {
                this.PDCProductQuantitiesRowDeleting(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovePDCProductQuantitiesRow(PDCProductQuantitiesRow row) {
            this.Rows.Remove(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            BxPPSDataSetModel ds = new BxPPSDataSetModel();
            System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "PDCProductQuantitiesDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
    [System.Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class PDCSerialBatchDataTable : System.Data.DataTable {
        
        private System.Data.DataColumn columnCode;
        
        private System.Data.DataColumn columnName;
        
        private System.Data.DataColumn columnBatchNumber2;
        
        private System.Data.DataColumn columnBestBeforeDate;
        
        private System.Data.DataColumn columnBinLocation;
        
        private System.Data.DataColumn columnBinLocationName;
        
        private System.Data.DataColumn columnIsForMaterial;
        
        private System.Data.DataColumn columnIsRejected;
        
        private System.Data.DataColumn columnIsSerialNumber;
        
        private System.Data.DataColumn columnItemCode;
        
        private System.Data.DataColumn columnItemName;
        
        private System.Data.DataColumn columnLogisticUnitID;
        
        private System.Data.DataColumn columnProductionOrderProductMaterialLineID;
        
        private System.Data.DataColumn columnQuantity;
        
        private System.Data.DataColumn columnSerialBatchNo;
        
        private System.Data.DataColumn columnSerialShippingContainerCode;
        
        private System.Data.DataColumn columnUoM;
        
        private System.Data.DataColumn columnBookingCode;
        
        private System.Data.DataColumn columnProductionOrderOperationID;
        
        private System.Data.DataColumn columnWorkCenter;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PDCSerialBatchDataTable() {
            this.TableName = "PDCSerialBatch";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PDCSerialBatchDataTable(System.Data.DataTable table) {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PDCSerialBatchDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CodeColumn {
            get {
                return this.columnCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn NameColumn {
            get {
                return this.columnName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn BatchNumber2Column {
            get {
                return this.columnBatchNumber2;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn BestBeforeDateColumn {
            get {
                return this.columnBestBeforeDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn BinLocationColumn {
            get {
                return this.columnBinLocation;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn BinLocationNameColumn {
            get {
                return this.columnBinLocationName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IsForMaterialColumn {
            get {
                return this.columnIsForMaterial;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IsRejectedColumn {
            get {
                return this.columnIsRejected;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn IsSerialNumberColumn {
            get {
                return this.columnIsSerialNumber;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn ItemCodeColumn {
            get {
                return this.columnItemCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn ItemNameColumn {
            get {
                return this.columnItemName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn LogisticUnitIDColumn {
            get {
                return this.columnLogisticUnitID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn ProductionOrderProductMaterialLineIDColumn {
            get {
                return this.columnProductionOrderProductMaterialLineID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn QuantityColumn {
            get {
                return this.columnQuantity;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn SerialBatchNoColumn {
            get {
                return this.columnSerialBatchNo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn SerialShippingContainerCodeColumn {
            get {
                return this.columnSerialShippingContainerCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn UoMColumn {
            get {
                return this.columnUoM;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn BookingCodeColumn {
            get {
                return this.columnBookingCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn ProductionOrderOperationIDColumn {
            get {
                return this.columnProductionOrderOperationID;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn WorkCenterColumn {
            get {
                return this.columnWorkCenter;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PDCSerialBatchRow this[int index] {
            get {
                return ((PDCSerialBatchRow)(this.Rows[index]));
            }
        }
        
        public event PDCSerialBatchRowChangeEventHandler PDCSerialBatchRowChanging;
        
        public event PDCSerialBatchRowChangeEventHandler PDCSerialBatchRowChanged;
        
        public event PDCSerialBatchRowChangeEventHandler PDCSerialBatchRowDeleting;
        
        public event PDCSerialBatchRowChangeEventHandler PDCSerialBatchRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddPDCSerialBatchRow(PDCSerialBatchRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PDCSerialBatchRow AddPDCSerialBatchRow(string Code, string Name, string BatchNumber2, System.DateTime BestBeforeDate, int BinLocation, string BinLocationName, string IsForMaterial, string IsRejected, string IsSerialNumber, string ItemCode, string ItemName, int LogisticUnitID, string ProductionOrderProductMaterialLineID, decimal Quantity, string SerialBatchNo, string SerialShippingContainerCode, string UoM, string BookingCode, string ProductionOrderOperationID, string WorkCenter) {
            PDCSerialBatchRow rowPDCSerialBatchRow = ((PDCSerialBatchRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    Code,
                    Name,
                    BatchNumber2,
                    BestBeforeDate,
                    BinLocation,
                    BinLocationName,
                    IsForMaterial,
                    IsRejected,
                    IsSerialNumber,
                    ItemCode,
                    ItemName,
                    LogisticUnitID,
                    ProductionOrderProductMaterialLineID,
                    Quantity,
                    SerialBatchNo,
                    SerialShippingContainerCode,
                    UoM,
                    BookingCode,
                    ProductionOrderOperationID,
                    WorkCenter};
            rowPDCSerialBatchRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPDCSerialBatchRow);
            return rowPDCSerialBatchRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PDCSerialBatchRow FindByCode(string Code) {
            return ((PDCSerialBatchRow)(this.Rows.Find(new object[] {
                        Code})));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Data.DataTable Clone() {
            PDCSerialBatchDataTable cln = ((PDCSerialBatchDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataTable CreateInstance() {
            return new PDCSerialBatchDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnCode = base.Columns["Code"];
            this.columnName = base.Columns["Name"];
            this.columnBatchNumber2 = base.Columns["BatchNumber2"];
            this.columnBestBeforeDate = base.Columns["BestBeforeDate"];
            this.columnBinLocation = base.Columns["BinLocation"];
            this.columnBinLocationName = base.Columns["BinLocationName"];
            this.columnIsForMaterial = base.Columns["IsForMaterial"];
            this.columnIsRejected = base.Columns["IsRejected"];
            this.columnIsSerialNumber = base.Columns["IsSerialNumber"];
            this.columnItemCode = base.Columns["ItemCode"];
            this.columnItemName = base.Columns["ItemName"];
            this.columnLogisticUnitID = base.Columns["LogisticUnitID"];
            this.columnProductionOrderProductMaterialLineID = base.Columns["ProductionOrderProductMaterialLineID"];
            this.columnQuantity = base.Columns["Quantity"];
            this.columnSerialBatchNo = base.Columns["SerialBatchNo"];
            this.columnSerialShippingContainerCode = base.Columns["SerialShippingContainerCode"];
            this.columnUoM = base.Columns["UoM"];
            this.columnBookingCode = base.Columns["BookingCode"];
            this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
            this.columnWorkCenter = base.Columns["WorkCenter"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnCode = new System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCode);
            this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnBatchNumber2 = new System.Data.DataColumn("BatchNumber2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBatchNumber2);
            this.columnBestBeforeDate = new System.Data.DataColumn("BestBeforeDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBestBeforeDate);
            this.columnBinLocation = new System.Data.DataColumn("BinLocation", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinLocation);
            this.columnBinLocationName = new System.Data.DataColumn("BinLocationName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinLocationName);
            this.columnIsForMaterial = new System.Data.DataColumn("IsForMaterial", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsForMaterial);
            this.columnIsRejected = new System.Data.DataColumn("IsRejected", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsRejected);
            this.columnIsSerialNumber = new System.Data.DataColumn("IsSerialNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSerialNumber);
            this.columnItemCode = new System.Data.DataColumn("ItemCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemCode);
            this.columnItemName = new System.Data.DataColumn("ItemName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemName);
            this.columnLogisticUnitID = new System.Data.DataColumn("LogisticUnitID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogisticUnitID);
            this.columnProductionOrderProductMaterialLineID = new System.Data.DataColumn("ProductionOrderProductMaterialLineID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductionOrderProductMaterialLineID);
            this.columnQuantity = new System.Data.DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnQuantity);
            this.columnSerialBatchNo = new System.Data.DataColumn("SerialBatchNo", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerialBatchNo);
            this.columnSerialShippingContainerCode = new System.Data.DataColumn("SerialShippingContainerCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerialShippingContainerCode);
            this.columnUoM = new System.Data.DataColumn("UoM", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUoM);
            this.columnBookingCode = new System.Data.DataColumn("BookingCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBookingCode);
            this.columnProductionOrderOperationID = new System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductionOrderOperationID);
            this.columnWorkCenter = new System.Data.DataColumn("WorkCenter", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWorkCenter);
            this.columnCode.AllowDBNull = false;
            this.columnCode.MaxLength = 50;
            this.columnName.AllowDBNull = false;
            this.columnName.MaxLength = 100;
            this.columnBatchNumber2.Caption = "Batch Number2";
            this.columnBestBeforeDate.Caption = "Best Before Date";
            this.columnBinLocation.Caption = "Bin Location";
            this.columnBinLocationName.Caption = "Bin Location Name";
            this.columnBinLocationName.MaxLength = 228;
            this.columnIsForMaterial.AllowDBNull = false;
            this.columnIsForMaterial.Caption = "Is For Material";
            this.columnIsForMaterial.MaxLength = 1;
            this.columnIsRejected.AllowDBNull = false;
            this.columnIsRejected.Caption = "Is Rejected";
            this.columnIsRejected.DefaultValue = "N";
            this.columnIsRejected.MaxLength = 1;
            this.columnIsSerialNumber.AllowDBNull = false;
            this.columnIsSerialNumber.Caption = "Is Serial Number";
            this.columnIsSerialNumber.MaxLength = 1;
            this.columnItemCode.Caption = "Item Code";
            this.columnItemCode.MaxLength = 50;
            this.columnItemName.Caption = "Item Name";
            this.columnItemName.MaxLength = 100;
            this.columnLogisticUnitID.Caption = "Logistic UnitID";
            this.columnProductionOrderProductMaterialLineID.Caption = "Production Order Product Material LineID";
            this.columnProductionOrderProductMaterialLineID.MaxLength = 50;
            this.columnSerialBatchNo.Caption = "Serial Batch No";
            this.columnSerialBatchNo.MaxLength = 36;
            this.columnSerialShippingContainerCode.Caption = "Serial Shipping Container Code";
            this.columnSerialShippingContainerCode.MaxLength = 50;
            this.columnUoM.MaxLength = 20;
            this.columnBookingCode.Caption = "Booking Code";
            this.columnBookingCode.MaxLength = 50;
            this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
            this.columnProductionOrderOperationID.MaxLength = 50;
            this.columnWorkCenter.Caption = "Work Center";
            this.columnWorkCenter.MaxLength = 50;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PDCSerialBatchRow NewPDCSerialBatchRow() {
            return ((PDCSerialBatchRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new PDCSerialBatchRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(PDCSerialBatchRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PDCSerialBatchRowChanged != null)) {
                this.PDCSerialBatchRowChanged(this, new PDCSerialBatchRowChangeEvent(((PDCSerialBatchRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PDCSerialBatchRowChanging != null)) {
                this.PDCSerialBatchRowChanging(this, new PDCSerialBatchRowChangeEvent(((PDCSerialBatchRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PDCSerialBatchRowDeleted != null)) {
                this.PDCSerialBatchRowDeleted(this, new PDCSerialBatchRowChangeEvent(((PDCSerialBatchRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PDCSerialBatchRowDeleting != null)) {
                this.PDCSerialBatchRowDeleting(this, new PDCSerialBatchRowChangeEvent(((PDCSerialBatchRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovePDCSerialBatchRow(PDCSerialBatchRow row) {
            this.Rows.Remove(row);
        }
    }
}
}
