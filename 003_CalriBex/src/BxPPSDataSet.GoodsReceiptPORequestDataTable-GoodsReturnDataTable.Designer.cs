namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsReceiptPORequestDataTable : System.Data.DataTable {
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReceiptPORequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsReceiptPORequest");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPGRPOR");
                this.T_BXPComntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPComntColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                this.T_BXPComntColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPComntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXATTRID", "DocumentDate");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXATTRID", "JournalMemo");
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "OperationItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPuDEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPuDEnColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocEntry");
                this.T_BXPPuDEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuDEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPuDEnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRef2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRef2Column.ExtendedProperties.Add("BXATTRID", "Reference2");
                this.T_BXPRef2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPRef2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "Supplier");
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPSuplColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPThrExColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPThrExColumn.ExtendedProperties.Add("BXATTRID", "ThrowExceptionOnError");
                this.T_BXPThrExColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPThrExColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPThrExColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPThrExColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPVRfNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPVRfNoColumn.ExtendedProperties.Add("BXATTRID", "VendorRefNo");
                this.T_BXPVRfNoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPVRfNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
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
        public partial class GoodsReturnDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnJrnlMemo;

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnRef1;

            private global::System.Data.DataColumn columnRef2;

            private global::System.Data.DataColumn columnSlpCode;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnTransId;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnDataTable() {
                this.TableName = "GoodsReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnDataTable(global::System.Data.DataTable table) {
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
            protected GoodsReturnDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JrnlMemoColumn {
                get {
                    return this.columnJrnlMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref1Column {
                get {
                    return this.columnRef1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransIdColumn {
                get {
                    return this.columnTransId;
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
            public GoodsReturnRow this[int index] {
                get {
                    return ((GoodsReturnRow)(this.Rows[index]));
                }
            }
            
            public event GoodsReturnRowChangeEventHandler GoodsReturnRowChanging;
            
            public event GoodsReturnRowChangeEventHandler GoodsReturnRowChanged;
            
            public event GoodsReturnRowChangeEventHandler GoodsReturnRowDeleting;
            
            public event GoodsReturnRowChangeEventHandler GoodsReturnRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsReturnRow(GoodsReturnRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRow AddGoodsReturnRow(string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string JrnlMemo, string ObjType, string Ref1, string Ref2, int SlpCode, string Address, int TransId) {
                GoodsReturnRow rowGoodsReturnRow = ((GoodsReturnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        JrnlMemo,
                        ObjType,
                        Ref1,
                        Ref2,
                        SlpCode,
                        Address,
                        TransId};
                rowGoodsReturnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReturnRow);
                return rowGoodsReturnRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRow FindByDocEntry(int DocEntry) {
                return ((GoodsReturnRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsReturnDataTable cln = ((GoodsReturnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsReturnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnJrnlMemo = base.Columns["JrnlMemo"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnTransId = base.Columns["TransId"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnJrnlMemo = new global::System.Data.DataColumn("JrnlMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrnlMemo);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GoodsReturn_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Document Number";
                this.columnJrnlMemo.Caption = "Journal Remarks";
                this.columnJrnlMemo.MaxLength = 100;
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 100;
                this.columnRef1.Caption = "Reference1";
                this.columnRef1.MaxLength = 100;
                this.columnRef2.Caption = "Reference2";
                this.columnRef2.MaxLength = 100;
                this.columnSlpCode.Caption = "Sales Employee";
                this.columnAddress.Caption = "Ship To Address";
                this.columnAddress.MaxLength = 100;
                this.columnTransId.Caption = "Transaction Number";
                this.InitClassBxx();
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocumentNumberSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn JournalRemarksSBOColumn {
                get {
                    return this.JrnlMemoColumn;
                }
            }
            
            public global::System.Data.DataColumn ObjectTypeSBOColumn {
                get {
                    return this.ObjTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn Reference1SBOColumn {
                get {
                    return this.Ref1Column;
                }
            }
            
            public global::System.Data.DataColumn Reference2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }
            
            public global::System.Data.DataColumn SalesEmployeeSBOColumn {
                get {
                    return this.SlpCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ShipToAddressSBOColumn {
                get {
                    return this.AddressColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionNumberSBOColumn {
                get {
                    return this.TransIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsReturnRow> GetEnumerator() {
                foreach (GoodsReturnRow row in this.Rows) {
                    yield return row;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRow NewGoodsReturnRow() {
                return ((GoodsReturnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReturnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReturnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReturnRowChanged != null)) {
                    this.GoodsReturnRowChanged(this, new GoodsReturnRowChangeEvent(((GoodsReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReturnRowChanging != null)) {
                    this.GoodsReturnRowChanging(this, new GoodsReturnRowChangeEvent(((GoodsReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReturnRowDeleted != null)) {
                    this.GoodsReturnRowDeleted(this, new GoodsReturnRowChangeEvent(((GoodsReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReturnRowDeleting != null)) {
                    this.GoodsReturnRowDeleting(this, new GoodsReturnRowChangeEvent(((GoodsReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsReturnRow(GoodsReturnRow row) {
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
                attribute2.FixedValue = "GoodsReturnDataTable";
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
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReturn");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsReturn");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ORPD");
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocumentNumber");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXATTRID", "JournalRemarks");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.JrnlMemoColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Ref1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref1Column.ExtendedProperties.Add("BXATTRID", "Reference1");
                this.Ref1Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref1Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Reference2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.AddressColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AddressColumn.ExtendedProperties.Add("BXATTRID", "ShipToAddress");
                this.AddressColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AddressColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransIdColumn.ExtendedProperties.Add("BXATTRID", "TransactionNumber");
                this.TransIdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.TransIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
        }
    }
}

#pragma warning restore 1591
