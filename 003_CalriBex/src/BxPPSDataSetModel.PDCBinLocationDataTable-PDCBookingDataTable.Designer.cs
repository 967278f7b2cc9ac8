namespace CalriBex {
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCBinLocationDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBinLocationRow AddPDCBinLocationRow(string Code, string Name, int BinLocation, string BinLocationName, string IsBatchNumber, string IsForMaterial, string IsRejected, string IsSerialNumber, string ItemCode, string ItemName, string ProductionOrderProductMaterialLineID, decimal Quantity, string SerialBatchNo, string UoM, string BookingCode, string ProductionOrderOperationID, string WorkCenter) {
                PDCBinLocationRow rowPDCBinLocationRow = ((PDCBinLocationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        BinLocation,
                        BinLocationName,
                        IsBatchNumber,
                        IsForMaterial,
                        IsRejected,
                        IsSerialNumber,
                        ItemCode,
                        ItemName,
                        ProductionOrderProductMaterialLineID,
                        Quantity,
                        SerialBatchNo,
                        UoM,
                        BookingCode,
                        ProductionOrderOperationID,
                        WorkCenter};
                rowPDCBinLocationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPDCBinLocationRow);
                return rowPDCBinLocationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBinLocationRow FindByCode(string Code) {
                return ((PDCBinLocationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCBinLocationDataTable cln = ((PDCBinLocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PDCBinLocationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnIsBatchNumber = base.Columns["IsBatchNumber"];
                this.columnIsForMaterial = base.Columns["IsForMaterial"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnIsSerialNumber = base.Columns["IsSerialNumber"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnProductionOrderProductMaterialLineID = base.Columns["ProductionOrderProductMaterialLineID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSerialBatchNo = base.Columns["SerialBatchNo"];
                this.columnUoM = base.Columns["UoM"];
                this.columnBookingCode = base.Columns["BookingCode"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocationName);
                this.columnIsBatchNumber = new global::System.Data.DataColumn("IsBatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBatchNumber);
                this.columnIsForMaterial = new global::System.Data.DataColumn("IsForMaterial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsForMaterial);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnIsSerialNumber = new global::System.Data.DataColumn("IsSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSerialNumber);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnProductionOrderProductMaterialLineID = new global::System.Data.DataColumn("ProductionOrderProductMaterialLineID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderProductMaterialLineID);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSerialBatchNo = new global::System.Data.DataColumn("SerialBatchNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialBatchNo);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoM);
                this.columnBookingCode = new global::System.Data.DataColumn("BookingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingCode);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCBinLocation_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBinLocation.Caption = "Bin Location";
                this.columnBinLocationName.Caption = "Bin Location Name";
                this.columnBinLocationName.MaxLength = 228;
                this.columnIsBatchNumber.AllowDBNull = false;
                this.columnIsBatchNumber.Caption = "Is Batch Number";
                this.columnIsBatchNumber.MaxLength = 1;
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
                this.columnProductionOrderProductMaterialLineID.Caption = "Production Order Product Material LineID";
                this.columnProductionOrderProductMaterialLineID.MaxLength = 50;
                this.columnSerialBatchNo.Caption = "Serial Batch No";
                this.columnSerialBatchNo.MaxLength = 36;
                this.columnUoM.MaxLength = 20;
                this.columnBookingCode.Caption = "Booking Code";
                this.columnBookingCode.MaxLength = 50;
                this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
                this.columnProductionOrderOperationID.MaxLength = 50;
                this.columnWorkCenter.Caption = "Work Center";
                this.columnWorkCenter.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBinLocationRow NewPDCBinLocationRow() {
                return ((PDCBinLocationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCBinLocationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCBinLocationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PDCBinLocationRowChanged != null)) {
                    this.PDCBinLocationRowChanged(this, new PDCBinLocationRowChangeEvent(((PDCBinLocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCBinLocationRowChanging != null)) {
                    this.PDCBinLocationRowChanging(this, new PDCBinLocationRowChangeEvent(((PDCBinLocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCBinLocationRowDeleted != null)) {
                    this.PDCBinLocationRowDeleted(this, new PDCBinLocationRowChangeEvent(((PDCBinLocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCBinLocationRowDeleting != null)) {
                    this.PDCBinLocationRowDeleting(this, new PDCBinLocationRowChangeEvent(((PDCBinLocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCBinLocationRow(PDCBinLocationRow row) {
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
                attribute2.FixedValue = "PDCBinLocationDataTable";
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
        public partial class PDCBookingDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAllocationCode;
            
            private global::System.Data.DataColumn columnBackgroundProcessDate;
            
            private global::System.Data.DataColumn columnBackgroundProcessTime;
            
            private global::System.Data.DataColumn columnBinLocation;
            
            private global::System.Data.DataColumn columnBinLocationName;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnCompletedQuantity;
            
            private global::System.Data.DataColumn columnConvertedMachineDuration;
            
            private global::System.Data.DataColumn columnConvertedPersonDuration;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnEmployeeName;
            
            private global::System.Data.DataColumn columnEmployeePicture;
            
            private global::System.Data.DataColumn columnHasEmployeePicture;
            
            private global::System.Data.DataColumn columnInventoryProcessDate;
            
            private global::System.Data.DataColumn columnInventoryProcessError;
            
            private global::System.Data.DataColumn columnInventoryProcessRetryNumber;
            
            private global::System.Data.DataColumn columnInventoryProcessState;
            
            private global::System.Data.DataColumn columnInventoryProcessTime;
            
            private global::System.Data.DataColumn columnIsApproved;
            
            private global::System.Data.DataColumn columnIsOrphan;
            
            private global::System.Data.DataColumn columnIsTordeniaManagedWarehouse;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            private global::System.Data.DataColumn columnIsUndone;
            
            private global::System.Data.DataColumn columnMachineDuration;
            
            private global::System.Data.DataColumn columnMainProductCode;
            
            private global::System.Data.DataColumn columnNeedsApproval;
            
            private global::System.Data.DataColumn columnOperationCode;
            
            private global::System.Data.DataColumn columnOperationCompletedQuantityPercent;
            
            private global::System.Data.DataColumn columnOperationDuration;
            
            private global::System.Data.DataColumn columnOperationFinishTime;
            
            private global::System.Data.DataColumn columnOperationName;
            
            private global::System.Data.DataColumn columnOperationStartTime;
            
            private global::System.Data.DataColumn columnOriginalBooking;
            
            private global::System.Data.DataColumn columnPersonDuration;
            
            private global::System.Data.DataColumn columnPostingCode;
            
            private global::System.Data.DataColumn columnPostingDate;
            
            private global::System.Data.DataColumn columnPostingTime;
            
            private global::System.Data.DataColumn columnPreviousPostingCode;
            
            private global::System.Data.DataColumn columnPreviousPostingDate;
            
            private global::System.Data.DataColumn columnPreviousPostingTime;
            
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            
            private global::System.Data.DataColumn columnProductionOrderID;
            
            private global::System.Data.DataColumn columnReasonName;
            
            private global::System.Data.DataColumn columnRejectedQuantity;
            
            private global::System.Data.DataColumn columnTimeUoM;
            
            private global::System.Data.DataColumn columnUndoComment;
            
            private global::System.Data.DataColumn columnUndoDate;
            
            private global::System.Data.DataColumn columnUndoTime;
            
            private global::System.Data.DataColumn columnUndoUser;
            
            private global::System.Data.DataColumn columnWorkCenterName;
            
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            
            private global::System.Data.DataColumn columnReasonCode;
            
            private global::System.Data.DataColumn columnWorkCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingDataTable() {
                this.TableName = "PDCBooking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCBookingDataTable(global::System.Data.DataTable table) {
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
            protected PDCBookingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AllocationCodeColumn {
                get {
                    return this.columnAllocationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackgroundProcessDateColumn {
                get {
                    return this.columnBackgroundProcessDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackgroundProcessTimeColumn {
                get {
                    return this.columnBackgroundProcessTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationColumn {
                get {
                    return this.columnBinLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationNameColumn {
                get {
                    return this.columnBinLocationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedQuantityColumn {
                get {
                    return this.columnCompletedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedMachineDurationColumn {
                get {
                    return this.columnConvertedMachineDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedPersonDurationColumn {
                get {
                    return this.columnConvertedPersonDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeePictureColumn {
                get {
                    return this.columnEmployeePicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasEmployeePictureColumn {
                get {
                    return this.columnHasEmployeePicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryProcessDateColumn {
                get {
                    return this.columnInventoryProcessDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryProcessErrorColumn {
                get {
                    return this.columnInventoryProcessError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryProcessRetryNumberColumn {
                get {
                    return this.columnInventoryProcessRetryNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryProcessStateColumn {
                get {
                    return this.columnInventoryProcessState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryProcessTimeColumn {
                get {
                    return this.columnInventoryProcessTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsApprovedColumn {
                get {
                    return this.columnIsApproved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOrphanColumn {
                get {
                    return this.columnIsOrphan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTordeniaManagedWarehouseColumn {
                get {
                    return this.columnIsTordeniaManagedWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUndoneColumn {
                get {
                    return this.columnIsUndone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineDurationColumn {
                get {
                    return this.columnMachineDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.columnMainProductCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedsApprovalColumn {
                get {
                    return this.columnNeedsApproval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCompletedQuantityPercentColumn {
                get {
                    return this.columnOperationCompletedQuantityPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationDurationColumn {
                get {
                    return this.columnOperationDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationFinishTimeColumn {
                get {
                    return this.columnOperationFinishTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.columnOperationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationStartTimeColumn {
                get {
                    return this.columnOperationStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalBookingColumn {
                get {
                    return this.columnOriginalBooking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonDurationColumn {
                get {
                    return this.columnPersonDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingCodeColumn {
                get {
                    return this.columnPostingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingDateColumn {
                get {
                    return this.columnPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingTimeColumn {
                get {
                    return this.columnPostingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousPostingCodeColumn {
                get {
                    return this.columnPreviousPostingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousPostingDateColumn {
                get {
                    return this.columnPreviousPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousPostingTimeColumn {
                get {
                    return this.columnPreviousPostingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocLineColumn {
                get {
                    return this.columnProductionOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.columnProductionOrderDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderIDColumn {
                get {
                    return this.columnProductionOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonNameColumn {
                get {
                    return this.columnReasonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.columnRejectedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUoMColumn {
                get {
                    return this.columnTimeUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UndoCommentColumn {
                get {
                    return this.columnUndoComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UndoDateColumn {
                get {
                    return this.columnUndoDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UndoTimeColumn {
                get {
                    return this.columnUndoTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UndoUserColumn {
                get {
                    return this.columnUndoUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterNameColumn {
                get {
                    return this.columnWorkCenterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonCodeColumn {
                get {
                    return this.columnReasonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterColumn {
                get {
                    return this.columnWorkCenter;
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
            public PDCBookingRow this[int index] {
                get {
                    return ((PDCBookingRow)(this.Rows[index]));
                }
            }
            
            public event PDCBookingRowChangeEventHandler PDCBookingRowChanging;
            
            public event PDCBookingRowChangeEventHandler PDCBookingRowChanged;
            
            public event PDCBookingRowChangeEventHandler PDCBookingRowDeleting;
            
            public event PDCBookingRowChangeEventHandler PDCBookingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPDCBookingRow(PDCBookingRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
