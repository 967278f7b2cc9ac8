#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseDeliveryNotesLinesDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseDeliveryNotesLinesDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseDeliveryNotesLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcctCodeColumn {
                get {
                    return this.columnAcctCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseRefColumn {
                get {
                    return this.columnBaseRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranTypeColumn {
                get {
                    return this.columnTranType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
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
            public BxPPSDataSet.PurchaseDeliveryNotesLinesRow this[int index] {
                get {
                    return ((BxPPSDataSet.PurchaseDeliveryNotesLinesRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseDeliveryNotesLinesRowChangeEventHandler PurchaseDeliveryNotesLinesRowChanging;
            
            public event PurchaseDeliveryNotesLinesRowChangeEventHandler PurchaseDeliveryNotesLinesRowChanged;
            
            public event PurchaseDeliveryNotesLinesRowChangeEventHandler PurchaseDeliveryNotesLinesRowDeleting;
            
            public event PurchaseDeliveryNotesLinesRowChangeEventHandler PurchaseDeliveryNotesLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseDeliveryNotesLinesRow(PurchaseDeliveryNotesLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseDeliveryNotesLinesRow AddPurchaseDeliveryNotesLinesRow(string AcctCode, int BaseEntry, string BaseRef, int BaseType, int BaseLine, int DocEntry, string ItemCode, int LineNum, string ObjType, decimal Price, decimal Quantity, System.DateTime ShipDate, string LineStatus, string TranType, int VisOrder, string WhsCode) {
                PurchaseDeliveryNotesLinesRow rowPurchaseDeliveryNotesLinesRow = ((PurchaseDeliveryNotesLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AcctCode,
                        BaseEntry,
                        BaseRef,
                        BaseType,
                        BaseLine,
                        DocEntry,
                        ItemCode,
                        LineNum,
                        ObjType,
                        Price,
                        Quantity,
                        ShipDate,
                        LineStatus,
                        TranType,
                        VisOrder,
                        WhsCode};
                rowPurchaseDeliveryNotesLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseDeliveryNotesLinesRow);
                return rowPurchaseDeliveryNotesLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseDeliveryNotesLinesDataTable cln = ((PurchaseDeliveryNotesLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseDeliveryNotesLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAcctCode = base.Columns["AcctCode"];
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseRef = base.Columns["BaseRef"];
                this.columnBaseType = base.Columns["BaseType"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnTranType = base.Columns["TranType"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAcctCode = new global::System.Data.DataColumn("AcctCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcctCode);
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseRef = new global::System.Data.DataColumn("BaseRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRef);
                this.columnBaseType = new global::System.Data.DataColumn("BaseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnTranType = new global::System.Data.DataColumn("TranType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnAcctCode.Caption = "Account Code";
                this.columnAcctCode.MaxLength = 100;
                this.columnBaseEntry.Caption = "Base Document Key";
                this.columnBaseRef.Caption = "Base Document Reference";
                this.columnBaseRef.MaxLength = 100;
                this.columnBaseType.Caption = "Base Document Type";
                this.columnBaseLine.Caption = "Base Row";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnLineNum.Caption = "Line Num";
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 100;
                this.columnShipDate.Caption = "Row Delivery Date";
                this.columnLineStatus.Caption = "Row Status";
                this.columnLineStatus.MaxLength = 100;
                this.columnTranType.Caption = "Transaction Type";
                this.columnTranType.MaxLength = 1;
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseDeliveryNotesLinesRow NewPurchaseDeliveryNotesLinesRow() {
                return ((PurchaseDeliveryNotesLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseDeliveryNotesLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseDeliveryNotesLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseDeliveryNotesLinesRowChanged != null)) {
                    this.PurchaseDeliveryNotesLinesRowChanged(this, new PurchaseDeliveryNotesLinesRowChangeEvent(((PurchaseDeliveryNotesLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseDeliveryNotesLinesRowChanging != null)) {
                    this.PurchaseDeliveryNotesLinesRowChanging(this, new PurchaseDeliveryNotesLinesRowChangeEvent(((PurchaseDeliveryNotesLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseDeliveryNotesLinesRowDeleted != null)) {
                    this.PurchaseDeliveryNotesLinesRowDeleted(this, new PurchaseDeliveryNotesLinesRowChangeEvent(((PurchaseDeliveryNotesLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseDeliveryNotesLinesRowDeleting != null)) {
                    this.PurchaseDeliveryNotesLinesRowDeleting(this, new PurchaseDeliveryNotesLinesRowChangeEvent(((PurchaseDeliveryNotesLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseDeliveryNotesLinesRow(PurchaseDeliveryNotesLinesRow row) {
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
                attribute2.FixedValue = "PurchaseDeliveryNotesLinesDataTable";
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
            
            public global::System.Data.DataColumn AccountCodeSBOColumn { 
                get { 
                    return this.AcctCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocumentKeySBOColumn { 
                get { 
                    return this.BaseEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocumentReferenceSBOColumn { 
                get { 
                    return this.BaseRefColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocumentTypeSBOColumn { 
                get { 
                    return this.BaseTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseRowSBOColumn { 
                get { 
                    return this.BaseLineColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn { 
                get { 
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn { 
                get { 
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn { 
                get { 
                    return this.LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn ObjectTypeSBOColumn { 
                get { 
                    return this.ObjTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceSBOColumn { 
                get { 
                    return this.PriceColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn { 
                get { 
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn RowDeliveryDateSBOColumn { 
                get { 
                    return this.ShipDateColumn;
                }
            }
            
            public global::System.Data.DataColumn RowStatusSBOColumn { 
                get { 
                    return this.LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionTypeSBOColumn { 
                get { 
                    return this.TranTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn { 
                get { 
                    return this.VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn { 
                get { 
                    return this.WhsCodeColumn;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.Collections.Generic.IEnumerator<PurchaseDeliveryNotesLinesRow> GetEnumerator() {
                foreach (PurchaseDeliveryNotesLinesRow r in Rows) yield return r;
            }


            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseDeliveryNotesLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseDeliveryNotesLines");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "PDN1");
                this.AcctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AcctCodeColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
                this.AcctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AcctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseEntryColumn.ExtendedProperties.Add("BXATTRID", "BaseDocumentKey");
                this.BaseEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BaseEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseRefColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseRefColumn.ExtendedProperties.Add("BXATTRID", "BaseDocumentReference");
                this.BaseRefColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.BaseRefColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseTypeColumn.ExtendedProperties.Add("BXATTRID", "BaseDocumentType");
                this.BaseTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BaseTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseLineColumn.ExtendedProperties.Add("BXATTRID", "BaseRow");
                this.BaseLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BaseLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseLineColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "Price");
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
                this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "RowStatus");
                this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TranTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TranTypeColumn.ExtendedProperties.Add("BXATTRID", "TransactionType");
                this.TranTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.TranTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TranTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVReceiptFromProductionTransactionType.Me);
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            public virtual BxPPSDataSet.PurchaseDeliveryNotesLinesRow FindRowByDocEntryAndLineNumber(int docEntry, int lineNumber) {
                PurchaseDeliveryNotesLinesRow row = null;
                foreach (PurchaseDeliveryNotesLinesRow r in this) {
                    if ((r.DocEntrySBO == docEntry) 
                        && (r.LineNumSBO == lineNumber)) {
                        if (row != null) throw new global::System.Exception("More Than One Row Found");
                        row = r;
                    }
                }
                return row;
            }

        }
    }
}

#pragma warning restore 1591
