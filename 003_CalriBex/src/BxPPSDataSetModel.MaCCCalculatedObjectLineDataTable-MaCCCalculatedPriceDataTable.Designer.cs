namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class MaCCCalculatedObjectLineDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnByProductCost = new global::System.Data.DataColumn("ByProductCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductCost);
                this.columnByProductPrice = new global::System.Data.DataColumn("ByProductPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductPrice);
                this.columnByProductQuantity = new global::System.Data.DataColumn("ByProductQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductQuantity);
                this.columnCalculationBaseQuantity = new global::System.Data.DataColumn("CalculationBaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculationBaseQuantity);
                this.columnCostSchema = new global::System.Data.DataColumn("CostSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostSchema);
                this.columnCycleCost = new global::System.Data.DataColumn("CycleCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycleCost);
                this.columnCycleCount = new global::System.Data.DataColumn("CycleCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycleCount);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnFixCost = new global::System.Data.DataColumn("FixCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixCost);
                this.columnHasSubTree = new global::System.Data.DataColumn("HasSubTree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSubTree);
                this.columnHierarchy = new global::System.Data.DataColumn("Hierarchy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHierarchy);
                this.columnInHouseCost = new global::System.Data.DataColumn("InHouseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInHouseCost);
                this.columnInHousePrice = new global::System.Data.DataColumn("InHousePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInHousePrice);
                this.columnInHouseQuantity = new global::System.Data.DataColumn("InHouseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInHouseQuantity);
                this.columnInHouseRatio = new global::System.Data.DataColumn("InHouseRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInHouseRatio);
                this.columnIsHeader = new global::System.Data.DataColumn("IsHeader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeader);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsPerOutsourcingUnit = new global::System.Data.DataColumn("ItemsPerOutsourcingUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerOutsourcingUnit);
                this.columnJobCost = new global::System.Data.DataColumn("JobCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobCost);
                this.columnJobTime = new global::System.Data.DataColumn("JobTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTime);
                this.columnManufacturingOperation = new global::System.Data.DataColumn("ManufacturingOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturingOperation);
                this.columnMaterialCost = new global::System.Data.DataColumn("MaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCost);
                this.columnOperationCost = new global::System.Data.DataColumn("OperationCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCost);
                this.columnOutsourcedQuantity = new global::System.Data.DataColumn("OutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcedQuantity);
                this.columnOutsourcingCost = new global::System.Data.DataColumn("OutsourcingCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcingCost);
                this.columnOutsourcingPrice = new global::System.Data.DataColumn("OutsourcingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcingPrice);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList);
                this.columnProcurementMethod = new global::System.Data.DataColumn("ProcurementMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcurementMethod);
                this.columnProductionOrder = new global::System.Data.DataColumn("ProductionOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrder);
                this.columnProductionOrderOperation = new global::System.Data.DataColumn("ProductionOrderOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperation);
                this.columnProductTree = new global::System.Data.DataColumn("ProductTree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductTree);
                this.columnProductTreeOperation = new global::System.Data.DataColumn("ProductTreeOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductTreeOperation);
                this.columnProfitCenter = new global::System.Data.DataColumn("ProfitCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitCenter);
                this.columnPurchasedQuantity = new global::System.Data.DataColumn("PurchasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasedQuantity);
                this.columnPurchasingCost = new global::System.Data.DataColumn("PurchasingCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasingCost);
                this.columnPurchasingPrice = new global::System.Data.DataColumn("PurchasingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasingPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnQuantityCost = new global::System.Data.DataColumn("QuantityCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityCost);
                this.columnQuantityProduced = new global::System.Data.DataColumn("QuantityProduced", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityProduced);
                this.columnResourceFeature = new global::System.Data.DataColumn("ResourceFeature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceFeature);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowType);
                this.columnSetupCost = new global::System.Data.DataColumn("SetupCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupCost);
                this.columnSetupTime = new global::System.Data.DataColumn("SetupTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTime);
                this.columnTeardownCost = new global::System.Data.DataColumn("TeardownCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownCost);
                this.columnTeardownTime = new global::System.Data.DataColumn("TeardownTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTime);
                this.columnTimeBase = new global::System.Data.DataColumn("TimeBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeBase);
                this.columnTimeUnit = new global::System.Data.DataColumn("TimeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUnit);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenter);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnByProductCost.Caption = "By Product Cost";
                this.columnByProductPrice.Caption = "By Product Price";
                this.columnByProductQuantity.Caption = "By Product Quantity";
                this.columnCalculationBaseQuantity.Caption = "Calculation Base Quantity";
                this.columnCostSchema.Caption = "Cost Schema";
                this.columnCostSchema.MaxLength = 50;
                this.columnCycleCost.Caption = "Cycle Cost";
                this.columnCycleCount.Caption = "Cycle Count";
                this.columnError.MaxLength = 254;
                this.columnFixCost.Caption = "Fix Cost";
                this.columnHasSubTree.Caption = "Has Sub Tree";
                this.columnHasSubTree.MaxLength = 1;
                this.columnInHouseCost.Caption = "In House Cost";
                this.columnInHousePrice.Caption = "In House Price";
                this.columnInHouseQuantity.Caption = "In House Quantity";
                this.columnInHouseRatio.Caption = "In House Ratio";
                this.columnIsHeader.Caption = "Is Header";
                this.columnIsHeader.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsPerOutsourcingUnit.Caption = "Items Per Outsourcing Unit";
                this.columnJobCost.Caption = "Job Cost";
                this.columnJobTime.Caption = "Job Time";
                this.columnManufacturingOperation.Caption = "Manufacturing Operation";
                this.columnManufacturingOperation.MaxLength = 50;
                this.columnMaterialCost.Caption = "Material Cost";
                this.columnOperationCost.Caption = "Operation Cost";
                this.columnOutsourcedQuantity.Caption = "Outsourced Quantity";
                this.columnOutsourcingCost.Caption = "Outsourcing Cost";
                this.columnOutsourcingPrice.Caption = "Outsourcing Price";
                this.columnPriceList.Caption = "Price List";
                this.columnProcurementMethod.Caption = "Procurement Method";
                this.columnProcurementMethod.MaxLength = 1;
                this.columnProductionOrder.Caption = "Production Order";
                this.columnProductionOrderOperation.Caption = "Production Order Operation";
                this.columnProductionOrderOperation.MaxLength = 50;
                this.columnProductTree.Caption = "Product Tree";
                this.columnProductTree.MaxLength = 50;
                this.columnProductTreeOperation.Caption = "Product Tree Operation";
                this.columnProductTreeOperation.MaxLength = 50;
                this.columnProfitCenter.Caption = "Profit Center";
                this.columnProfitCenter.MaxLength = 50;
                this.columnPurchasedQuantity.Caption = "Purchased Quantity";
                this.columnPurchasingCost.Caption = "Purchasing Cost";
                this.columnPurchasingPrice.Caption = "Purchasing Price";
                this.columnQuantityCost.Caption = "Quantity Cost";
                this.columnQuantityProduced.Caption = "Quantity Produced";
                this.columnResourceFeature.Caption = "Resource Feature";
                this.columnResourceFeature.MaxLength = 50;
                this.columnRowType.Caption = "Row Type";
                this.columnSetupCost.Caption = "Setup Cost";
                this.columnSetupTime.Caption = "Setup Time";
                this.columnTeardownCost.Caption = "Teardown Cost";
                this.columnTeardownTime.Caption = "Teardown Time";
                this.columnTimeBase.Caption = "Time Base";
                this.columnTimeUnit.Caption = "Time Unit";
                this.columnTimeUnit.MaxLength = 50;
                this.columnTotalCost.Caption = "Total Cost";
                this.columnWorkCenter.Caption = "Work Center";
                this.columnWorkCenter.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectLineRow NewMaCCCalculatedObjectLineRow() {
                return ((MaCCCalculatedObjectLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedObjectLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedObjectLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedObjectLineRowChanged != null)) {
                    this.MaCCCalculatedObjectLineRowChanged(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedObjectLineRowChanging != null)) {
                    this.MaCCCalculatedObjectLineRowChanging(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedObjectLineRowDeleted != null)) {
                    this.MaCCCalculatedObjectLineRowDeleted(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedObjectLineRowDeleting != null)) {
                    this.MaCCCalculatedObjectLineRowDeleting(this, new MaCCCalculatedObjectLineRowChangeEvent(((MaCCCalculatedObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedObjectLineRow(MaCCCalculatedObjectLineRow row) {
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
                attribute2.FixedValue = "MaCCCalculatedObjectLineDataTable";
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
        public partial class MaCCCalculatedPriceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnDifference;
            
            private global::System.Data.DataColumn columnIsManual;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLocalCurrency;
            
            private global::System.Data.DataColumn columnNewPrice;
            
            private global::System.Data.DataColumn columnOldPrice;
            
            private global::System.Data.DataColumn columnPriceList;
            
            private global::System.Data.DataColumn columnUpdateIt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedPriceDataTable() {
                this.TableName = "MaCCCalculatedPrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedPriceDataTable(global::System.Data.DataTable table) {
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
            protected MaCCCalculatedPriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DifferenceColumn {
                get {
                    return this.columnDifference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsManualColumn {
                get {
                    return this.columnIsManual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalCurrencyColumn {
                get {
                    return this.columnLocalCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewPriceColumn {
                get {
                    return this.columnNewPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldPriceColumn {
                get {
                    return this.columnOldPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceListColumn {
                get {
                    return this.columnPriceList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateItColumn {
                get {
                    return this.columnUpdateIt;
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
            public MaCCCalculatedPriceRow this[int index] {
                get {
                    return ((MaCCCalculatedPriceRow)(this.Rows[index]));
                }
            }
            
            public event MaCCCalculatedPriceRowChangeEventHandler MaCCCalculatedPriceRowChanging;
            
            public event MaCCCalculatedPriceRowChangeEventHandler MaCCCalculatedPriceRowChanged;
            
            public event MaCCCalculatedPriceRowChangeEventHandler MaCCCalculatedPriceRowDeleting;
            
            public event MaCCCalculatedPriceRowChangeEventHandler MaCCCalculatedPriceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCalculatedPriceRow(MaCCCalculatedPriceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedPriceRow AddMaCCCalculatedPriceRow(string Code, string Name, string Currency, decimal Difference, string IsManual, string ItemCode, string LocalCurrency, decimal NewPrice, decimal OldPrice, int PriceList, string UpdateIt) {
                MaCCCalculatedPriceRow rowMaCCCalculatedPriceRow = ((MaCCCalculatedPriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Currency,
                        Difference,
                        IsManual,
                        ItemCode,
                        LocalCurrency,
                        NewPrice,
                        OldPrice,
                        PriceList,
                        UpdateIt};
                rowMaCCCalculatedPriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedPriceRow);
                return rowMaCCCalculatedPriceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCCalculatedPriceDataTable cln = ((MaCCCalculatedPriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCalculatedPriceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDifference = base.Columns["Difference"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocalCurrency = base.Columns["LocalCurrency"];
                this.columnNewPrice = base.Columns["NewPrice"];
                this.columnOldPrice = base.Columns["OldPrice"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnUpdateIt = base.Columns["UpdateIt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDifference = new global::System.Data.DataColumn("Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifference);
                this.columnIsManual = new global::System.Data.DataColumn("IsManual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLocalCurrency = new global::System.Data.DataColumn("LocalCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalCurrency);
                this.columnNewPrice = new global::System.Data.DataColumn("NewPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewPrice);
                this.columnOldPrice = new global::System.Data.DataColumn("OldPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldPrice);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList);
                this.columnUpdateIt = new global::System.Data.DataColumn("UpdateIt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateIt);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCurrency.MaxLength = 3;
                this.columnIsManual.Caption = "Is Manual";
                this.columnIsManual.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnLocalCurrency.Caption = "Local Currency";
                this.columnLocalCurrency.MaxLength = 3;
                this.columnNewPrice.Caption = "New Price";
                this.columnOldPrice.Caption = "Old Price";
                this.columnPriceList.Caption = "Price List";
                this.columnUpdateIt.Caption = "Update It";
                this.columnUpdateIt.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedPriceRow NewMaCCCalculatedPriceRow() {
                return ((MaCCCalculatedPriceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedPriceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedPriceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedPriceRowChanged != null)) {
                    this.MaCCCalculatedPriceRowChanged(this, new MaCCCalculatedPriceRowChangeEvent(((MaCCCalculatedPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedPriceRowChanging != null)) {
                    this.MaCCCalculatedPriceRowChanging(this, new MaCCCalculatedPriceRowChangeEvent(((MaCCCalculatedPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedPriceRowDeleted != null)) {
                    this.MaCCCalculatedPriceRowDeleted(this, new MaCCCalculatedPriceRowChangeEvent(((MaCCCalculatedPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedPriceRowDeleting != null)) {
                    this.MaCCCalculatedPriceRowDeleting(this, new MaCCCalculatedPriceRowChangeEvent(((MaCCCalculatedPriceRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
