namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaCCCalculatedCostTypeOfObjectLineDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedCostTypeOfObjectLineRow this[int index] {
                get {
                    return ((MaCCCalculatedCostTypeOfObjectLineRow)(this.Rows[index]));
                }
            }
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowChanging;
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowChanged;
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowDeleting;
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCalculatedCostTypeOfObjectLineRow(MaCCCalculatedCostTypeOfObjectLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedCostTypeOfObjectLineRow AddMaCCCalculatedCostTypeOfObjectLineRow(string Code, string Name, string CostName, string CostType, decimal CycleAmount, decimal CycleCost, decimal FixAmount, decimal FixCost, decimal JobAmount, decimal JobCost, string ManufacturingOperation, decimal OperationCost, decimal Price, int ProductionOrder, string ProductionOrderOperation, string ProductTree, string ProductTreeOperation, string ProfitCenter, decimal QuantityAmount, decimal QuantityCost, string ResourceFeature, decimal SetupAmount, decimal SetupCost, decimal TeardownAmount, decimal TeardownCost, string TimeUnit, string UoM, string WorkCenter) {
                MaCCCalculatedCostTypeOfObjectLineRow rowMaCCCalculatedCostTypeOfObjectLineRow = ((MaCCCalculatedCostTypeOfObjectLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        CostName,
                        CostType,
                        CycleAmount,
                        CycleCost,
                        FixAmount,
                        FixCost,
                        JobAmount,
                        JobCost,
                        ManufacturingOperation,
                        OperationCost,
                        Price,
                        ProductionOrder,
                        ProductionOrderOperation,
                        ProductTree,
                        ProductTreeOperation,
                        ProfitCenter,
                        QuantityAmount,
                        QuantityCost,
                        ResourceFeature,
                        SetupAmount,
                        SetupCost,
                        TeardownAmount,
                        TeardownCost,
                        TimeUnit,
                        UoM,
                        WorkCenter};
                rowMaCCCalculatedCostTypeOfObjectLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedCostTypeOfObjectLineRow);
                return rowMaCCCalculatedCostTypeOfObjectLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCCalculatedCostTypeOfObjectLineDataTable cln = ((MaCCCalculatedCostTypeOfObjectLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCalculatedCostTypeOfObjectLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCostName = base.Columns["CostName"];
                this.columnCostType = base.Columns["CostType"];
                this.columnCycleAmount = base.Columns["CycleAmount"];
                this.columnCycleCost = base.Columns["CycleCost"];
                this.columnFixAmount = base.Columns["FixAmount"];
                this.columnFixCost = base.Columns["FixCost"];
                this.columnJobAmount = base.Columns["JobAmount"];
                this.columnJobCost = base.Columns["JobCost"];
                this.columnManufacturingOperation = base.Columns["ManufacturingOperation"];
                this.columnOperationCost = base.Columns["OperationCost"];
                this.columnPrice = base.Columns["Price"];
                this.columnProductionOrder = base.Columns["ProductionOrder"];
                this.columnProductionOrderOperation = base.Columns["ProductionOrderOperation"];
                this.columnProductTree = base.Columns["ProductTree"];
                this.columnProductTreeOperation = base.Columns["ProductTreeOperation"];
                this.columnProfitCenter = base.Columns["ProfitCenter"];
                this.columnQuantityAmount = base.Columns["QuantityAmount"];
                this.columnQuantityCost = base.Columns["QuantityCost"];
                this.columnResourceFeature = base.Columns["ResourceFeature"];
                this.columnSetupAmount = base.Columns["SetupAmount"];
                this.columnSetupCost = base.Columns["SetupCost"];
                this.columnTeardownAmount = base.Columns["TeardownAmount"];
                this.columnTeardownCost = base.Columns["TeardownCost"];
                this.columnTimeUnit = base.Columns["TimeUnit"];
                this.columnUoM = base.Columns["UoM"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCostName = new global::System.Data.DataColumn("CostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostName);
                this.columnCostType = new global::System.Data.DataColumn("CostType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostType);
                this.columnCycleAmount = new global::System.Data.DataColumn("CycleAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycleAmount);
                this.columnCycleCost = new global::System.Data.DataColumn("CycleCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycleCost);
                this.columnFixAmount = new global::System.Data.DataColumn("FixAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixAmount);
                this.columnFixCost = new global::System.Data.DataColumn("FixCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixCost);
                this.columnJobAmount = new global::System.Data.DataColumn("JobAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobAmount);
                this.columnJobCost = new global::System.Data.DataColumn("JobCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobCost);
                this.columnManufacturingOperation = new global::System.Data.DataColumn("ManufacturingOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturingOperation);
                this.columnOperationCost = new global::System.Data.DataColumn("OperationCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCost);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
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
                this.columnQuantityAmount = new global::System.Data.DataColumn("QuantityAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityAmount);
                this.columnQuantityCost = new global::System.Data.DataColumn("QuantityCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityCost);
                this.columnResourceFeature = new global::System.Data.DataColumn("ResourceFeature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceFeature);
                this.columnSetupAmount = new global::System.Data.DataColumn("SetupAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupAmount);
                this.columnSetupCost = new global::System.Data.DataColumn("SetupCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupCost);
                this.columnTeardownAmount = new global::System.Data.DataColumn("TeardownAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownAmount);
                this.columnTeardownCost = new global::System.Data.DataColumn("TeardownCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownCost);
                this.columnTimeUnit = new global::System.Data.DataColumn("TimeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUnit);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoM);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenter);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCostName.Caption = "Cost Name";
                this.columnCostName.MaxLength = 100;
                this.columnCostType.Caption = "Cost Type";
                this.columnCostType.MaxLength = 50;
                this.columnCycleAmount.Caption = "Cycle Amount";
                this.columnCycleCost.Caption = "Cycle Cost";
                this.columnFixAmount.Caption = "Fix Amount";
                this.columnFixCost.Caption = "Fix Cost";
                this.columnJobAmount.Caption = "Job Amount";
                this.columnJobCost.Caption = "Job Cost";
                this.columnManufacturingOperation.Caption = "Manufacturing Operation";
                this.columnManufacturingOperation.MaxLength = 50;
                this.columnOperationCost.Caption = "Operation Cost";
                this.columnProductionOrder.Caption = "Production Order";
                this.columnProductionOrderOperation.Caption = "Production Order Operation";
                this.columnProductionOrderOperation.MaxLength = 50;
                this.columnProductTree.Caption = "Product Tree";
                this.columnProductTree.MaxLength = 50;
                this.columnProductTreeOperation.Caption = "Product Tree Operation";
                this.columnProductTreeOperation.MaxLength = 50;
                this.columnProfitCenter.Caption = "Profit Center";
                this.columnProfitCenter.MaxLength = 50;
                this.columnQuantityAmount.Caption = "Quantity Amount";
                this.columnQuantityCost.Caption = "Quantity Cost";
                this.columnResourceFeature.Caption = "Resource Feature";
                this.columnResourceFeature.MaxLength = 50;
                this.columnSetupAmount.Caption = "Setup Amount";
                this.columnSetupCost.Caption = "Setup Cost";
                this.columnTeardownAmount.Caption = "Teardown Amount";
                this.columnTeardownCost.Caption = "Teardown Cost";
                this.columnTimeUnit.Caption = "Time Unit";
                this.columnTimeUnit.MaxLength = 50;
                this.columnUoM.MaxLength = 20;
                this.columnWorkCenter.Caption = "Work Center";
                this.columnWorkCenter.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedCostTypeOfObjectLineRow NewMaCCCalculatedCostTypeOfObjectLineRow() {
                return ((MaCCCalculatedCostTypeOfObjectLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedCostTypeOfObjectLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedCostTypeOfObjectLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowChanged != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowChanged(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowChanging != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowChanging(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowDeleted != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowDeleted(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedCostTypeOfObjectLineRowDeleting != null)) {
                    this.MaCCCalculatedCostTypeOfObjectLineRowDeleting(this, new MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(((MaCCCalculatedCostTypeOfObjectLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedCostTypeOfObjectLineRow(MaCCCalculatedCostTypeOfObjectLineRow row) {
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
                attribute2.FixedValue = "MaCCCalculatedCostTypeOfObjectLineDataTable";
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
        public partial class MaCCCalculatedObjectDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCalculationBaseQuantity;

            private global::System.Data.DataColumn columnCostSchema;

            private global::System.Data.DataColumn columnError;

            private global::System.Data.DataColumn columnIsReady;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnPriceSchema;

            private global::System.Data.DataColumn columnProductionOrder;

            private global::System.Data.DataColumn columnQuantityProduced;

            private global::System.Data.DataColumn columnSchemaName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectDataTable() {
                this.TableName = "MaCCCalculatedObject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedObjectDataTable(global::System.Data.DataTable table) {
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
            protected MaCCCalculatedObjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CalculationBaseQuantityColumn {
                get {
                    return this.columnCalculationBaseQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostSchemaColumn {
                get {
                    return this.columnCostSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorColumn {
                get {
                    return this.columnError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReadyColumn {
                get {
                    return this.columnIsReady;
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
            public global::System.Data.DataColumn PriceSchemaColumn {
                get {
                    return this.columnPriceSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderColumn {
                get {
                    return this.columnProductionOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityProducedColumn {
                get {
                    return this.columnQuantityProduced;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchemaNameColumn {
                get {
                    return this.columnSchemaName;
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
            public MaCCCalculatedObjectRow this[int index] {
                get {
                    return ((MaCCCalculatedObjectRow)(this.Rows[index]));
                }
            }
            
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowChanging;
            
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowChanged;
            
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowDeleting;
            
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCalculatedObjectRow(MaCCCalculatedObjectRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectRow AddMaCCCalculatedObjectRow(string Code, string Name, decimal CalculationBaseQuantity, string CostSchema, string Error, string IsReady, string ItemCode, string ItemName, string PriceSchema, int ProductionOrder, decimal QuantityProduced, string SchemaName) {
                MaCCCalculatedObjectRow rowMaCCCalculatedObjectRow = ((MaCCCalculatedObjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        CalculationBaseQuantity,
                        CostSchema,
                        Error,
                        IsReady,
                        ItemCode,
                        ItemName,
                        PriceSchema,
                        ProductionOrder,
                        QuantityProduced,
                        SchemaName};
                rowMaCCCalculatedObjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedObjectRow);
                return rowMaCCCalculatedObjectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCCalculatedObjectDataTable cln = ((MaCCCalculatedObjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCalculatedObjectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCalculationBaseQuantity = base.Columns["CalculationBaseQuantity"];
                this.columnCostSchema = base.Columns["CostSchema"];
                this.columnError = base.Columns["Error"];
                this.columnIsReady = base.Columns["IsReady"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnPriceSchema = base.Columns["PriceSchema"];
                this.columnProductionOrder = base.Columns["ProductionOrder"];
                this.columnQuantityProduced = base.Columns["QuantityProduced"];
                this.columnSchemaName = base.Columns["SchemaName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCalculationBaseQuantity = new global::System.Data.DataColumn("CalculationBaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculationBaseQuantity);
                this.columnCostSchema = new global::System.Data.DataColumn("CostSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostSchema);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnIsReady = new global::System.Data.DataColumn("IsReady", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReady);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnPriceSchema = new global::System.Data.DataColumn("PriceSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceSchema);
                this.columnProductionOrder = new global::System.Data.DataColumn("ProductionOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrder);
                this.columnQuantityProduced = new global::System.Data.DataColumn("QuantityProduced", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityProduced);
                this.columnSchemaName = new global::System.Data.DataColumn("SchemaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemaName);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCalculationBaseQuantity.Caption = "Calculation Base Quantity";
                this.columnCostSchema.Caption = "Cost Schema";
                this.columnCostSchema.MaxLength = 50;
                this.columnError.MaxLength = 254;
                this.columnIsReady.Caption = "Is Ready";
                this.columnIsReady.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnPriceSchema.Caption = "Price Schema";
                this.columnPriceSchema.MaxLength = 50;
                this.columnProductionOrder.Caption = "Production Order";
                this.columnQuantityProduced.Caption = "Quantity Produced";
                this.columnSchemaName.Caption = "Schema Name";
                this.columnSchemaName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectRow NewMaCCCalculatedObjectRow() {
                return ((MaCCCalculatedObjectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedObjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedObjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedObjectRowChanged != null)) {
                    this.MaCCCalculatedObjectRowChanged(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedObjectRowChanging != null)) {
                    this.MaCCCalculatedObjectRowChanging(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedObjectRowDeleted != null)) {
                    this.MaCCCalculatedObjectRowDeleted(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
