namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet , global::BxLibCore.BxIDataSet
    {
      /// <summary>
      ///Represents the strongly named DataTable class.
      ///</summary>
      public partial class GoodsIssueLinesDataTable : global::System.Data.DataTable {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal GoodsIssueLinesDataTable(global::System.Data.DataTable table) {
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
        protected GoodsIssueLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        public global::System.Data.DataColumn OcrCodeColumn {
          get {
            return this.columnOcrCode;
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
        public global::System.Data.DataColumn QuantityColumn {
          get {
            return this.columnQuantity;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LineStatusColumn {
          get {
            return this.columnLineStatus;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn StockPriceColumn {
          get {
            return this.columnStockPrice;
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
        public GoodsIssueLinesRow this[int index] {
          get {
            return ((GoodsIssueLinesRow)(this.Rows[index]));
          }
        }
        
        public event GoodsIssueLinesRowChangeEventHandler GoodsIssueLinesRowChanging;
        
        public event GoodsIssueLinesRowChangeEventHandler GoodsIssueLinesRowChanged;
        
        public event GoodsIssueLinesRowChangeEventHandler GoodsIssueLinesRowDeleting;
        
        public event GoodsIssueLinesRowChangeEventHandler GoodsIssueLinesRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddGoodsIssueLinesRow(GoodsIssueLinesRow row) {
          this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsIssueLinesRow AddGoodsIssueLinesRow(string AcctCode, int BaseEntry, string BaseRef, int BaseType, int BaseLine, string OcrCode, int DocEntry, string ItemCode, int LineNum, string ObjType, decimal Quantity, string LineStatus, decimal StockPrice, int VisOrder, string WhsCode) {
          GoodsIssueLinesRow rowGoodsIssueLinesRow = ((GoodsIssueLinesRow)(this.NewRow()));
          object[] columnValuesArray = new object[] {
                    AcctCode,
                    BaseEntry,
                    BaseRef,
                    BaseType,
                    BaseLine,
                    OcrCode,
                    DocEntry,
                    ItemCode,
                    LineNum,
                    ObjType,
                    Quantity,
                    LineStatus,
                    StockPrice,
                    VisOrder,
                    WhsCode};
          rowGoodsIssueLinesRow.ItemArray = columnValuesArray;
          this.Rows.Add(rowGoodsIssueLinesRow);
          return rowGoodsIssueLinesRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
          GoodsIssueLinesDataTable cln = ((GoodsIssueLinesDataTable)(base.Clone()));
          cln.InitVars();
          return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
          return new GoodsIssueLinesDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void InitVars() {
          this.columnAcctCode = base.Columns["AcctCode"];
          this.columnBaseEntry = base.Columns["BaseEntry"];
          this.columnBaseRef = base.Columns["BaseRef"];
          this.columnBaseType = base.Columns["BaseType"];
          this.columnBaseLine = base.Columns["BaseLine"];
          this.columnOcrCode = base.Columns["OcrCode"];
          this.columnDocEntry = base.Columns["DocEntry"];
          this.columnItemCode = base.Columns["ItemCode"];
          this.columnLineNum = base.Columns["LineNum"];
          this.columnObjType = base.Columns["ObjType"];
          this.columnQuantity = base.Columns["Quantity"];
          this.columnLineStatus = base.Columns["LineStatus"];
          this.columnStockPrice = base.Columns["StockPrice"];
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
          this.columnOcrCode = new global::System.Data.DataColumn("OcrCode", typeof(string), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnOcrCode);
          this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnDocEntry);
          this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnItemCode);
          this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnLineNum);
          this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnObjType);
          this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnQuantity);
          this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnLineStatus);
          this.columnStockPrice = new global::System.Data.DataColumn("StockPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
          base.Columns.Add(this.columnStockPrice);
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
          this.columnOcrCode.Caption = "Distribution Rule";
          this.columnOcrCode.MaxLength = 100;
          this.columnDocEntry.Caption = "Doc Entry";
          this.columnItemCode.Caption = "Item Code";
          this.columnItemCode.MaxLength = 50;
          this.columnLineNum.Caption = "Line Num";
          this.columnObjType.Caption = "Object Type";
          this.columnObjType.MaxLength = 100;
          this.columnLineStatus.Caption = "Row Status";
          this.columnLineStatus.MaxLength = 100;
          this.columnStockPrice.Caption = "Stock Price";
          this.columnVisOrder.Caption = "Visual Order";
          this.columnWhsCode.Caption = "Warehouse Code";
          this.columnWhsCode.MaxLength = 100;
          this.InitClassBxx();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsIssueLinesRow NewGoodsIssueLinesRow() {
          return ((GoodsIssueLinesRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
          return new GoodsIssueLinesRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
          return typeof(GoodsIssueLinesRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
          base.OnRowChanged(e);
          if ((this.GoodsIssueLinesRowChanged != null)) {
            this.GoodsIssueLinesRowChanged(this, new GoodsIssueLinesRowChangeEvent(((GoodsIssueLinesRow)(e.Row)), e.Action));
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
          base.OnRowChanging(e);
          if ((this.GoodsIssueLinesRowChanging != null)) {
            this.GoodsIssueLinesRowChanging(this, new GoodsIssueLinesRowChangeEvent(((GoodsIssueLinesRow)(e.Row)), e.Action));
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
          base.OnRowDeleted(e);
          if ((this.GoodsIssueLinesRowDeleted != null)) {
            this.GoodsIssueLinesRowDeleted(this, new GoodsIssueLinesRowChangeEvent(((GoodsIssueLinesRow)(e.Row)), e.Action));
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
          base.OnRowDeleting(e);
          if ((this.GoodsIssueLinesRowDeleting != null)) {
            this.GoodsIssueLinesRowDeleting(this, new GoodsIssueLinesRowChangeEvent(((GoodsIssueLinesRow)(e.Row)), e.Action));
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveGoodsIssueLinesRow(GoodsIssueLinesRow row) {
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
          attribute2.FixedValue = "GoodsIssueLinesDataTable";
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
        
        public global::System.Data.DataColumn DistributionRuleSBOColumn {
          get {
            return this.OcrCodeColumn;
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
        
        public global::System.Data.DataColumn QuantitySBOColumn {
          get {
            return this.QuantityColumn;
          }
        }
        
        public global::System.Data.DataColumn RowStatusSBOColumn {
          get {
            return this.LineStatusColumn;
          }
        }
        
        public global::System.Data.DataColumn StockPriceSBOColumn {
          get {
            return this.StockPriceColumn;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Generic.IEnumerator<CalriBex.BxPPSDataSet.GoodsIssueLinesRow> GetEnumerator() {
          foreach (CalriBex.BxPPSDataSet.GoodsIssueLinesRow r in this.Rows)
          {
            yield return r;
          }
        }
        
        public virtual void InitVarsBxx() {
        }
        
        public virtual void InitClassBxx() {
          this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
          this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsIssueLines");
          this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsIssueLines");
          this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
          this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
          this.ExtendedProperties.Add("SBO", "Y");
          this.ExtendedProperties.Add("BXTABLENAME", "IGE1");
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
          this.OcrCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
          this.OcrCodeColumn.ExtendedProperties.Add("BXATTRID", "DistributionRule");
          this.OcrCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
          this.OcrCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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
          this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
          this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
          this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
          this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
          this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
          this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
          this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
          this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "RowStatus");
          this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
          this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
          this.StockPriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
          this.StockPriceColumn.ExtendedProperties.Add("BXATTRID", "StockPrice");
          this.StockPriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
          this.StockPriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
          this.StockPriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
          this.StockPriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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
        
        public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
            get {
              if ((this.myIndexes == null)) {
                this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
              }
              return this.myIndexes;
            }
          }
        
        public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
            get {
              if ((this.myAlterTableNeededColumns == null)) {
                this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
              }
              return this.myAlterTableNeededColumns;
            }
          }
      }

      /// <summary>
      ///Represents the strongly named DataTable class.
      ///</summary>
      [global::System.Serializable()]
      [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
      public partial class GoodsIssueRowsDataTable : global::System.Data.DataTable {
        global::System.Data.DataColumn columnDocEntry;
        
        global::System.Data.DataColumn columnItemCode;
        
        global::System.Data.DataColumn columnDscription;
        
        global::System.Data.DataColumn columnLineNum;
        
        global::System.Data.DataColumn columnQuantity;
        
        protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
        protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsIssueRowsDataTable() {
          this.TableName = "GoodsIssueRows";
          this.BeginInit();
          this.InitClass();
          this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal GoodsIssueRowsDataTable(global::System.Data.DataTable table) {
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
        protected GoodsIssueRowsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
          this.InitVars();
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
        public global::System.Data.DataColumn DscriptionColumn {
          get {
            return this.columnDscription;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LineNumColumn {
          get {
            return this.columnLineNum;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn QuantityColumn {
          get {
            return this.columnQuantity;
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
        public GoodsIssueRowsRow this[int index] {
          get {
            return ((GoodsIssueRowsRow)(this.Rows[index]));
          }
        }
        
        public event GoodsIssueRowsRowChangeEventHandler GoodsIssueRowsRowChanging;
        
        public event GoodsIssueRowsRowChangeEventHandler GoodsIssueRowsRowChanged;
        
        public event GoodsIssueRowsRowChangeEventHandler GoodsIssueRowsRowDeleting;
        
        public event GoodsIssueRowsRowChangeEventHandler GoodsIssueRowsRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddGoodsIssueRowsRow(GoodsIssueRowsRow row) {
          this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsIssueRowsRow AddGoodsIssueRowsRow(int DocEntry, string ItemCode, string Dscription, int LineNum, decimal Quantity) {
          GoodsIssueRowsRow rowGoodsIssueRowsRow = ((GoodsIssueRowsRow)(this.NewRow()));
          object[] columnValuesArray = new object[] {
                    DocEntry,
                    ItemCode,
                    Dscription,
                    LineNum,
                    Quantity};
          rowGoodsIssueRowsRow.ItemArray = columnValuesArray;
          this.Rows.Add(rowGoodsIssueRowsRow);
          return rowGoodsIssueRowsRow;
        }
      }
    }
}
