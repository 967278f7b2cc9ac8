namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsReceiptDataTable : global::System.Data.DataTable {

            public virtual void InitClassBxx() {
                // BxDatabaseTableProperties
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReceipt");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsReceipt");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OIGN");

                // Columns
                // CardCodeColumn

                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // DocDateColumn

                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // DocDueDateColumn

                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // DocEntryColumn

                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                // DocNumColumn
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // U_BXPUndonColumn
                
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXATTRID", "HasBeenUndone");
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // ObjTypeColumn
                
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // U_BXPOPuDNColumn
                
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingPuODocNumber");
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // U_BXPPdcTyColumn
                
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXATTRID", "PDCTransactionType");
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPDCTransactionType.Me);
                // Ref1Column
                
                this.Ref1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref1Column.ExtendedProperties.Add("BXATTRID", "Reference1");
                this.Ref1Column.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.Ref1Column.ExtendedProperties.Add("SBOFIELD", "Y");
                // Ref2Column
                
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Reference2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                // TransIdColumn
                
                this.TransIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransIdColumn.ExtendedProperties.Add("BXATTRID", "TransactionNumber");
                this.TransIdColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.TransIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            // properties

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReceiptLinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAcctCode;
            
            private global::System.Data.DataColumn columnBaseEntry;
            
            private global::System.Data.DataColumn columnBaseRef;
            
            private global::System.Data.DataColumn columnBaseType;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnTranType;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;

            // protected variables

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptLinesDataTable() {
                this.TableName = "GoodsReceiptLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptLinesDataTable(global::System.Data.DataTable table) {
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
            protected GoodsReceiptLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public GoodsReceiptLinesRow this[int index] {
                get {
                    return ((GoodsReceiptLinesRow)(this.Rows[index]));
                }
            }
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowChanging;
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowChanged;
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowDeleting;
            
            public event GoodsReceiptLinesRowChangeEventHandler GoodsReceiptLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsReceiptLinesRow(GoodsReceiptLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptLinesRow AddGoodsReceiptLinesRow(string AcctCode, int BaseEntry, string BaseRef, int BaseType, int BaseLine, int DocEntry, string ItemCode, int LineNum, string ObjType, decimal Price, decimal Quantity, string LineStatus, string TranType, int VisOrder, string WhsCode) {
                GoodsReceiptLinesRow rowGoodsReceiptLinesRow = ((GoodsReceiptLinesRow)(this.NewRow()));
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
                        LineStatus,
                        TranType,
                        VisOrder,
                        WhsCode};
                rowGoodsReceiptLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReceiptLinesRow);
                return rowGoodsReceiptLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsReceiptLinesDataTable cln = ((GoodsReceiptLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsReceiptLinesDataTable();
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
            public GoodsReceiptLinesRow NewGoodsReceiptLinesRow() {
                return ((GoodsReceiptLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReceiptLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReceiptLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReceiptLinesRowChanged != null)) {
                    this.GoodsReceiptLinesRowChanged(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReceiptLinesRowChanging != null)) {
                    this.GoodsReceiptLinesRowChanging(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReceiptLinesRowDeleted != null)) {
                    this.GoodsReceiptLinesRowDeleted(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReceiptLinesRowDeleting != null)) {
                    this.GoodsReceiptLinesRowDeleting(this, new GoodsReceiptLinesRowChangeEvent(((GoodsReceiptLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsReceiptLinesRow(GoodsReceiptLinesRow row) {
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
                attribute2.FixedValue = "GoodsReceiptLinesDataTable";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsReceiptLinesRow> GetEnumerator() {
                foreach (GoodsReceiptLinesRow row in this.Rows) {
                    yield return row;
                }
            }
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
