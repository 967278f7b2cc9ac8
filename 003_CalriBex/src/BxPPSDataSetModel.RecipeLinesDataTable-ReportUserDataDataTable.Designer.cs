namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecipeLinesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUoMColumn {
                get {
                    return this.columnInventoryUoM;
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
            public global::System.Data.DataColumn PackageCodeColumn {
                get {
                    return this.columnPackageCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageItemCodeColumn {
                get {
                    return this.columnPackageItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn {
                get {
                    return this.columnPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return this.columnRowImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return this.columnRowType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherCodeColumn {
                get {
                    return this.columnFatherCode;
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
            public RecipeLinesRow this[int index] {
                get {
                    return ((RecipeLinesRow)(this.Rows[index]));
                }
            }
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowChanging;
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowChanged;
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowDeleting;
            
            public event RecipeLinesRowChangeEventHandler RecipeLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecipeLinesRow(RecipeLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow AddRecipeLinesRow(string Code, string Name, string AboveNorm, decimal ConsignationSize, string InventoryUoM, string ItemCode, string ItemName, string PackageCode, string PackageItemCode, decimal Percent, decimal Quantity, string RowImage, int RowType, int VisualOrder, string FatherCode) {
                RecipeLinesRow rowRecipeLinesRow = ((RecipeLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AboveNorm,
                        ConsignationSize,
                        InventoryUoM,
                        ItemCode,
                        ItemName,
                        PackageCode,
                        PackageItemCode,
                        Percent,
                        Quantity,
                        RowImage,
                        RowType,
                        VisualOrder,
                        FatherCode};
                rowRecipeLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecipeLinesRow);
                return rowRecipeLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow FindByCode(string Code) {
                return ((RecipeLinesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RecipeLinesDataTable cln = ((RecipeLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecipeLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAboveNorm = base.Columns["AboveNorm"];
                this.columnConsignationSize = base.Columns["ConsignationSize"];
                this.columnInventoryUoM = base.Columns["InventoryUoM"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnPackageCode = base.Columns["PackageCode"];
                this.columnPackageItemCode = base.Columns["PackageItemCode"];
                this.columnPercent = base.Columns["Percent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRowImage = base.Columns["RowImage"];
                this.columnRowType = base.Columns["RowType"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnFatherCode = base.Columns["FatherCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAboveNorm = new global::System.Data.DataColumn("AboveNorm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAboveNorm);
                this.columnConsignationSize = new global::System.Data.DataColumn("ConsignationSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignationSize);
                this.columnInventoryUoM = new global::System.Data.DataColumn("InventoryUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoM);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnPackageCode = new global::System.Data.DataColumn("PackageCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageCode);
                this.columnPackageItemCode = new global::System.Data.DataColumn("PackageItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageItemCode);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRowImage = new global::System.Data.DataColumn("RowImage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowImage);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowType);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnFatherCode = new global::System.Data.DataColumn("FatherCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RecipeLines_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAboveNorm.AllowDBNull = false;
                this.columnAboveNorm.Caption = "Above Norm";
                this.columnAboveNorm.DefaultValue = ((object)("N"));
                this.columnAboveNorm.MaxLength = 1;
                this.columnConsignationSize.Caption = "Consignation Size";
                this.columnInventoryUoM.Caption = "Inventory UoM";
                this.columnInventoryUoM.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnPackageCode.Caption = "Package Code";
                this.columnPackageCode.MaxLength = 20;
                this.columnPackageItemCode.Caption = "Package Item Code";
                this.columnPackageItemCode.MaxLength = 50;
                this.columnRowImage.Caption = "Row Image";
                this.columnRowImage.MaxLength = 250;
                this.columnRowType.AllowDBNull = false;
                this.columnRowType.Caption = "Row Type";
                this.columnRowType.DefaultValue = ((object)(0));
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnFatherCode.Caption = "Father Code";
                this.columnFatherCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesRow NewRecipeLinesRow() {
                return ((RecipeLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecipeLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecipeLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RecipeLinesRowChanged != null)) {
                    this.RecipeLinesRowChanged(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RecipeLinesRowChanging != null)) {
                    this.RecipeLinesRowChanging(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RecipeLinesRowDeleted != null)) {
                    this.RecipeLinesRowDeleted(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RecipeLinesRowDeleting != null)) {
                    this.RecipeLinesRowDeleting(this, new RecipeLinesRowChangeEvent(((RecipeLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRecipeLinesRow(RecipeLinesRow row) {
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
                attribute2.FixedValue = "RecipeLinesDataTable";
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
        public partial class ReportUserDataDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBoolF1;
            
            private global::System.Data.DataColumn columnBoolF2;
            
            private global::System.Data.DataColumn columnBoolF3;
            
            private global::System.Data.DataColumn columnBoolF4;
            
            private global::System.Data.DataColumn columnBoolF5;
            
            private global::System.Data.DataColumn columnDateF1;
            
            private global::System.Data.DataColumn columnDateF2;
            
            private global::System.Data.DataColumn columnDateF3;
            
            private global::System.Data.DataColumn columnDateF4;
            
            private global::System.Data.DataColumn columnDateF5;
            
            private global::System.Data.DataColumn columnFloatF1;
            
            private global::System.Data.DataColumn columnFloatF2;
            
            private global::System.Data.DataColumn columnFloatF3;
            
            private global::System.Data.DataColumn columnFloatF4;
            
            private global::System.Data.DataColumn columnFloatF5;
            
            private global::System.Data.DataColumn columnIntF1;
            
            private global::System.Data.DataColumn columnIntF2;
            
            private global::System.Data.DataColumn columnIntF3;
            
            private global::System.Data.DataColumn columnIntF4;
            
            private global::System.Data.DataColumn columnIntF5;
            
            private global::System.Data.DataColumn columnKeyInt;
            
            private global::System.Data.DataColumn columnKeyString;
            
            private global::System.Data.DataColumn columnKeyTable;
            
            private global::System.Data.DataColumn columnKeyTypeSelect;
            
            private global::System.Data.DataColumn columnMemoF1;
            
            private global::System.Data.DataColumn columnMemoF2;
            
            private global::System.Data.DataColumn columnMemoF3;
            
            private global::System.Data.DataColumn columnMemoF4;
            
            private global::System.Data.DataColumn columnMemoF5;
            
            private global::System.Data.DataColumn columnTextF1;
            
            private global::System.Data.DataColumn columnTextF2;
            
            private global::System.Data.DataColumn columnTextF3;
            
            private global::System.Data.DataColumn columnTextF4;
            
            private global::System.Data.DataColumn columnTextF5;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportUserDataDataTable() {
                this.TableName = "ReportUserData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportUserDataDataTable(global::System.Data.DataTable table) {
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
            protected ReportUserDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BoolF1Column {
                get {
                    return this.columnBoolF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoolF2Column {
                get {
                    return this.columnBoolF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoolF3Column {
                get {
                    return this.columnBoolF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoolF4Column {
                get {
                    return this.columnBoolF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoolF5Column {
                get {
                    return this.columnBoolF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateF1Column {
                get {
                    return this.columnDateF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateF2Column {
                get {
                    return this.columnDateF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateF3Column {
                get {
                    return this.columnDateF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateF4Column {
                get {
                    return this.columnDateF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateF5Column {
                get {
                    return this.columnDateF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatF1Column {
                get {
                    return this.columnFloatF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatF2Column {
                get {
                    return this.columnFloatF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatF3Column {
                get {
                    return this.columnFloatF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatF4Column {
                get {
                    return this.columnFloatF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatF5Column {
                get {
                    return this.columnFloatF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntF1Column {
                get {
                    return this.columnIntF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntF2Column {
                get {
                    return this.columnIntF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntF3Column {
                get {
                    return this.columnIntF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntF4Column {
                get {
                    return this.columnIntF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntF5Column {
                get {
                    return this.columnIntF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIntColumn {
                get {
                    return this.columnKeyInt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyStringColumn {
                get {
                    return this.columnKeyString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyTableColumn {
                get {
                    return this.columnKeyTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyTypeSelectColumn {
                get {
                    return this.columnKeyTypeSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoF1Column {
                get {
                    return this.columnMemoF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoF2Column {
                get {
                    return this.columnMemoF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoF3Column {
                get {
                    return this.columnMemoF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoF4Column {
                get {
                    return this.columnMemoF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoF5Column {
                get {
                    return this.columnMemoF5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextF1Column {
                get {
                    return this.columnTextF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextF2Column {
                get {
                    return this.columnTextF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextF3Column {
                get {
                    return this.columnTextF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextF4Column {
                get {
                    return this.columnTextF4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextF5Column {
                get {
                    return this.columnTextF5;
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
            public ReportUserDataRow this[int index] {
                get {
                    return ((ReportUserDataRow)(this.Rows[index]));
                }
            }
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowChanging;
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowChanged;
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowDeleting;
            
            public event ReportUserDataRowChangeEventHandler ReportUserDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReportUserDataRow(ReportUserDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportUserDataRow AddReportUserDataRow(string Code, string Name, string BoolF1, string BoolF2, string BoolF3, string BoolF4, string BoolF5, System.DateTime DateF1, System.DateTime DateF2, System.DateTime DateF3, System.DateTime DateF4, System.DateTime DateF5, decimal FloatF1, decimal FloatF2, decimal FloatF3, decimal FloatF4, decimal FloatF5, int IntF1, int IntF2, int IntF3, int IntF4, int IntF5, string KeyInt, string KeyString, string KeyTable, string KeyTypeSelect, string MemoF1, string MemoF2, string MemoF3, string MemoF4, string MemoF5, string TextF1, string TextF2, string TextF3, string TextF4, string TextF5) {
                ReportUserDataRow rowReportUserDataRow = ((ReportUserDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        BoolF1,
                        BoolF2,
                        BoolF3,
                        BoolF4,
                        BoolF5,
                        DateF1,
                        DateF2,
                        DateF3,
                        DateF4,
                        DateF5,
                        FloatF1,
                        FloatF2,
                        FloatF3,
                        FloatF4,
                        FloatF5,
                        IntF1,
                        IntF2,
                        IntF3,
                        IntF4,
                        IntF5,
                        KeyInt,
                        KeyString,
                        KeyTable,
                        KeyTypeSelect,
                        MemoF1,
                        MemoF2,
                        MemoF3,
                        MemoF4,
                        MemoF5,
                        TextF1,
                        TextF2,
                        TextF3,
                        TextF4,
                        TextF5};
                rowReportUserDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportUserDataRow);
                return rowReportUserDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReportUserDataDataTable cln = ((ReportUserDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportUserDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBoolF1 = base.Columns["BoolF1"];
                this.columnBoolF2 = base.Columns["BoolF2"];
                this.columnBoolF3 = base.Columns["BoolF3"];
                this.columnBoolF4 = base.Columns["BoolF4"];
                this.columnBoolF5 = base.Columns["BoolF5"];
                this.columnDateF1 = base.Columns["DateF1"];
                this.columnDateF2 = base.Columns["DateF2"];
                this.columnDateF3 = base.Columns["DateF3"];
                this.columnDateF4 = base.Columns["DateF4"];
                this.columnDateF5 = base.Columns["DateF5"];
                this.columnFloatF1 = base.Columns["FloatF1"];
                this.columnFloatF2 = base.Columns["FloatF2"];
                this.columnFloatF3 = base.Columns["FloatF3"];
                this.columnFloatF4 = base.Columns["FloatF4"];
                this.columnFloatF5 = base.Columns["FloatF5"];
                this.columnIntF1 = base.Columns["IntF1"];
                this.columnIntF2 = base.Columns["IntF2"];
                this.columnIntF3 = base.Columns["IntF3"];
                this.columnIntF4 = base.Columns["IntF4"];
                this.columnIntF5 = base.Columns["IntF5"];
                this.columnKeyInt = base.Columns["KeyInt"];
                this.columnKeyString = base.Columns["KeyString"];
                this.columnKeyTable = base.Columns["KeyTable"];
                this.columnKeyTypeSelect = base.Columns["KeyTypeSelect"];
                this.columnMemoF1 = base.Columns["MemoF1"];
                this.columnMemoF2 = base.Columns["MemoF2"];
                this.columnMemoF3 = base.Columns["MemoF3"];
                this.columnMemoF4 = base.Columns["MemoF4"];
                this.columnMemoF5 = base.Columns["MemoF5"];
                this.columnTextF1 = base.Columns["TextF1"];
                this.columnTextF2 = base.Columns["TextF2"];
                this.columnTextF3 = base.Columns["TextF3"];
                this.columnTextF4 = base.Columns["TextF4"];
                this.columnTextF5 = base.Columns["TextF5"];
            }
        }
    }
}

#pragma warning restore 1591
