namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IssueReceiptLineBinLocationRequestDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBinLoc = new global::System.Data.DataColumn("T_BXPBinLoc", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLoc);
                this.columnT_BXPGIsRC = new global::System.Data.DataColumn("T_BXPGIsRC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGIsRC);
                this.columnT_BXPGRcCd = new global::System.Data.DataColumn("T_BXPGRcCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGRcCd);
                this.columnT_BXPIFPLC = new global::System.Data.DataColumn("T_BXPIFPLC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIFPLC);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPRFPCD = new global::System.Data.DataColumn("T_BXPRFPCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRFPCD);
                this.columnT_BXPSTrfC = new global::System.Data.DataColumn("T_BXPSTrfC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSTrfC);
                this.columnT_BXPWhsCd = new global::System.Data.DataColumn("T_BXPWhsCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhsCd);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBinLoc.Caption = "Bin Location";
                this.columnT_BXPGIsRC.Caption = "Goods Issue Line Req Code";
                this.columnT_BXPGIsRC.MaxLength = 50;
                this.columnT_BXPGRcCd.Caption = "Goods Receipt Line Req Code";
                this.columnT_BXPGRcCd.MaxLength = 50;
                this.columnT_BXPIFPLC.Caption = "Issue For Production Line Req Code";
                this.columnT_BXPIFPLC.MaxLength = 50;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPRFPCD.Caption = "Receive From Production Line Req Code";
                this.columnT_BXPRFPCD.MaxLength = 50;
                this.columnT_BXPSTrfC.Caption = "Stock Transfer Line Req Code";
                this.columnT_BXPSTrfC.MaxLength = 50;
                this.columnT_BXPWhsCd.Caption = "Warehouse Code";
                this.columnT_BXPWhsCd.MaxLength = 8;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BxPPSDataSet.IssueReceiptLineBinLocationRequestRow NewIssueReceiptLineBinLocationRequestRow() {
                return ((BxPPSDataSet.IssueReceiptLineBinLocationRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssueReceiptLineBinLocationRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(IssueReceiptLineBinLocationRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IssueReceiptLineBinLocationRequestRowChanged != null)) {
                    this.IssueReceiptLineBinLocationRequestRowChanged(this, new IssueReceiptLineBinLocationRequestRowChangeEvent(((IssueReceiptLineBinLocationRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IssueReceiptLineBinLocationRequestRowChanging != null)) {
                    this.IssueReceiptLineBinLocationRequestRowChanging(this, new IssueReceiptLineBinLocationRequestRowChangeEvent(((IssueReceiptLineBinLocationRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IssueReceiptLineBinLocationRequestRowDeleted != null)) {
                    this.IssueReceiptLineBinLocationRequestRowDeleted(this, new IssueReceiptLineBinLocationRequestRowChangeEvent(((IssueReceiptLineBinLocationRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IssueReceiptLineBinLocationRequestRowDeleting != null)) {
                    this.IssueReceiptLineBinLocationRequestRowDeleting(this, new IssueReceiptLineBinLocationRequestRowChangeEvent(((IssueReceiptLineBinLocationRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveIssueReceiptLineBinLocationRequestRow(IssueReceiptLineBinLocationRequestRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "IssueReceiptLineBinLocationRequestDataTable";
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
                    } finally {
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
            
            public global::System.Data.DataColumn BinLocationTransColumn {
                get {
                    return this.T_BXPBinLocColumn;
                }
            }
            
            public global::System.Data.DataColumn GoodsIssueLineReqCodeTransColumn {
                get {
                    return this.T_BXPGIsRCColumn;
                }
            }
            
            public global::System.Data.DataColumn GoodsReceiptLineReqCodeTransColumn {
                get {
                    return this.T_BXPGRcCdColumn;
                }
            }
            
            public global::System.Data.DataColumn IssueForProductionLineReqCodeTransColumn {
                get {
                    return this.T_BXPIFPLCColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    return this.T_BXPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ReceiveFromProductionLineReqCodeTransColumn {
                get {
                    return this.T_BXPRFPCDColumn;
                }
            }
            
            public global::System.Data.DataColumn StockTransferLineReqCodeTransColumn {
                get {
                    return this.T_BXPSTrfCColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeTransColumn {
                get {
                    return this.T_BXPWhsCdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<IssueReceiptLineBinLocationRequestRow> GetEnumerator() {
                foreach (IssueReceiptLineBinLocationRequestRow r in this.Rows) {
                    yield return r;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Issue/Receipt SerialBatchReq");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSIssueReceiptLineBinLocationRequest");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPIFPLBL");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPGIsRCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPGIsRCColumn.ExtendedProperties.Add("BXATTRID", "GoodsIssueLineReqCode");
                this.T_BXPGIsRCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPGIsRCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPGRcCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPGRcCdColumn.ExtendedProperties.Add("BXATTRID", "GoodsReceiptLineReqCode");
                this.T_BXPGRcCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPGRcCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIFPLCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIFPLCColumn.ExtendedProperties.Add("BXATTRID", "IssueForProductionLineReqCode");
                this.T_BXPIFPLCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPIFPLCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRFPCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRFPCDColumn.ExtendedProperties.Add("BXATTRID", "ReceiveFromProductionLineReqCode");
                this.T_BXPRFPCDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPRFPCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSTrfCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSTrfCColumn.ExtendedProperties.Add("BXATTRID", "StockTransferLineReqCode");
                this.T_BXPSTrfCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPSTrfCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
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
        public partial class IssueReceiptLineSerialBatchRequestDataTable : global::System.Data.DataTable {
        
            private global::System.Data.DataColumn columnCode;
        
            private global::System.Data.DataColumn columnName;
        
            private global::System.Data.DataColumn columnT_BXPBinLoc;
        
            private global::System.Data.DataColumn columnT_BXPGIsRC;
        
            private global::System.Data.DataColumn columnT_BXPGRcCd;
        
            private global::System.Data.DataColumn columnT_BXPIsSer;
        
            private global::System.Data.DataColumn columnT_BXPIFPLC;
        
            private global::System.Data.DataColumn columnT_BXPItmCd;
        
            private global::System.Data.DataColumn columnT_BXPQty;
        
            private global::System.Data.DataColumn columnT_BXPRFPCD;
        
            private global::System.Data.DataColumn columnT_BXPSerBt;
        
            private global::System.Data.DataColumn columnT_BXPSTrfC;
        
            private global::System.Data.DataColumn columnT_BXPWhsCd;
        
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
        
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineSerialBatchRequestDataTable() {
                this.TableName = "IssueReceiptLineSerialBatchRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IssueReceiptLineSerialBatchRequestDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected IssueReceiptLineSerialBatchRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPBinLocColumn {
                get {
                    return this.columnT_BXPBinLoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPGIsRCColumn {
                get {
                    return this.columnT_BXPGIsRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPGRcCdColumn {
                get {
                    return this.columnT_BXPGRcCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPIsSerColumn {
                get {
                    return this.columnT_BXPIsSer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPIFPLCColumn {
                get {
                    return this.columnT_BXPIFPLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPRFPCDColumn {
                get {
                    return this.columnT_BXPRFPCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPSerBtColumn {
                get {
                    return this.columnT_BXPSerBt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPSTrfCColumn {
                get {
                    return this.columnT_BXPSTrfC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPWhsCdColumn {
                get {
                    return this.columnT_BXPWhsCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineSerialBatchRequestRow this[int index] {
                get {
                    return ((IssueReceiptLineSerialBatchRequestRow)(this.Rows[index]));
                }
            }
            
            public event IssueReceiptLineSerialBatchRequestRowChangeEventHandler IssueReceiptLineSerialBatchRequestRowChanging;
            
            public event IssueReceiptLineSerialBatchRequestRowChangeEventHandler IssueReceiptLineSerialBatchRequestRowChanged;
            
            public event IssueReceiptLineSerialBatchRequestRowChangeEventHandler IssueReceiptLineSerialBatchRequestRowDeleting;
            
            public event IssueReceiptLineSerialBatchRequestRowChangeEventHandler IssueReceiptLineSerialBatchRequestRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddIssueReceiptLineSerialBatchRequestRow(IssueReceiptLineSerialBatchRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineSerialBatchRequestRow AddIssueReceiptLineSerialBatchRequestRow(string Code, string Name, int T_BXPBinLoc, string T_BXPGIsRC, string T_BXPGRcCd, string T_BXPIsSer, string T_BXPIFPLC, string T_BXPItmCd, decimal T_BXPQty, string T_BXPRFPCD, string T_BXPSerBt, string T_BXPSTrfC, string T_BXPWhsCd) {
                IssueReceiptLineSerialBatchRequestRow rowIssueReceiptLineSerialBatchRequestRow = ((IssueReceiptLineSerialBatchRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBinLoc,
                        T_BXPGIsRC,
                        T_BXPGRcCd,
                        T_BXPIsSer,
                        T_BXPIFPLC,
                        T_BXPItmCd,
                        T_BXPQty,
                        T_BXPRFPCD,
                        T_BXPSerBt,
                        T_BXPSTrfC,
                        T_BXPWhsCd};
                rowIssueReceiptLineSerialBatchRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIssueReceiptLineSerialBatchRequestRow);
                return rowIssueReceiptLineSerialBatchRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                IssueReceiptLineSerialBatchRequestDataTable cln = ((IssueReceiptLineSerialBatchRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IssueReceiptLineSerialBatchRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBinLoc = base.Columns["T_BXPBinLoc"];
                this.columnT_BXPGIsRC = base.Columns["T_BXPGIsRC"];
                this.columnT_BXPGRcCd = base.Columns["T_BXPGRcCd"];
                this.columnT_BXPIsSer = base.Columns["T_BXPIsSer"];
                this.columnT_BXPIFPLC = base.Columns["T_BXPIFPLC"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPRFPCD = base.Columns["T_BXPRFPCD"];
                this.columnT_BXPSerBt = base.Columns["T_BXPSerBt"];
                this.columnT_BXPSTrfC = base.Columns["T_BXPSTrfC"];
                this.columnT_BXPWhsCd = base.Columns["T_BXPWhsCd"];
                this.InitVarsBxx();
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBinLoc = new global::System.Data.DataColumn("T_BXPBinLoc", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLoc);
                this.columnT_BXPGIsRC = new global::System.Data.DataColumn("T_BXPGIsRC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGIsRC);
                this.columnT_BXPGRcCd = new global::System.Data.DataColumn("T_BXPGRcCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPGRcCd);
                this.columnT_BXPIsSer = new global::System.Data.DataColumn("T_BXPIsSer", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsSer);
                this.columnT_BXPIFPLC = new global::System.Data.DataColumn("T_BXPIFPLC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIFPLC);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPRFPCD = new global::System.Data.DataColumn("T_BXPRFPCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRFPCD);
                this.columnT_BXPSerBt = new global::System.Data.DataColumn("T_BXPSerBt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSerBt);
                this.columnT_BXPSTrfC = new global::System.Data.DataColumn("T_BXPSTrfC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSTrfC);
                this.columnT_BXPWhsCd = new global::System.Data.DataColumn("T_BXPWhsCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhsCd);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBinLoc.Caption = "Bin Location";
                this.columnT_BXPGIsRC.Caption = "Goods Issue Line Req Code";
                this.columnT_BXPGIsRC.MaxLength = 50;
                this.columnT_BXPGRcCd.Caption = "Goods Receipt Line Req Code";
                this.columnT_BXPGRcCd.MaxLength = 50;
                this.columnT_BXPIsSer.Caption = "Is Serial Number";
                this.columnT_BXPIsSer.MaxLength = 1;
                this.columnT_BXPIFPLC.Caption = "Issue For Production Line Req Code";
                this.columnT_BXPIFPLC.MaxLength = 50;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPRFPCD.Caption = "Receive From Production Line Req Code";
                this.columnT_BXPRFPCD.MaxLength = 50;
                this.columnT_BXPSerBt.Caption = "Serial Batch No";
                this.columnT_BXPSerBt.MaxLength = 36;
                this.columnT_BXPSTrfC.Caption = "Stock Transfer Line Req Code";
                this.columnT_BXPSTrfC.MaxLength = 50;
                this.columnT_BXPWhsCd.Caption = "Warehouse Code";
                this.columnT_BXPWhsCd.MaxLength = 8;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineSerialBatchRequestRow NewIssueReceiptLineSerialBatchRequestRow() {
                return ((IssueReceiptLineSerialBatchRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssueReceiptLineSerialBatchRequestRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
