#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalcResStructureDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalcResStructureRowDeleted != null)) {
                    this.CalcResStructureRowDeleted(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CalcResStructureRowDeleting != null)) {
                    this.CalcResStructureRowDeleting(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalcResStructureRow(CalcResStructureRow row) {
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
                attribute2.FixedValue = "CalcResStructureDataTable";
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
        public partial class CalcResultsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCalculationBaseQuantity;
            
            private global::System.Data.DataColumn columnCalculationType;
            
            private global::System.Data.DataColumn columnCostSchema;
            
            private global::System.Data.DataColumn columnCurrency1;
            
            private global::System.Data.DataColumn columnCurrency2;
            
            private global::System.Data.DataColumn columnCurrency3;
            
            private global::System.Data.DataColumn columnCurrency4;
            
            private global::System.Data.DataColumn columnCurrency5;
            
            private global::System.Data.DataColumn columnCurrency6;
            
            private global::System.Data.DataColumn columnCurrency7;
            
            private global::System.Data.DataColumn columnCurrency8;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnError;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnLinkedDocEntry;
            
            private global::System.Data.DataColumn columnLinkedDocLine;
            
            private global::System.Data.DataColumn columnLinkedDocType;
            
            private global::System.Data.DataColumn columnPriceList1;
            
            private global::System.Data.DataColumn columnPriceList2;
            
            private global::System.Data.DataColumn columnPriceList3;
            
            private global::System.Data.DataColumn columnPriceList4;
            
            private global::System.Data.DataColumn columnPriceList5;
            
            private global::System.Data.DataColumn columnPriceList6;
            
            private global::System.Data.DataColumn columnPriceList7;
            
            private global::System.Data.DataColumn columnPriceList8;
            
            private global::System.Data.DataColumn columnPriceSchema;
            
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            
            private global::System.Data.DataColumn columnQuantityProduced;
            
            private global::System.Data.DataColumn columnResult1;
            
            private global::System.Data.DataColumn columnResult2;
            
            private global::System.Data.DataColumn columnResult3;
            
            private global::System.Data.DataColumn columnResult4;
            
            private global::System.Data.DataColumn columnResult5;
            
            private global::System.Data.DataColumn columnResult6;
            
            private global::System.Data.DataColumn columnResult7;
            
            private global::System.Data.DataColumn columnResult8;
            
            private global::System.Data.DataColumn columnTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsDataTable() {
                this.TableName = "CalcResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResultsDataTable(global::System.Data.DataTable table) {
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
            protected CalcResultsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CalculationTypeColumn {
                get {
                    return this.columnCalculationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostSchemaColumn {
                get {
                    return this.columnCostSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency1Column {
                get {
                    return this.columnCurrency1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency2Column {
                get {
                    return this.columnCurrency2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency3Column {
                get {
                    return this.columnCurrency3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency4Column {
                get {
                    return this.columnCurrency4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency5Column {
                get {
                    return this.columnCurrency5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency6Column {
                get {
                    return this.columnCurrency6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency7Column {
                get {
                    return this.columnCurrency7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency8Column {
                get {
                    return this.columnCurrency8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorColumn {
                get {
                    return this.columnError;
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
            public global::System.Data.DataColumn LinkedDocEntryColumn {
                get {
                    return this.columnLinkedDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkedDocLineColumn {
                get {
                    return this.columnLinkedDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkedDocTypeColumn {
                get {
                    return this.columnLinkedDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList1Column {
                get {
                    return this.columnPriceList1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList2Column {
                get {
                    return this.columnPriceList2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList3Column {
                get {
                    return this.columnPriceList3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList4Column {
                get {
                    return this.columnPriceList4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList5Column {
                get {
                    return this.columnPriceList5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList6Column {
                get {
                    return this.columnPriceList6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList7Column {
                get {
                    return this.columnPriceList7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceList8Column {
                get {
                    return this.columnPriceList8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceSchemaColumn {
                get {
                    return this.columnPriceSchema;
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
            public global::System.Data.DataColumn QuantityProducedColumn {
                get {
                    return this.columnQuantityProduced;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result1Column {
                get {
                    return this.columnResult1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result2Column {
                get {
                    return this.columnResult2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result3Column {
                get {
                    return this.columnResult3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result4Column {
                get {
                    return this.columnResult4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result5Column {
                get {
                    return this.columnResult5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result6Column {
                get {
                    return this.columnResult6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result7Column {
                get {
                    return this.columnResult7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Result8Column {
                get {
                    return this.columnResult8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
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
            public CalcResultsRow this[int index] {
                get {
                    return ((CalcResultsRow)(this.Rows[index]));
                }
            }
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowChanging;
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowChanged;
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowDeleting;
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalcResultsRow(CalcResultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsRow AddCalcResultsRow(string Code, string Name, decimal CalculationBaseQuantity, int CalculationType, string CostSchema, string Currency1, string Currency2, string Currency3, string Currency4, string Currency5, string Currency6, string Currency7, string Currency8, System.DateTime Date, string Error, string ItemCode, string ItemName, int LinkedDocEntry, int LinkedDocLine, int LinkedDocType, string PriceList1, string PriceList2, string PriceList3, string PriceList4, string PriceList5, string PriceList6, string PriceList7, string PriceList8, string PriceSchema, int ProductionOrderDocEntry, int ProductionOrderDocNum, decimal QuantityProduced, decimal Result1, decimal Result2, decimal Result3, decimal Result4, decimal Result5, decimal Result6, decimal Result7, decimal Result8, short Time) {
                CalcResultsRow rowCalcResultsRow = ((CalcResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        CalculationBaseQuantity,
                        CalculationType,
                        CostSchema,
                        Currency1,
                        Currency2,
                        Currency3,
                        Currency4,
                        Currency5,
                        Currency6,
                        Currency7,
                        Currency8,
                        Date,
                        Error,
                        ItemCode,
                        ItemName,
                        LinkedDocEntry,
                        LinkedDocLine,
                        LinkedDocType,
                        PriceList1,
                        PriceList2,
                        PriceList3,
                        PriceList4,
                        PriceList5,
                        PriceList6,
                        PriceList7,
                        PriceList8,
                        PriceSchema,
                        ProductionOrderDocEntry,
                        ProductionOrderDocNum,
                        QuantityProduced,
                        Result1,
                        Result2,
                        Result3,
                        Result4,
                        Result5,
                        Result6,
                        Result7,
                        Result8,
                        Time};
                rowCalcResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalcResultsRow);
                return rowCalcResultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsRow FindByCode(string Code) {
                return ((CalcResultsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalcResultsDataTable cln = ((CalcResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalcResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCalculationBaseQuantity = base.Columns["CalculationBaseQuantity"];
                this.columnCalculationType = base.Columns["CalculationType"];
                this.columnCostSchema = base.Columns["CostSchema"];
                this.columnCurrency1 = base.Columns["Currency1"];
                this.columnCurrency2 = base.Columns["Currency2"];
                this.columnCurrency3 = base.Columns["Currency3"];
                this.columnCurrency4 = base.Columns["Currency4"];
                this.columnCurrency5 = base.Columns["Currency5"];
                this.columnCurrency6 = base.Columns["Currency6"];
                this.columnCurrency7 = base.Columns["Currency7"];
                this.columnCurrency8 = base.Columns["Currency8"];
                this.columnDate = base.Columns["Date"];
                this.columnError = base.Columns["Error"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLinkedDocEntry = base.Columns["LinkedDocEntry"];
                this.columnLinkedDocLine = base.Columns["LinkedDocLine"];
                this.columnLinkedDocType = base.Columns["LinkedDocType"];
                this.columnPriceList1 = base.Columns["PriceList1"];
                this.columnPriceList2 = base.Columns["PriceList2"];
                this.columnPriceList3 = base.Columns["PriceList3"];
                this.columnPriceList4 = base.Columns["PriceList4"];
                this.columnPriceList5 = base.Columns["PriceList5"];
                this.columnPriceList6 = base.Columns["PriceList6"];
                this.columnPriceList7 = base.Columns["PriceList7"];
                this.columnPriceList8 = base.Columns["PriceList8"];
                this.columnPriceSchema = base.Columns["PriceSchema"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnQuantityProduced = base.Columns["QuantityProduced"];
                this.columnResult1 = base.Columns["Result1"];
                this.columnResult2 = base.Columns["Result2"];
                this.columnResult3 = base.Columns["Result3"];
                this.columnResult4 = base.Columns["Result4"];
                this.columnResult5 = base.Columns["Result5"];
                this.columnResult6 = base.Columns["Result6"];
                this.columnResult7 = base.Columns["Result7"];
                this.columnResult8 = base.Columns["Result8"];
                this.columnTime = base.Columns["Time"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCalculationBaseQuantity = new global::System.Data.DataColumn("CalculationBaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculationBaseQuantity);
                this.columnCalculationType = new global::System.Data.DataColumn("CalculationType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculationType);
                this.columnCostSchema = new global::System.Data.DataColumn("CostSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostSchema);
                this.columnCurrency1 = new global::System.Data.DataColumn("Currency1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency1);
                this.columnCurrency2 = new global::System.Data.DataColumn("Currency2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency2);
                this.columnCurrency3 = new global::System.Data.DataColumn("Currency3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency3);
                this.columnCurrency4 = new global::System.Data.DataColumn("Currency4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency4);
                this.columnCurrency5 = new global::System.Data.DataColumn("Currency5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency5);
                this.columnCurrency6 = new global::System.Data.DataColumn("Currency6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency6);
                this.columnCurrency7 = new global::System.Data.DataColumn("Currency7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency7);
                this.columnCurrency8 = new global::System.Data.DataColumn("Currency8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency8);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnLinkedDocEntry = new global::System.Data.DataColumn("LinkedDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedDocEntry);
                this.columnLinkedDocLine = new global::System.Data.DataColumn("LinkedDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedDocLine);
                this.columnLinkedDocType = new global::System.Data.DataColumn("LinkedDocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedDocType);
                this.columnPriceList1 = new global::System.Data.DataColumn("PriceList1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList1);
                this.columnPriceList2 = new global::System.Data.DataColumn("PriceList2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList2);
                this.columnPriceList3 = new global::System.Data.DataColumn("PriceList3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList3);
                this.columnPriceList4 = new global::System.Data.DataColumn("PriceList4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList4);
                this.columnPriceList5 = new global::System.Data.DataColumn("PriceList5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList5);
                this.columnPriceList6 = new global::System.Data.DataColumn("PriceList6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList6);
                this.columnPriceList7 = new global::System.Data.DataColumn("PriceList7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList7);
                this.columnPriceList8 = new global::System.Data.DataColumn("PriceList8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceList8);
                this.columnPriceSchema = new global::System.Data.DataColumn("PriceSchema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceSchema);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnQuantityProduced = new global::System.Data.DataColumn("QuantityProduced", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityProduced);
                this.columnResult1 = new global::System.Data.DataColumn("Result1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult1);
                this.columnResult2 = new global::System.Data.DataColumn("Result2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult2);
                this.columnResult3 = new global::System.Data.DataColumn("Result3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult3);
                this.columnResult4 = new global::System.Data.DataColumn("Result4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult4);
                this.columnResult5 = new global::System.Data.DataColumn("Result5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult5);
                this.columnResult6 = new global::System.Data.DataColumn("Result6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult6);
                this.columnResult7 = new global::System.Data.DataColumn("Result7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult7);
                this.columnResult8 = new global::System.Data.DataColumn("Result8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult8);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResults_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCalculationBaseQuantity.Caption = "Calculation Base Quantity";
                this.columnCalculationType.AllowDBNull = false;
                this.columnCalculationType.Caption = "Calculation Type";
                this.columnCostSchema.Caption = "Cost Schema";
                this.columnCostSchema.MaxLength = 50;
                this.columnCurrency1.MaxLength = 100;
                this.columnCurrency2.MaxLength = 100;
                this.columnCurrency3.MaxLength = 100;
                this.columnCurrency4.MaxLength = 100;
                this.columnCurrency5.MaxLength = 100;
                this.columnCurrency6.MaxLength = 100;
                this.columnCurrency7.MaxLength = 100;
                this.columnCurrency8.MaxLength = 100;
                this.columnError.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnLinkedDocEntry.Caption = "Linked Doc Entry";
                this.columnLinkedDocLine.Caption = "Linked Doc Line";
                this.columnLinkedDocType.Caption = "Linked Doc Type";
                this.columnPriceList1.Caption = "Price List1";
                this.columnPriceList1.MaxLength = 100;
                this.columnPriceList2.Caption = "Price List2";
                this.columnPriceList2.MaxLength = 100;
                this.columnPriceList3.Caption = "Price List3";
                this.columnPriceList3.MaxLength = 100;
                this.columnPriceList4.Caption = "Price List4";
                this.columnPriceList4.MaxLength = 100;
                this.columnPriceList5.Caption = "Price List5";
                this.columnPriceList5.MaxLength = 100;
                this.columnPriceList6.Caption = "Price List6";
                this.columnPriceList6.MaxLength = 100;
                this.columnPriceList7.Caption = "Price List7";
                this.columnPriceList7.MaxLength = 100;
                this.columnPriceList8.Caption = "Price List8";
                this.columnPriceList8.MaxLength = 100;
                this.columnPriceSchema.Caption = "Price Schema";
                this.columnPriceSchema.MaxLength = 50;
                this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
                this.columnProductionOrderDocNum.Caption = "Production Order Doc Num";
                this.columnQuantityProduced.Caption = "Quantity Produced";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsRow NewCalcResultsRow() {
                return ((CalcResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalcResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalcResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalcResultsRowChanged != null)) {
                    this.CalcResultsRowChanged(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CalcResultsRowChanging != null)) {
                    this.CalcResultsRowChanging(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalcResultsRowDeleted != null)) {
                    this.CalcResultsRowDeleted(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
