namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class MaCCCalculatedObjectLineDataTable : global::System.Data.DataTable, BxPPSDataSet.ICalcResStructureDataTable, BxLibCore.BxIUserTable {
            
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.HierarchyColumn {
                get {
                    return HierarchyTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.IsHeaderColumn {
                get {
                    return IsHeaderTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.RowTypeColumn {
                get {
                    return RowTypeTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.ItemCodeColumn {
                get {
                    return ItemCodeTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.ItemNameColumn {
                get {
                    return ItemNameTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.CostSchemaColumn {
                get {
                    return CostSchemaTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.WorkCenterCodeColumn {
                get {
                    return WorkCenterTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.SetupTimeColumn {
                get {
                    return SetupTimeTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.JobTimeColumn {
                get {
                    return JobTimeTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.TeardownTimeColumn {
                get {
                    return TeardownTimeTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.TimeUnitColumn {
                get {
                    return TimeUnitTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.SetupCostColumn {
                get {
                    return SetupCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.JobCostColumn {
                get {
                    return JobCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.TeardownCostColumn {
                get {
                    return TeardownCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.CycleCountColumn {
                get {
                    return CycleCountTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.CycleCostColumn {
                get {
                    return CycleCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.QuantityProducedColumn {
                get {
                    return QuantityProducedTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.QuantityCostsColumn {
                get {
                    return QuantityCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.OperationCostColumn {
                get {
                    return OperationCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.FixCostColumn {
                get {
                    return FixCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.PurchasedQuantityColumn {
                get {
                    return PurchasedQuantityTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.PurchasingPriceColumn {
                get {
                    return PurchasingPriceTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.PurchasingCostColumn {
                get {
                    return PurchasingCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.OutsourcedQuantityColumn {
                get {
                    return OutsourcedQuantityTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.OutsourcingPriceColumn {
                get {
                    return OutsourcingPriceTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.OutsourcingCostColumn {
                get {
                    return OutsourcingCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.InhouseQuantityColumn {
                get {
                    return InHouseQuantityTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.InhousePriceColumn {
                get {
                    return InHousePriceTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.InhouseCostColumn {
                get {
                    return InHouseCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.ByProductQuantityColumn {
                get {
                    return ByProductQuantityTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.ByProductPriceColumn {
                get {
                    return ByProductPriceTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.ByProductCostColumn {
                get {
                    return ByProductCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.MaterialCostColumn {
                get {
                    return MaterialCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.TotalCostColumn {
                get {
                    return TotalCostTransColumn;
                }
            }

            System.Data.DataColumn BxPPSDataSet.ICalcResStructureDataTable.ErrorColumn {
                get {
                    return ErrorTransColumn;
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MaCCCalculatedPriceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPCrncy;

            private global::System.Data.DataColumn columnT_BXPPrDif;

            private global::System.Data.DataColumn columnT_BXPIsMan;

            private global::System.Data.DataColumn columnT_BXPItem;

            private global::System.Data.DataColumn columnT_BXPLclCr;

            private global::System.Data.DataColumn columnT_BXPNewPr;

            private global::System.Data.DataColumn columnT_BXPOldPr;

            private global::System.Data.DataColumn columnT_BXPPL;

            private global::System.Data.DataColumn columnT_BXPUpdIt;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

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
            public global::System.Data.DataColumn T_BXPCrncyColumn {
                get {
                    return this.columnT_BXPCrncy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrDifColumn {
                get {
                    return this.columnT_BXPPrDif;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsManColumn {
                get {
                    return this.columnT_BXPIsMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItemColumn {
                get {
                    return this.columnT_BXPItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLclCrColumn {
                get {
                    return this.columnT_BXPLclCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPNewPrColumn {
                get {
                    return this.columnT_BXPNewPr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOldPrColumn {
                get {
                    return this.columnT_BXPOldPr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLColumn {
                get {
                    return this.columnT_BXPPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUpdItColumn {
                get {
                    return this.columnT_BXPUpdIt;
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
            public BxPPSDataSet.MaCCCalculatedPriceRow this[int index] {
                get {
                    return ((BxPPSDataSet.MaCCCalculatedPriceRow)(this.Rows[index]));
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
            public MaCCCalculatedPriceRow AddMaCCCalculatedPriceRow(string Code, string Name, string T_BXPCrncy, decimal T_BXPPrDif, string T_BXPIsMan, string T_BXPItem, string T_BXPLclCr, decimal T_BXPNewPr, decimal T_BXPOldPr, int T_BXPPL, string T_BXPUpdIt) {
                MaCCCalculatedPriceRow rowMaCCCalculatedPriceRow = ((MaCCCalculatedPriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCrncy,
                        T_BXPPrDif,
                        T_BXPIsMan,
                        T_BXPItem,
                        T_BXPLclCr,
                        T_BXPNewPr,
                        T_BXPOldPr,
                        T_BXPPL,
                        T_BXPUpdIt};
                rowMaCCCalculatedPriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedPriceRow);
                return rowMaCCCalculatedPriceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BxPPSDataSet.MaCCCalculatedPriceDataTable cln = ((BxPPSDataSet.MaCCCalculatedPriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCalculatedPriceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCrncy = base.Columns["T_BXPCrncy"];
                this.columnT_BXPPrDif = base.Columns["T_BXPPrDif"];
                this.columnT_BXPIsMan = base.Columns["T_BXPIsMan"];
                this.columnT_BXPItem = base.Columns["T_BXPItem"];
                this.columnT_BXPLclCr = base.Columns["T_BXPLclCr"];
                this.columnT_BXPNewPr = base.Columns["T_BXPNewPr"];
                this.columnT_BXPOldPr = base.Columns["T_BXPOldPr"];
                this.columnT_BXPPL = base.Columns["T_BXPPL"];
                this.columnT_BXPUpdIt = base.Columns["T_BXPUpdIt"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCrncy = new global::System.Data.DataColumn("T_BXPCrncy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrncy);
                this.columnT_BXPPrDif = new global::System.Data.DataColumn("T_BXPPrDif", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrDif);
                this.columnT_BXPIsMan = new global::System.Data.DataColumn("T_BXPIsMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsMan);
                this.columnT_BXPItem = new global::System.Data.DataColumn("T_BXPItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItem);
                this.columnT_BXPLclCr = new global::System.Data.DataColumn("T_BXPLclCr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLclCr);
                this.columnT_BXPNewPr = new global::System.Data.DataColumn("T_BXPNewPr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPNewPr);
                this.columnT_BXPOldPr = new global::System.Data.DataColumn("T_BXPOldPr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOldPr);
                this.columnT_BXPPL = new global::System.Data.DataColumn("T_BXPPL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPL);
                this.columnT_BXPUpdIt = new global::System.Data.DataColumn("T_BXPUpdIt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUpdIt);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPCrncy.Caption = "Currency";
                this.columnT_BXPCrncy.MaxLength = 3;
                this.columnT_BXPPrDif.Caption = "Difference";
                this.columnT_BXPIsMan.Caption = "Is Manual";
                this.columnT_BXPIsMan.MaxLength = 1;
                this.columnT_BXPItem.Caption = "Item Code";
                this.columnT_BXPItem.MaxLength = 50;
                this.columnT_BXPLclCr.Caption = "Local Currency";
                this.columnT_BXPLclCr.MaxLength = 3;
                this.columnT_BXPNewPr.Caption = "New Price";
                this.columnT_BXPOldPr.Caption = "Old Price";
                this.columnT_BXPPL.Caption = "Price List";
                this.columnT_BXPUpdIt.Caption = "Update It";
                this.columnT_BXPUpdIt.MaxLength = 1;
                this.InitClassBxx();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedPriceRow(MaCCCalculatedPriceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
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
                attribute2.FixedValue = "MaCCCalculatedPriceDataTable";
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

            public System.Data.DataColumn CurrencyTransColumn {
                get {
                    return this.T_BXPCrncyColumn;
                }
            }

            public System.Data.DataColumn DifferenceTransColumn {
                get {
                    return this.T_BXPPrDifColumn;
                }
            }

            public System.Data.DataColumn IsManualTransColumn {
                get {
                    return this.T_BXPIsManColumn;
                }
            }

            public System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItemColumn;
                }
            }

            public System.Data.DataColumn LocalCurrencyTransColumn {
                get {
                    return this.T_BXPLclCrColumn;
                }
            }

            public System.Data.DataColumn NewPriceTransColumn {
                get {
                    return this.T_BXPNewPrColumn;
                }
            }

            public System.Data.DataColumn OldPriceTransColumn {
                get {
                    return this.T_BXPOldPrColumn;
                }
            }

            public System.Data.DataColumn PriceListTransColumn {
                get {
                    return this.T_BXPPLColumn;
                }
            }

            public System.Data.DataColumn UpdateItTransColumn {
                get {
                    return this.T_BXPUpdItColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MaCCCalculatedPriceRow> GetEnumerator() {
                foreach (MaCCCalculatedPriceRow r in this.Rows) {
                    yield return r;
                }
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MaCCCalculatedPrice");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMaCCCalculatedPrice");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPSMACCCALCPL");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXEDITSIZE", 3);
                this.T_BXPCrncyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrDifColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrDifColumn.ExtendedProperties.Add("BXATTRID", "Difference");
                this.T_BXPPrDifColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPrDifColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPrDifColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPrDifColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXATTRID", "IsManual");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPItemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItemColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItemColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItemColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXATTRID", "LocalCurrency");
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXEDITSIZE", 3);
                this.T_BXPLclCrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPNewPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPNewPrColumn.ExtendedProperties.Add("BXATTRID", "NewPrice");
                this.T_BXPNewPrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPNewPrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPNewPrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPNewPrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOldPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOldPrColumn.ExtendedProperties.Add("BXATTRID", "OldPrice");
                this.T_BXPOldPrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOldPrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOldPrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOldPrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLColumn.ExtendedProperties.Add("BXATTRID", "PriceList");
                this.T_BXPPLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUpdItColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUpdItColumn.ExtendedProperties.Add("BXATTRID", "UpdateIt");
                this.T_BXPUpdItColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPUpdItColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPUpdItColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUpdItColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
            }
            
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
    }
}
