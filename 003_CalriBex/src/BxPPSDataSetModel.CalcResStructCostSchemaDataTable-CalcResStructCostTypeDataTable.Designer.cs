namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class CalcResStructCostSchemaDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalcResStructCostSchemaRow(CalcResStructCostSchemaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostSchemaRow AddCalcResStructCostSchemaRow(string Code, string Name, string Description, string Error, string IntermadiateCost, string LineID, int LineNo, decimal Result, string CalculatonID, string StructureID) {
                CalcResStructCostSchemaRow rowCalcResStructCostSchemaRow = ((CalcResStructCostSchemaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Description,
                        Error,
                        IntermadiateCost,
                        LineID,
                        LineNo,
                        Result,
                        CalculatonID,
                        StructureID};
                rowCalcResStructCostSchemaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalcResStructCostSchemaRow);
                return rowCalcResStructCostSchemaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostSchemaRow FindByCode(string Code) {
                return ((CalcResStructCostSchemaRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalcResStructCostSchemaDataTable cln = ((CalcResStructCostSchemaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalcResStructCostSchemaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnError = base.Columns["Error"];
                this.columnIntermadiateCost = base.Columns["IntermadiateCost"];
                this.columnLineID = base.Columns["LineID"];
                this.columnLineNo = base.Columns["LineNo"];
                this.columnResult = base.Columns["Result"];
                this.columnCalculatonID = base.Columns["CalculatonID"];
                this.columnStructureID = base.Columns["StructureID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnIntermadiateCost = new global::System.Data.DataColumn("IntermadiateCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntermadiateCost);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineID);
                this.columnLineNo = new global::System.Data.DataColumn("LineNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNo);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnCalculatonID = new global::System.Data.DataColumn("CalculatonID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculatonID);
                this.columnStructureID = new global::System.Data.DataColumn("StructureID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructureID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResStructCostSchema_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnDescription.MaxLength = 100;
                this.columnError.MaxLength = 100;
                this.columnIntermadiateCost.Caption = "Intermadiate Cost";
                this.columnIntermadiateCost.MaxLength = 100;
                this.columnLineID.MaxLength = 100;
                this.columnLineNo.Caption = "Line No";
                this.columnCalculatonID.Caption = "CalculatonID";
                this.columnCalculatonID.MaxLength = 50;
                this.columnStructureID.Caption = "StructureID";
                this.columnStructureID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostSchemaRow NewCalcResStructCostSchemaRow() {
                return ((CalcResStructCostSchemaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalcResStructCostSchemaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalcResStructCostSchemaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalcResStructCostSchemaRowChanged != null)) {
                    this.CalcResStructCostSchemaRowChanged(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CalcResStructCostSchemaRowChanging != null)) {
                    this.CalcResStructCostSchemaRowChanging(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalcResStructCostSchemaRowDeleted != null)) {
                    this.CalcResStructCostSchemaRowDeleted(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CalcResStructCostSchemaRowDeleting != null)) {
                    this.CalcResStructCostSchemaRowDeleting(this, new CalcResStructCostSchemaRowChangeEvent(((CalcResStructCostSchemaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalcResStructCostSchemaRow(CalcResStructCostSchemaRow row) {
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
                attribute2.FixedValue = "CalcResStructCostSchemaDataTable";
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
        public partial class CalcResStructCostTypeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCostName;
            
            private global::System.Data.DataColumn columnCostType;
            
            private global::System.Data.DataColumn columnCycleAmount;
            
            private global::System.Data.DataColumn columnCycleCost;
            
            private global::System.Data.DataColumn columnFixAmount;
            
            private global::System.Data.DataColumn columnFixCost;
            
            private global::System.Data.DataColumn columnJobAmount;
            
            private global::System.Data.DataColumn columnJobCost;
            
            private global::System.Data.DataColumn columnManufacturingOperation;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceUoM;
            
            private global::System.Data.DataColumn columnProductionOrder;
            
            private global::System.Data.DataColumn columnProductionOrderOperation;
            
            private global::System.Data.DataColumn columnProductTree;
            
            private global::System.Data.DataColumn columnProductTreeOperation;
            
            private global::System.Data.DataColumn columnProfitCenter;
            
            private global::System.Data.DataColumn columnQuantityAmount;
            
            private global::System.Data.DataColumn columnQuantityCost;
            
            private global::System.Data.DataColumn columnResourceFeature;
            
            private global::System.Data.DataColumn columnSetupAmount;
            
            private global::System.Data.DataColumn columnSetupCost;
            
            private global::System.Data.DataColumn columnTeardownAmount;
            
            private global::System.Data.DataColumn columnTeardownCost;
            
            private global::System.Data.DataColumn columnWorkCenter;
            
            private global::System.Data.DataColumn columnCalculationID;
            
            private global::System.Data.DataColumn columnStructureID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeDataTable() {
                this.TableName = "CalcResStructCostType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructCostTypeDataTable(global::System.Data.DataTable table) {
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
            protected CalcResStructCostTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.columnCostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostTypeColumn {
                get {
                    return this.columnCostType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleAmountColumn {
                get {
                    return this.columnCycleAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleCostColumn {
                get {
                    return this.columnCycleCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixAmountColumn {
                get {
                    return this.columnFixAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixCostColumn {
                get {
                    return this.columnFixCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobAmountColumn {
                get {
                    return this.columnJobAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobCostColumn {
                get {
                    return this.columnJobCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturingOperationColumn {
                get {
                    return this.columnManufacturingOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceUoMColumn {
                get {
                    return this.columnPriceUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderColumn {
                get {
                    return this.columnProductionOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationColumn {
                get {
                    return this.columnProductionOrderOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductTreeColumn {
                get {
                    return this.columnProductTree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductTreeOperationColumn {
                get {
                    return this.columnProductTreeOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitCenterColumn {
                get {
                    return this.columnProfitCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityAmountColumn {
                get {
                    return this.columnQuantityAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityCostColumn {
                get {
                    return this.columnQuantityCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceFeatureColumn {
                get {
                    return this.columnResourceFeature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupAmountColumn {
                get {
                    return this.columnSetupAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupCostColumn {
                get {
                    return this.columnSetupCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownAmountColumn {
                get {
                    return this.columnTeardownAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownCostColumn {
                get {
                    return this.columnTeardownCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterColumn {
                get {
                    return this.columnWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculationIDColumn {
                get {
                    return this.columnCalculationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StructureIDColumn {
                get {
                    return this.columnStructureID;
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
            public CalcResStructCostTypeRow this[int index] {
                get {
                    return ((CalcResStructCostTypeRow)(this.Rows[index]));
                }
            }
            
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowChanging;
            
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowChanged;

            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowDeleting;
            
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalcResStructCostTypeRow(CalcResStructCostTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow AddCalcResStructCostTypeRow(string Code, string Name, string CostName, string CostType, decimal CycleAmount, decimal CycleCost, decimal FixAmount, decimal FixCost, decimal JobAmount, decimal JobCost, string ManufacturingOperation, decimal Price, string PriceUoM, int ProductionOrder, string ProductionOrderOperation, string ProductTree, string ProductTreeOperation, string ProfitCenter, decimal QuantityAmount, decimal QuantityCost, string ResourceFeature, decimal SetupAmount, decimal SetupCost, decimal TeardownAmount, decimal TeardownCost, string WorkCenter, string CalculationID, string StructureID) {
                CalcResStructCostTypeRow rowCalcResStructCostTypeRow = ((CalcResStructCostTypeRow)(this.NewRow()));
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
                        Price,
                        PriceUoM,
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
                        WorkCenter,
                        CalculationID,
                        StructureID};
                rowCalcResStructCostTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalcResStructCostTypeRow);
                return rowCalcResStructCostTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow FindByCode(string Code) {
                return ((CalcResStructCostTypeRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalcResStructCostTypeDataTable cln = ((CalcResStructCostTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalcResStructCostTypeDataTable();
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
                this.columnPrice = base.Columns["Price"];
                this.columnPriceUoM = base.Columns["PriceUoM"];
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
                this.columnWorkCenter = base.Columns["WorkCenter"];
                this.columnCalculationID = base.Columns["CalculationID"];
                this.columnStructureID = base.Columns["StructureID"];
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
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceUoM = new global::System.Data.DataColumn("PriceUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceUoM);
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
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenter);
                this.columnCalculationID = new global::System.Data.DataColumn("CalculationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculationID);
                this.columnStructureID = new global::System.Data.DataColumn("StructureID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructureID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResStructCostType_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCostName.Caption = "Cost Name";
                this.columnCostName.MaxLength = 100;
                this.columnCostType.Caption = "Cost Type";
                this.columnCostType.MaxLength = 100;
                this.columnCycleAmount.Caption = "Cycle Amount";
                this.columnCycleCost.Caption = "Cycle Cost";
                this.columnFixAmount.Caption = "Fix Amount";
                this.columnFixCost.Caption = "Fix Cost";
                this.columnJobAmount.Caption = "Job Amount";
                this.columnJobCost.Caption = "Job Cost";
                this.columnManufacturingOperation.Caption = "Manufacturing Operation";
                this.columnManufacturingOperation.MaxLength = 50;
                this.columnPriceUoM.Caption = "Price UoM";
                this.columnPriceUoM.MaxLength = 100;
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
                this.columnWorkCenter.Caption = "Work Center";
                this.columnWorkCenter.MaxLength = 50;
                this.columnCalculationID.Caption = "CalculationID";
                this.columnCalculationID.MaxLength = 50;
                this.columnStructureID.Caption = "StructureID";
                this.columnStructureID.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow NewCalcResStructCostTypeRow() {
                return ((CalcResStructCostTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalcResStructCostTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalcResStructCostTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalcResStructCostTypeRowChanged != null)) {
                    this.CalcResStructCostTypeRowChanged(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
