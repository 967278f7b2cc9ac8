/*
 * Builds two nested table classes of BxPPSDataSet. The first is a typed DataTable with eight
 * columns, and their names match the key and include columns of index BXPIDX3 by base name. The
 * second is a part of WarehouseJournalDataTable that attaches descriptive metadata to that table
 * and its columns. The typed table gets its column fields in one of two ways: InitClass creates
 * the columns when the table is built directly, and InitVars looks them up by name after
 * deserialization or Clone; each path ends by calling its matching Bxx hook. Rows come from the
 * NewRowFromBuilder override, which is why the indexer, the typed Add method and the typed events
 * can cast to WarehouseJournal_PartialForIDX3Row. WarehouseJournalDataTable's InitClassBxx writes
 * string keys into ExtendedProperties, and its Indexes and AlterTableNeededColumns lists are built
 * lazily on first read and shared by reference with those properties.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        #region TABLE WarehouseJournal_PartialForIDX3DataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WarehouseJournal_PartialForIDX3DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Cached references to the eight columns. InitClass assigns them to newly created
            /// columns and InitVars assigns them by name lookup, so after either has run they point
            /// into this table's own Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnCreatedBy;
            private global::System.Data.DataColumn columnInQty;
            private global::System.Data.DataColumn columnInstance;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnOutQty;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnRef2;
            private global::System.Data.DataColumn columnTransNum;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Default constructor, also reached through CreateInstance. It names the table first,
            /// then builds the schema between BeginInit and EndInit so that InitClass and the
            /// InitClassBxx hook it calls run as one initialization batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public WarehouseJournal_PartialForIDX3DataTable() {
                this.TableName = "WarehouseJournal_PartialForIDX3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty table that takes its settings from an existing one. It creates no
            /// columns and calls neither InitClass nor InitVars, so every column field is still
            /// null when it returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal WarehouseJournal_PartialForIDX3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its own DataSet; when they match, the new table keeps its defaults.
                // table.DataSet is dereferenced here, so a source table that isn't in a DataSet
                // makes this constructor throw NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two separate CultureInfo objects
                // that both print as "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Serialization constructor. The base constructor restores the schema and data from
            /// info, and InitClass is not run on this path, so InitVars has to rebind the column
            /// fields by name afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected WarehouseJournal_PartialForIDX3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Typed column accessors. Each returns the cached field as it stands, which is null on
            /// any path where neither InitClass nor InitVars has set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn InQtyColumn {
                get {
                    return this.columnInQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn OutQtyColumn {
                get {
                    return this.columnOutQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Data.DataColumn TransNumColumn {
                get {
                    return this.columnTransNum;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An index outside 0 to Count-1
            /// throws from the Rows collection; for example, index 3 on a table with three rows
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public WarehouseJournal_PartialForIDX3Row this[int index] {
                get {
                    return ((WarehouseJournal_PartialForIDX3Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base class has run its untyped handlers, with
            /// the row already cast to the typed row class.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event WarehouseJournal_PartialForIDX3RowChangeEventHandler WarehouseJournal_PartialForIDX3RowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged in the same way, after the untyped RowChanged handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event WarehouseJournal_PartialForIDX3RowChangeEventHandler WarehouseJournal_PartialForIDX3RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event WarehouseJournal_PartialForIDX3RowChangeEventHandler WarehouseJournal_PartialForIDX3RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event WarehouseJournal_PartialForIDX3RowChangeEventHandler WarehouseJournal_PartialForIDX3RowDeleted;

            /// <summary>
            /// Appends a row built earlier, typically with NewWarehouseJournal_PartialForIDX3Row.
            /// Rows.Add throws if the row belongs to another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddWarehouseJournal_PartialForIDX3Row(WarehouseJournal_PartialForIDX3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and appends a row in one call. The values go into ItemArray by
            /// position, so the parameter order must stay the same as the column order in
            /// InitClass. For example, the fourth argument, ItemCode, lands at index 3, which is
            /// the ItemCode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public WarehouseJournal_PartialForIDX3Row AddWarehouseJournal_PartialForIDX3Row(int CreatedBy, decimal InQty, int Instance, string ItemCode, decimal OutQty, decimal Price, string Ref2, int TransNum) {
                WarehouseJournal_PartialForIDX3Row rowWarehouseJournal_PartialForIDX3Row = ((WarehouseJournal_PartialForIDX3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CreatedBy,
                        InQty,
                        Instance,
                        ItemCode,
                        OutQty,
                        Price,
                        Ref2,
                        TransNum};
                // Setting ItemArray converts and checks every value against its column. A
                // 101-character ItemCode or Ref2 exceeds the MaxLength of 100 and throws here,
                // before the row is attached.
                rowWarehouseJournal_PartialForIDX3Row.ItemArray = columnValuesArray;
                // The row is attached only after ItemArray has succeeded, so a rejected value
                // leaves the table unchanged.
                this.Rows.Add(rowWarehouseJournal_PartialForIDX3Row);
                return rowWarehouseJournal_PartialForIDX3Row;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance obtained from CreateInstance.
            /// InitVars then rebinds that clone's column fields by name, so its typed accessors
            /// return columns from the clone's own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WarehouseJournal_PartialForIDX3DataTable cln = ((WarehouseJournal_PartialForIDX3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns the typed class rather than a plain DataTable. The cast in Clone depends on
            /// this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehouseJournal_PartialForIDX3DataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. DataColumnCollection's string indexer returns null for
            /// an unknown name, so a schema without, say, "Price" leaves columnPrice null without
            /// raising an error. InitVarsBxx runs last, once all eight fields are bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public virtual void InitVars() {
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInstance = base.Columns["Instance"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnPrice = base.Columns["Price"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnTransNum = base.Columns["TransNum"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the eight columns in the exact order that the positional ItemArray in
            /// AddWarehouseJournal_PartialForIDX3Row relies on, then sets captions and string
            /// lengths. InitClassBxx is called only at the end, after every column field is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected virtual void InitClass() {
                // Each column maps as an XML element with no expression. The types are int,
                // decimal or string, and DBNull stays allowed because AllowDBNull isn't changed
                // anywhere here.
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnInQty = new global::System.Data.DataColumn("InQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnOutQty = new global::System.Data.DataColumn("OutQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransNum);
                // Only columns with multi-word names get a caption. Instance, Price and Ref2 keep
                // the default caption, which equals the column name.
                this.columnCreatedBy.Caption = "Created By";
                this.columnInQty.Caption = "In Qty";
                this.columnItemCode.Caption = "Item Code";
                // Both string columns are limited to 100 characters, and longer values are
                // rejected when assigned.
                this.columnItemCode.MaxLength = 100;
                this.columnOutQty.Caption = "Out Qty";
                this.columnRef2.MaxLength = 100;
                this.columnTransNum.Caption = "Trans Num";
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row that is not yet in Rows. The cast holds because NewRow goes
            /// through NewRowFromBuilder below; the caller still has to add the row with
            /// AddWarehouseJournal_PartialForIDX3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public WarehouseJournal_PartialForIDX3Row NewWarehouseJournal_PartialForIDX3Row() {
                return ((WarehouseJournal_PartialForIDX3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, which makes each row an instance of
            /// the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehouseJournal_PartialForIDX3Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table holds, for example when it builds arrays
            /// of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WarehouseJournal_PartialForIDX3Row);
            }
            
            /// <summary>
            /// Calls the base first so untyped RowChanged handlers run before the typed event. The
            /// cast of e.Row relies on rows coming from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no typed subscribers, no event object is created and only the base
                // notification takes place.
                if ((this.WarehouseJournal_PartialForIDX3RowChanged != null)) {
                    this.WarehouseJournal_PartialForIDX3RowChanged(this, new WarehouseJournal_PartialForIDX3RowChangeEvent(((WarehouseJournal_PartialForIDX3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same order as OnRowChanged: base handlers first, then the typed
            /// RowChanging event with the cast row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WarehouseJournal_PartialForIDX3RowChanging != null)) {
                    this.WarehouseJournal_PartialForIDX3RowChanging(this, new WarehouseJournal_PartialForIDX3RowChangeEvent(((WarehouseJournal_PartialForIDX3Row)(e.Row)), e.Action));
                }
            }
        }
        #endregion
        #region TABLE WarehouseJournalDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WarehouseJournalDataTable : global::System.Data.DataTable {
            #region CLASS DATAFIELD SPEC ATTRIBUTES

            /// <summary>
            /// Attaches table- and column-level metadata as string keys in ExtendedProperties. That
            /// collection is Hashtable-based, so Add throws ArgumentException for a key that is
            /// already present; a second call on the same table fails at the very first key. Every
            /// column accessor it uses must already return a column, or the first dereference
            /// throws NullReferenceException.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public virtual void InitClassBxx() {

                /* Now add all attributes that can be added declaratively.*/
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                // Table-level entries come first. The prefix "BXP" is also the start of both index
                // names built in Indexes, BXPIDX1 and BXPIDX3.
                this.ExtendedProperties.Add("BXDESCRIPTION", "WarehouseJournal");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSWarehouseJournal");
                // Reading Indexes here builds the index list on first access, and the property
                // then holds the list object itself. Later changes to Indexes therefore show
                // through "BXINDEXES", and the SBO column accessors are read at this moment, so
                // they must already be set.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Stores the AlterTableNeededColumns list by reference in the same way. The list
                // is empty at this point, and additions made later appear under this key.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OINM");
                // Filed ApplObjColumn
                this.ApplObjColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // BXATTRID is not always the column name. ApplObjColumn maps to "AppliedObject"
                // here, and later CostActColumn maps to "COGSAccount" and BASE_REFColumn to
                // "BaseRef".
                this.ApplObjColumn.ExtendedProperties.Add("BXATTRID", "AppliedObject");
                // The edit size follows the type flag. Columns flagged BXDBNUM or BXDBDATE get 8,
                // BXDBFLOAT columns get 18, and plain text columns get 100, except Comments, which
                // gets 254.
                this.ApplObjColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Marks a whole-number column; every column carrying this flag in this method has
                // an edit size of 8.
                this.ApplObjColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // "Y" is the only SBOFIELD value written, and every column block in this method
                // writes it.
                this.ApplObjColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed AppObjAbsColumn
                this.AppObjAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AppObjAbsColumn.ExtendedProperties.Add("BXATTRID", "AppliedObjectAbsEntry");
                this.AppObjAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AppObjAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AppObjAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed AppObjLineColumn
                this.AppObjLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AppObjLineColumn.ExtendedProperties.Add("BXATTRID", "AppliedObjectLineNum");
                this.AppObjLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AppObjLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AppObjLineColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed AppObjTypeColumn
                this.AppObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // AppObjType has no type flag and is sized like a text column at 100, even though
                // the three columns before it are numeric.
                this.AppObjTypeColumn.ExtendedProperties.Add("BXATTRID", "AppliedObjectType");
                this.AppObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AppObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed BASE_REFColumn
                this.BASE_REFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BASE_REFColumn.ExtendedProperties.Add("BXATTRID", "BaseRef");
                this.BASE_REFColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.BASE_REFColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed CardCodeColumn
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed CardNameColumn
                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed CostActColumn
                this.CostActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CostActColumn.ExtendedProperties.Add("BXATTRID", "COGSAccount");
                this.CostActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CostActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed CommentsColumn
                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                // Comments is the one column with an edit size of 254, the largest in the method.
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed CreatedByColumn
                this.CreatedByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CreatedByColumn.ExtendedProperties.Add("BXATTRID", "CreatedBy");
                this.CreatedByColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CreatedByColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CreatedByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed CurrencyColumn
                this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed DocDateColumn
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Both date columns carry BXDBDATE instead of BXDBNUM and still use the size-8
                // rule.
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed DocDueDateColumn
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed DocLineNumColumn
                this.DocLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocLineNumColumn.ExtendedProperties.Add("BXATTRID", "DocLineNum");
                this.DocLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed DocTimeColumn
                this.DocTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // DocTime is flagged BXDBNUM rather than BXDBDATE, so it follows the numeric
                // pattern.
                this.DocTimeColumn.ExtendedProperties.Add("BXATTRID", "DocTime");
                this.DocTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocTimeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocTimeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed ExcRateActColumn
                this.ExcRateActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExcRateActColumn.ExtendedProperties.Add("BXATTRID", "ExchangeRateDiffAccount");
                this.ExcRateActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExcRateActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed ExpCAccColumn
                this.ExpCAccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExpCAccColumn.ExtendedProperties.Add("BXATTRID", "ExpenseClearingAccount");
                this.ExpCAccColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExpCAccColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed DecAccColumn
                this.DecAccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DecAccColumn.ExtendedProperties.Add("BXATTRID", "GLDecreaseAccount");
                this.DecAccColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DecAccColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed IncActColumn
                this.IncActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IncActColumn.ExtendedProperties.Add("BXATTRID", "GLIncreaseAccount");
                this.IncActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.IncActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed ClearActColumn
                this.ClearActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ClearActColumn.ExtendedProperties.Add("BXATTRID", "GoodsClearingAccount");
                this.ClearActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ClearActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed InQtyColumn
                this.InQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InQtyColumn.ExtendedProperties.Add("BXATTRID", "InQty");
                // InQty, OutQty and Price are the only columns sized 18, and each carries both
                // BXDBFLOAT and BXSTQUANTITY.
                this.InQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.InQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.InQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.InQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed InstanceColumn
                this.InstanceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InstanceColumn.ExtendedProperties.Add("BXATTRID", "Instance");
                this.InstanceColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InstanceColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.InstanceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed StockActColumn
                this.StockActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.StockActColumn.ExtendedProperties.Add("BXATTRID", "InventoryAccount");
                this.StockActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.StockActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed DOffDecAccColumn
                this.DOffDecAccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DOffDecAccColumn.ExtendedProperties.Add("BXATTRID", "InvOffsetDecreaseAccount");
                this.DOffDecAccColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.DOffDecAccColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed IOffIncAccColumn
                this.IOffIncAccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IOffIncAccColumn.ExtendedProperties.Add("BXATTRID", "InvOffsetIncreaseAccount");
                this.IOffIncAccColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.IOffIncAccColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed ItemCodeColumn
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed OutQtyColumn
                this.OutQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OutQtyColumn.ExtendedProperties.Add("BXATTRID", "OutQty");
                this.OutQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OutQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed PriceColumn
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "Price");
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Price gets BXSTQUANTITY as well, so the quantity flag alone does not distinguish
                // it from the two quantity columns.
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed PriceDifAcColumn
                this.PriceDifAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceDifAcColumn.ExtendedProperties.Add("BXATTRID", "PriceDifferenceAccount");
                this.PriceDifAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.PriceDifAcColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed Ref1Column
                this.Ref1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref1Column.ExtendedProperties.Add("BXATTRID", "Ref1");
                this.Ref1Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref1Column.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed Ref2Column
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // Ref2 is the single key column of BXPIDX3 and is sized as text at 100, the same
                // as the Ref2 column's MaxLength in the typed table.
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Ref2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed ReturnActColumn
                this.ReturnActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ReturnActColumn.ExtendedProperties.Add("BXATTRID", "ReturningAccount");
                this.ReturnActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ReturnActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed TrnsfrActColumn
                this.TrnsfrActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TrnsfrActColumn.ExtendedProperties.Add("BXATTRID", "TransferAccount");
                this.TrnsfrActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.TrnsfrActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed TransNumColumn
                this.TransNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // TransNum is numeric here and leads the key of BXPIDX1.
                this.TransNumColumn.ExtendedProperties.Add("BXATTRID", "TransNum");
                this.TransNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TransNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed TransTypeColumn
                this.TransTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransTypeColumn.ExtendedProperties.Add("BXATTRID", "TransType");
                this.TransTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TransTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed VarianceAcColumn
                this.VarianceAcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VarianceAcColumn.ExtendedProperties.Add("BXATTRID", "VarianceAccount");
                this.VarianceAcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.VarianceAcColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed WarehouseColumn
                this.WarehouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WarehouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.WarehouseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WarehouseColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed WipActColumn
                this.WipActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WipActColumn.ExtendedProperties.Add("BXATTRID", "WIPInventoryAccount");
                this.WipActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WipActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Filed WipVarAccColumn
                this.WipVarAccColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // Last block; the method adds nothing after the column entries.
                this.WipVarAccColumn.ExtendedProperties.Add("BXATTRID", "WIPVarianceAccount");
                this.WipVarAccColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WipVarAccColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            }
            #endregion CLASS DATAFIELD SPEC ATTRIBUTES
            #region CLASS ExtendedProperties

            /// <summary>
            /// Builds the two index definitions on first read and then returns that same list on
            /// every later read while myIndexes stays non-null. Because InitClassBxx reads this
            /// property, the list is normally built during table initialization.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> ();
                        global::BxLibCore.BxIndexData idx;

                        // BXPIDX1 is non-unique and marked manual. Its key columns are, in order
                        // added, TransNum, Instance, OutQty and InQty, and it has seven include
                        // columns.
                        idx = new global::BxLibCore.BxIndexData ();
                        idx.Name = "BXPIDX1";
                        idx.IsUnique = false;
                        idx.IsManual = true;
                        // Each definition keeps a back-reference to this table.
                        idx.Table = this;
                        idx.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn> ();
                        // Column order in these lists is the order of Add calls, so reordering
                        // these lines changes the key order stored in the definition.
                        idx.Columns.Add(this.TransNumSBOColumn);
                        idx.Columns.Add(this.InstanceSBOColumn);
                        idx.Columns.Add(this.OutQtySBOColumn);
                        idx.Columns.Add(this.InQtySBOColumn);
                        idx.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn> ();
                        idx.Includes.Add(this.TransTypeSBOColumn);
                        idx.Includes.Add(this.BaseRefSBOColumn);
                        idx.Includes.Add(this.DocLineNumSBOColumn);
                        idx.Includes.Add(this.CardCodeSBOColumn);
                        idx.Includes.Add(this.CardNameSBOColumn);
                        idx.Includes.Add(this.ItemCodeSBOColumn);
                        idx.Includes.Add(this.WarehouseSBOColumn);
                        this.myIndexes.Add(idx);

                        // BXPIDX3 is non-unique and manual, with Ref2 as its only key column and
                        // seven include columns. Those eight base names are the eight columns of
                        // WarehouseJournal_PartialForIDX3DataTable.
                        idx = new global::BxLibCore.BxIndexData ();
                        idx.Name = "BXPIDX3";
                        idx.IsUnique = false;
                        idx.IsManual = true;
                        idx.Table = this;
                        idx.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn> ();
                        idx.Columns.Add(this.Ref2SBOColumn);
                        idx.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn> ();
                        idx.Includes.Add(this.TransNumSBOColumn);
                        idx.Includes.Add(this.InstanceSBOColumn);
                        idx.Includes.Add(this.CreatedBySBOColumn);
                        idx.Includes.Add(this.InQtySBOColumn);
                        idx.Includes.Add(this.OutQtySBOColumn);
                        idx.Includes.Add(this.ItemCodeSBOColumn);
                        idx.Includes.Add(this.PriceSBOColumn);
                        this.myIndexes.Add(idx);


                    }
                    // Returns the cached list, the same object that is stored under "BXINDEXES".
                    return this.myIndexes;
                }
            }


            /// <summary>
            /// Created empty on first read; nothing here adds columns to it. The same list object
            /// is returned on every later read and is stored under "BXALTERTABLENEEDED".
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn> ();

                    }
                    // Returns the cached list, so changes made by callers persist on the table.
                    return this.myAlterTableNeededColumns;
                }
            }


            #endregion CLASS ExtendedProperties
        }
        #endregion
    }
}
