/*
 * Defines typed ADO.NET tables nested in BxPPSDataSet: a goods-return lines table with fifteen
 * typed columns, a holidays table with four column fields, and lazily created index and
 * alter-table lists on the goods-return table. A new lines table runs InitClass, which adds the
 * columns in a fixed order and then calls InitClassBxx. InitClassBxx tags the table and every
 * column with ExtendedProperties metadata that other code can read by key. Deserialization and
 * Clone do not run InitClass; they rebuild the columns in the base class and call InitVars to
 * point the typed fields at them by name. Row changes pass through the overridden On* handlers,
 * which re-raise them as typed events.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {

        #region Definition of data tables

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsReturnDataTable : global::System.Data.DataTable
        {
            /// <summary>
            /// Creates the list on first read and keeps it in myIndexes, so repeated reads return
            /// the same non-null list, unless myIndexes is reassigned. Callers add index entries to
            /// the returned list directly.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if(myIndexes==null)
                    {
                        myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }


            /// <summary>
            /// Same lazy pattern as Indexes: the first read creates the list and stores it in
            /// myAlterTableNeededColumns, and later reads return that same list.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if(myAlterTableNeededColumns==null)
                    {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GoodsReturnLinesDataTable : global::System.Data.DataTable
        {
            
            /// <summary>
            /// Typed handles to this table's columns. InitClass creates them, and InitVars rebinds
            /// them by column name after deserialization or Clone. A field stays null if no column
            /// with its name exists, and its ...Column property then returns null.
            /// </summary>
            private global::System.Data.DataColumn columnAcctCode;
            
            private global::System.Data.DataColumn columnBaseEntry;
            
            private global::System.Data.DataColumn columnBaseRef;
            
            private global::System.Data.DataColumn columnBaseType;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            private global::System.Data.DataColumn columnOcrCode;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnStockPrice;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;
            /// <summary>
            /// Backing store for Indexes, created lazily. InitClassBxx stores this list object in
            /// ExtendedProperties under BXINDEXES, so entries added later through Indexes also
            /// appear under that key.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing store for AlterTableNeededColumns. It is created on first read and shared
            /// with the BXALTERTABLENEEDED extended property in the same way as myIndexes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnLinesDataTable() {
                this.TableName = "GoodsReturnLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnLinesDataTable(global::System.Data.DataTable table) {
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
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three
                // inherited settings above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Runs on deserialization. The base constructor restores the table from info, and then
            /// InitVars binds the typed fields to the restored columns by name, since InitClass
            /// does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsReturnLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The ...Column properties return the fields that InitClass or InitVars set. Each
            /// returns null if its column was not found by name.
            /// </summary>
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
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not been
            /// accepted yet. Browsable(false) keeps this property out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position, cast to the typed row. An index outside 0 to Count -
            /// 1 fails inside Rows[index]. The cast works for rows made through NewRow, because
            /// NewRowFromBuilder builds them as GoodsReturnLinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnLinesRow this[int index] {
                get {
                    return ((GoodsReturnLinesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events. The On* overrides below raise them after
            /// the base handlers run. Each event carries the row cast to GoodsReturnLinesRow and
            /// the DataRowAction from the base arguments.
            /// </summary>
            public event GoodsReturnLinesRowChangeEventHandler GoodsReturnLinesRowChanging;
            
            public event GoodsReturnLinesRowChangeEventHandler GoodsReturnLinesRowChanged;
            
            public event GoodsReturnLinesRowChangeEventHandler GoodsReturnLinesRowDeleting;
            
            public event GoodsReturnLinesRowChangeEventHandler GoodsReturnLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsReturnLinesRow(GoodsReturnLinesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and appends a row in one call. Values are assigned by position, so the array
            /// order must match the order in which InitClass adds the columns: AcctCode is first,
            /// Quantity eleventh and WhsCode fifteenth. A string longer than its column's MaxLength
            /// makes the ItemArray assignment throw before the row is added. For example, a
            /// 51-character ItemCode fails against that column's limit of 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnLinesRow AddGoodsReturnLinesRow(string AcctCode, int BaseEntry, string BaseRef, int BaseType, int BaseLine, string OcrCode, int DocEntry, string ItemCode, int LineNum, string ObjType, decimal Quantity, string LineStatus, decimal StockPrice, int VisOrder, string WhsCode) {
                GoodsReturnLinesRow rowGoodsReturnLinesRow = ((GoodsReturnLinesRow)(this.NewRow()));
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
                // All fifteen values are set on the detached row in one step. If this step throws,
                // the row never reaches Rows.
                rowGoodsReturnLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReturnLinesRow);
                return rowGoodsReturnLinesRow;
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and gives it its own copies of the
            /// columns. The typed fields must then point at those new columns rather than at this
            /// table's, so InitVars rebinds them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsReturnLinesDataTable cln = ((GoodsReturnLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsReturnLinesDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the existing Columns collection, so it works on any
            /// column set with matching names, whether restored by serialization or copied by
            /// Clone. A missing name leaves its field null. InitVarsBxx runs last, so an override
            /// can bind its own fields after the standard ones are set.
            /// </summary>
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
                InitVarsBxx();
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
                // Caption is display text only. ColumnName stays the short name that InitVars
                // looks up. MaxLength is set only on string columns: 100 each, except ItemCode at
                // 50.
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

                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnLinesRow NewGoodsReturnLinesRow() {
                return ((GoodsReturnLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReturnLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReturnLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReturnLinesRowChanged != null)) {
                    this.GoodsReturnLinesRowChanged(this, new GoodsReturnLinesRowChangeEvent(((GoodsReturnLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReturnLinesRowChanging != null)) {
                    this.GoodsReturnLinesRowChanging(this, new GoodsReturnLinesRowChangeEvent(((GoodsReturnLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReturnLinesRowDeleted != null)) {
                    this.GoodsReturnLinesRowDeleted(this, new GoodsReturnLinesRowChangeEvent(((GoodsReturnLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReturnLinesRowDeleting != null)) {
                    this.GoodsReturnLinesRowDeleting(this, new GoodsReturnLinesRowChangeEvent(((GoodsReturnLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsReturnLinesRow(GoodsReturnLinesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BxPPSDataSet supplies both the namespace and the schema. Nothing from a
                // live table instance is used, which is why the method can be static.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 together with decimal.MaxValue for MaxOccurs lets the schema
                // particle repeat without an upper bound.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires this element exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute to the data set's namespace, so readers can match
                // the type to BxPPSDataSet.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Names the typed table class this schema belongs to.
                attribute2.FixedValue = "GoodsReturnLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Serialized forms are compared only when xs already has a schema for the same
                // target namespace. Otherwise dsSchema is added right away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written once into s1. Each candidate schema is
                        // rewritten into s2 after SetLength(0) empties it, so s2 holds one schema
                        // at a time.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Serialized schemas of different lengths cannot match, so only a
                            // candidate with equal length goes on to the byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a pair of bytes differs or s1
                                // runs out. The loop body is empty because the ReadByte calls in
                                // the condition advance both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is then
                                // returned without adding dsSchema, so xs does not get a second
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both streams on every exit from the try block, including the
                        // early return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace, or when no candidate
                // compared equal.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// The ...SBOColumn properties are aliases that return the same DataColumn as the
            /// short-named properties. Each alias name, minus SBOColumn, matches the BXATTRID that
            /// InitClassBxx stores on that column; for example, AccountCodeSBOColumn corresponds to
            /// AccountCode on AcctCode.
            /// </summary>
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
             public System.Collections.Generic.IEnumerator<GoodsReturnLinesRow> GetEnumerator() {
                 foreach (GoodsReturnLinesRow r in this.Rows)  yield return r;
             }

            /// <summary>
            /// Empty hook called at the end of InitVars. An override can bind extra column fields
            /// after deserialization or Clone.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Tags the table and its columns with ExtendedProperties under BX-prefixed and SBO
            /// keys, as metadata for other code to read. ExtendedProperties.Add throws when a key
            /// is already present, so this may run only once per table instance. The constructor
            /// path meets that rule by calling it once from InitClass.
            /// </summary>
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReturnLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsReturnLines");
                // Stores the list objects themselves rather than copies. Reading Indexes and
                // AlterTableNeededColumns here also creates their backing lists, so both exist
                // once construction ends.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "RPD1");
                // Every column follows one pattern: an empty BXCOLHEADDESCRIPTION, a BXATTRID
                // equal to its alias name minus the SBOColumn suffix, a BXEDITSIZE, and SBOFIELD
                // set to Y.
                this.AcctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AcctCodeColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
                // On string columns, BXEDITSIZE equals the MaxLength that InitClass set: 100 here,
                // and 50 for ItemCode.
                this.AcctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AcctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseEntryColumn.ExtendedProperties.Add("BXATTRID", "BaseDocumentKey");
                // All six int columns (BaseEntry, BaseType, BaseLine, DocEntry, LineNum and
                // VisOrder) get BXEDITSIZE 8 and the BXDBNUM flag.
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
                // The two decimal columns, Quantity and StockPrice, get BXEDITSIZE 18 and both the
                // BXDBFLOAT and BXSTQUANTITY flags set to Y.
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
            /// <summary>
            /// Creates the list on first read. InitClassBxx does that first read, so after
            /// construction this property returns the same list held under the BXINDEXES extended
            /// property.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if(myIndexes==null)
                    {
                        myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }


            /// <summary>
            /// Lazily created like Indexes. InitClassBxx reads it first and shares the list through
            /// the BXALTERTABLENEEDED extended property.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if(myAlterTableNeededColumns==null)
                    {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HolidaysDataTable : global::System.Data.DataTable
        {
            
            /// <summary>
            /// Typed handles to the four holiday columns, returned by the ...Column properties
            /// below. Each stays null until it is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnHldCode;
            
            private global::System.Data.DataColumn columnRmrks;
            
            private global::System.Data.DataColumn columnStrDate;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HolidaysDataTable() {
                this.TableName = "Holidays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HolidaysDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Deserialization path. The base constructor restores the table from info, and
            /// InitVars then binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HolidaysDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HldCodeColumn {
                get {
                    return this.columnHldCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RmrksColumn {
                get {
                    return this.columnRmrks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrDateColumn {
                get {
                    return this.columnStrDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
        #endregion
    }
}
