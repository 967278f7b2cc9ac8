namespace CalriBex {
    using System;
    
    
    public partial class BxPPSDataSetModel : System.Data.DataSet {
        public partial class GoodsReceiptDataTable : System.Data.DataTable {
            [System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsReceiptDataTable(System.Data.DataTable table) {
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
            [System.Diagnostics.DebuggerNonUserCode()]
            protected GoodsReceiptDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn HasBeenUndoneColumn {
                get {
                    return this.columnHasBeenUndone;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn OutsourcingPuODocNumberColumn {
                get {
                    return this.columnOutsourcingPuODocNumber;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDCTransactionTypeColumn {
                get {
                    return this.columnPDCTransactionType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Reference1Column {
                get {
                    return this.columnReference1;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Reference2Column {
                get {
                    return this.columnReference2;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn TransactionNumberColumn {
                get {
                    return this.columnTransactionNumber;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptRow this[int index] {
                get {
                    return ((GoodsReceiptRow)(this.Rows[index]));
                }
            }
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowChanging;
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowChanged;
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowDeleting;
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddGoodsReceiptRow(GoodsReceiptRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptRow AddGoodsReceiptRow(string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string HasBeenUndone, string ObjectType, int OutsourcingPuODocNumber, int PDCTransactionType, string Reference1, string Reference2, int TransactionNumber) {
                GoodsReceiptRow rowGoodsReceiptRow = ((GoodsReceiptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        HasBeenUndone,
                        ObjectType,
                        OutsourcingPuODocNumber,
                        PDCTransactionType,
                        Reference1,
                        Reference2,
                        TransactionNumber};
                rowGoodsReceiptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReceiptRow);
                return rowGoodsReceiptRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                GoodsReceiptDataTable cln = ((GoodsReceiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new GoodsReceiptDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnHasBeenUndone = base.Columns["HasBeenUndone"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnOutsourcingPuODocNumber = base.Columns["OutsourcingPuODocNumber"];
                this.columnPDCTransactionType = base.Columns["PDCTransactionType"];
                this.columnReference1 = base.Columns["Reference1"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnTransactionNumber = base.Columns["TransactionNumber"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCardCode = new System.Data.DataColumn("CardCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new System.Data.DataColumn("DocDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new System.Data.DataColumn("DocDueDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new System.Data.DataColumn("DocNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnHasBeenUndone = new System.Data.DataColumn("HasBeenUndone", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasBeenUndone);
                this.columnObjectType = new System.Data.DataColumn("ObjectType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnOutsourcingPuODocNumber = new System.Data.DataColumn("OutsourcingPuODocNumber", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcingPuODocNumber);
                this.columnPDCTransactionType = new System.Data.DataColumn("PDCTransactionType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDCTransactionType);
                this.columnReference1 = new System.Data.DataColumn("Reference1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference1);
                this.columnReference2 = new System.Data.DataColumn("Reference2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference2);
                this.columnTransactionNumber = new System.Data.DataColumn("TransactionNumber", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionNumber);
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnHasBeenUndone.AllowDBNull = false;
                this.columnHasBeenUndone.Caption = "Inv.Trans.Undone";
                this.columnHasBeenUndone.MaxLength = 1;
                this.columnObjectType.Caption = "Object Type";
                this.columnObjectType.MaxLength = 100;
                this.columnOutsourcingPuODocNumber.Caption = "Outsourcing PuO Doc Number";
                this.columnPDCTransactionType.AllowDBNull = false;
                this.columnPDCTransactionType.Caption = "PDC Transaction Type";
                this.columnReference1.MaxLength = 100;
                this.columnReference2.MaxLength = 100;
                this.columnTransactionNumber.Caption = "Transaction Number";
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptRow NewGoodsReceiptRow() {
                return ((GoodsReceiptRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new GoodsReceiptRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(GoodsReceiptRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReceiptRowChanged != null)) {
                    this.GoodsReceiptRowChanged(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReceiptRowChanging != null)) {
                    this.GoodsReceiptRowChanging(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReceiptRowDeleted != null)) {
                    this.GoodsReceiptRowDeleted(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReceiptRowDeleting != null)) {
                    this.GoodsReceiptRowDeleting(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveGoodsReceiptRow(GoodsReceiptRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "GoodsReceiptDataTable";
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
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReceiptLinesDataTable : System.Data.DataTable {
            
            private System.Data.DataColumn columnAccountCode;
            
            private System.Data.DataColumn columnBaseDocumentKey;
            
            private System.Data.DataColumn columnBaseDocumentReference;
            
            private System.Data.DataColumn columnBaseDocumentType;
            
            private System.Data.DataColumn columnBaseRow;
            
            private System.Data.DataColumn columnDocEntry;
            
            private System.Data.DataColumn columnItemCode;
            
            private System.Data.DataColumn columnLineNum;
            
            private System.Data.DataColumn columnObjectType;
            
            private System.Data.DataColumn columnPrice;
            
            private System.Data.DataColumn columnQuantity;
            
            private System.Data.DataColumn columnRowStatus;
            
            private System.Data.DataColumn columnTransactionType;
            
            private System.Data.DataColumn columnVisualOrder;
            
            private System.Data.DataColumn columnWarehouseCode;
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptLinesDataTable() {
                this.TableName = "GoodsReceiptLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsReceiptLinesDataTable(System.Data.DataTable table) {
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
            [System.Diagnostics.DebuggerNonUserCode()]
            protected GoodsReceiptLinesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BaseDocumentKeyColumn {
                get {
                    return this.columnBaseDocumentKey;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BaseDocumentReferenceColumn {
                get {
                    return this.columnBaseDocumentReference;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BaseDocumentTypeColumn {
                get {
                    return this.columnBaseDocumentType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BaseRowColumn {
                get {
                    return this.columnBaseRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn RowStatusColumn {
                get {
                    return this.columnRowStatus;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn TransactionTypeColumn {
                get {
                    return this.columnTransactionType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptLinesRow this[int index] {
                get {
                    return ((GoodsReceiptLinesRow)(this.Rows[index]));
                }
            }
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowChanging;
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowChanged;
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowDeleting;
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddGoodsReceiptLinesRow(GoodsReceiptLinesRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptLinesRow AddGoodsReceiptLinesRow(string AccountCode, int BaseDocumentKey, string BaseDocumentReference, int BaseDocumentType, int BaseRow, int DocEntry, string ItemCode, int LineNum, string ObjectType, decimal Price, decimal Quantity, string RowStatus, string TransactionType, int VisualOrder, string WarehouseCode) {
                GoodsReceiptLinesRow rowGoodsReceiptLinesRow = ((GoodsReceiptLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountCode,
                        BaseDocumentKey,
                        BaseDocumentReference,
                        BaseDocumentType,
                        BaseRow,
                        DocEntry,
                        ItemCode,
                        LineNum,
                        ObjectType,
                        Price,
                        Quantity,
                        RowStatus,
                        TransactionType,
                        VisualOrder,
                        WarehouseCode};
                rowGoodsReceiptLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReceiptLinesRow);
                return rowGoodsReceiptLinesRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                GoodsReceiptLinesDataTable cln = ((GoodsReceiptLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new GoodsReceiptLinesDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBaseDocumentKey = base.Columns["BaseDocumentKey"];
                this.columnBaseDocumentReference = base.Columns["BaseDocumentReference"];
                this.columnBaseDocumentType = base.Columns["BaseDocumentType"];
                this.columnBaseRow = base.Columns["BaseRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnTransactionType = base.Columns["TransactionType"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAccountCode = new System.Data.DataColumn("AccountCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnBaseDocumentKey = new System.Data.DataColumn("BaseDocumentKey", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocumentKey);
                this.columnBaseDocumentReference = new System.Data.DataColumn("BaseDocumentReference", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocumentReference);
                this.columnBaseDocumentType = new System.Data.DataColumn("BaseDocumentType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocumentType);
                this.columnBaseRow = new System.Data.DataColumn("BaseRow", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRow);
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new System.Data.DataColumn("ItemCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new System.Data.DataColumn("LineNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnObjectType = new System.Data.DataColumn("ObjectType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnPrice = new System.Data.DataColumn("Price", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new System.Data.DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRowStatus = new System.Data.DataColumn("RowStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowStatus);
                this.columnTransactionType = new System.Data.DataColumn("TransactionType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionType);
                this.columnVisualOrder = new System.Data.DataColumn("VisualOrder", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new System.Data.DataColumn("WarehouseCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnAccountCode.Caption = "Account Code";
                this.columnAccountCode.MaxLength = 100;
                this.columnBaseDocumentKey.Caption = "Base Document Key";
                this.columnBaseDocumentReference.Caption = "Base Document Reference";
                this.columnBaseDocumentReference.MaxLength = 100;
                this.columnBaseDocumentType.Caption = "Base Document Type";
                this.columnBaseRow.Caption = "Base Row";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnLineNum.Caption = "Line Num";
                this.columnObjectType.Caption = "Object Type";
                this.columnObjectType.MaxLength = 100;
                this.columnRowStatus.Caption = "Row Status";
                this.columnRowStatus.MaxLength = 100;
                this.columnTransactionType.Caption = "Transaction Type";
                this.columnTransactionType.MaxLength = 1;
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 100;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptLinesRow NewGoodsReceiptLinesRow() {
                return ((GoodsReceiptLinesRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new GoodsReceiptLinesRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(GoodsReceiptLinesRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReceiptLinesRowChanged != null)) {
                    this.GoodsReceiptLinesRowChanged(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReceiptLinesRowChanging != null)) {
                    this.GoodsReceiptLinesRowChanging(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReceiptLinesRowDeleted != null)) {
                    this.GoodsReceiptLinesRowDeleted(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReceiptLinesRowDeleting != null)) {
                    this.GoodsReceiptLinesRowDeleting(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveGoodsReceiptLinesRow(GoodsReceiptLinesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
