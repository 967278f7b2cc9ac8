/*
 * Defines typed ADO.NET tables of the BxPPSDataSetModel dataset for receipt-from-production
 * requests, recipes and recipe lines. The tables create their columns in InitClass and keep them
 * in private fields, which InitVars re-binds by column name after cloning or deserialization.
 * Typed helpers wrap DataTable row creation, lookup, adding and removal with casts to the typed
 * row classes. Row events from DataTable are re-raised as typed events after the base handlers
 * run. GetTypedTableSchema supplies XML serialization with a complex type per table and registers
 * the dataset schema in the caller's schema set when no matching schema is already there.
 */
namespace CalriBex {
    using System;
    using System.Data;
    
    public partial class BxPPSDataSetModel : DataSet {
        
        public partial class ReceiptFromProductionRequestDataTable : DataTable {
            
            /// <summary>
            /// Points each column field at the column of the same name in Columns. A name that is
            /// not in the collection leaves its field null, because the DataColumnCollection string
            /// indexer returns null for an unknown name. It is needed whenever the columns were
            /// built by something other than InitClass, such as deserialization or cloning;
            /// otherwise the fields would still refer to columns of another table or be null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocumentDate = base.Columns["DocumentDate"];
                this.columnJournalMemo = base.Columns["JournalMemo"];
                this.columnPurchaseOrderLineExtensionCode = base.Columns["PurchaseOrderLineExtensionCode"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnThrowExceptionOnError = base.Columns["ThrowExceptionOnError"];
            }
            
            /// <summary>
            /// Creates the eight columns in a fixed order before setting their rules. The order
            /// fixes each column's ordinal, and positional access such as ItemArray depends on it.
            /// Caption changes only the display text. Lookups and XML element names still use the
            /// first constructor argument.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnComments = new DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDocumentDate = new DataColumn("DocumentDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentDate);
                this.columnJournalMemo = new DataColumn("JournalMemo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalMemo);
                this.columnPurchaseOrderLineExtensionCode = new DataColumn("PurchaseOrderLineExtensionCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderLineExtensionCode);
                this.columnReference2 = new DataColumn("Reference2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference2);
                this.columnThrowExceptionOnError = new DataColumn("ThrowExceptionOnError", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnThrowExceptionOnError);
                // With no default value, a new row holds DBNull in Code and Name. Both must be
                // assigned before the row is added to Rows, or the add throws
                // NoNullAllowedException.
                this.columnCode.AllowDBNull = false;
                // MaxLength is checked when a string is assigned. A 50-character Code is accepted
                // and a 51-character one throws ArgumentException.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnComments.MaxLength = 100;
                this.columnDocumentDate.Caption = "Document Date";
                this.columnJournalMemo.Caption = "Journal Memo";
                this.columnJournalMemo.MaxLength = 100;
                this.columnPurchaseOrderLineExtensionCode.Caption = "PurchOrderLineExtensionCode";
                this.columnPurchaseOrderLineExtensionCode.MaxLength = 50;
                this.columnReference2.MaxLength = 100;
                this.columnThrowExceptionOnError.Caption = "Throw Exception On Error";
                // ThrowExceptionOnError is a string column limited to one character, so any longer
                // value is rejected on assignment.
                this.columnThrowExceptionOnError.MaxLength = 1;
            }
            
            /// <summary>
            /// The returned row is detached and is not in Rows. The non-null and length rules on
            /// its columns are only enforced at assignment or when it is added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptFromProductionRequestRow NewReceiptFromProductionRequestRow() {
                return ((ReceiptFromProductionRequestRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it materializes a row, through NewRow or while loading
            /// data. Returning the typed row class here is what makes the casts in
            /// NewReceiptFromProductionRequestRow and the event overrides valid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReceiptFromProductionRequestRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to DataTable so that it agrees with the instances produced by
            /// NewRowFromBuilder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceiptFromProductionRequestRow);
            }
            
            /// <summary>
            /// The base call comes first and raises the untyped RowChanged event. The typed event
            /// follows, with the row cast to the typed class, so untyped handlers see each change
            /// before typed ones. The null check skips raising when nothing has subscribed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceiptFromProductionRequestRowChanged != null)) {
                    this.ReceiptFromProductionRequestRowChanged(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before a change is committed. If an untyped handler inside
            /// base.OnRowChanging throws, the typed event is not raised either.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceiptFromProductionRequestRowChanging != null)) {
                    this.ReceiptFromProductionRequestRowChanging(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires after deletion, so the row passed on is already in the deleted state.
            /// Reading its current values in a handler can throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceiptFromProductionRequestRowDeleted != null)) {
                    this.ReceiptFromProductionRequestRowDeleted(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before deletion, while the row's values are still readable. An exception
            /// thrown from a handler propagates out of the delete call.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceiptFromProductionRequestRowDeleting != null)) {
                    this.ReceiptFromProductionRequestRowDeleting(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges. The row leaves the
            /// collection entirely, with no deleted-state entry left for change tracking.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceiptFromProductionRequestRow(ReceiptFromProductionRequestRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. The type accepts any number of elements
            /// from the XML Schema namespace followed by one diffgram element. It carries fixed
            /// attributes that name the dataset namespace and this table type. As a side effect,
            /// the whole dataset schema is added to xs unless the comparison below finds a matching
            /// schema already registered there.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to supply its namespace and its
                // serializable schema; no rows are read from it.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // XmlSchemaParticle uses decimal.MaxValue as MaxOccurs to express unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs keeps its default of 1, so exactly one diffgram element is expected
                // after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReceiptFromProductionRequestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only if xs already holds schemas under the dataset's
                // target namespace. Otherwise control falls straight through to the Add at the
                // end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate is then
                        // serialized into s2 and compared against it byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written. Without this, bytes
                            // from an earlier candidate would remain and distort both the length
                            // test and the content comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap pre-check, so candidates of a different
                            // serialized size are skipped unread. Both positions are reset because
                            // Write leaves each stream at its end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop reads one byte from each stream per step.
                                // It stops at the first unequal pair or at the end of s1. For two
                                // 300-byte streams that differ at byte 10, it stops with
                                // s1.Position at 11.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is then
                                // returned without adding dsSchema again, and the finally block
                                // still runs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit from the try block, including the
                        // early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema under the target namespace or when no candidate
                // passed the comparison. The dataset schema is then registered before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        /// A typed table of recipes whose primary key is Code. Its column fields are set by
        /// InitClass in the default constructor and re-bound by InitVars after deserialization or
        /// Clone. The XmlSchemaProvider attribute makes XML serialization call GetTypedTableSchema.
        /// Serializable allows binary serialization through the protected constructor.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RecipeDataTable : DataTable {
            
            /// <summary>
            /// The column fields below are cached references that the Column properties return
            /// directly. They stay correct only while InitClass or InitVars keeps them in step with
            /// Columns.
            /// </summary>
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnCancelled;
            
            private DataColumn columnCreatedDate;
            
            /// <summary>
            /// Each time value is stored as a short, separate from its date column, so it must fit
            /// the short range of -32768 to 32767.
            /// </summary>
            private DataColumn columnCreatedTime;
            
            private DataColumn columnInventoryUoM;
            
            private DataColumn columnItemCode;
            
            private DataColumn columnItemName;
            
            private DataColumn columnModifiedDate;
            
            private DataColumn columnModifiedTime;
            
            private DataColumn columnOrderMultipleInProdUoM;
            
            private DataColumn columnQuantity;
            
            private DataColumn columnRecipeQuantityMode;
            
            private DataColumn columnReleased;
            
            private DataColumn columnReleaseDate;
            
            private DataColumn columnReleaseTime;
            
            private DataColumn columnTechnologyLoss;
            
            private DataColumn columnUserSign;
            
            private DataColumn columnVersion;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeDataTable() {
                this.TableName = "Recipe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning dataset's values. A setting the source table inherited is therefore left
                // unset and keeps being inherited from whatever dataset this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RecipeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field as last bound, not a fresh lookup in
            /// Columns. A column removed from Columns is still returned until InitVars runs again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CancelledColumn {
                get {
                    return this.columnCancelled;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedTimeColumn {
                get {
                    return this.columnCreatedTime;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InventoryUoMColumn {
                get {
                    return this.columnInventoryUoM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ModifiedTimeColumn {
                get {
                    return this.columnModifiedTime;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderMultipleInProdUoMColumn {
                get {
                    return this.columnOrderMultipleInProdUoM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecipeQuantityModeColumn {
                get {
                    return this.columnRecipeQuantityMode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReleasedColumn {
                get {
                    return this.columnReleased;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReleaseDateColumn {
                get {
                    return this.columnReleaseDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReleaseTimeColumn {
                get {
                    return this.columnReleaseTime;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TechnologyLossColumn {
                get {
                    return this.columnTechnologyLoss;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UserSignColumn {
                get {
                    return this.columnUserSign;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides the property from designer property grids. The count covers
            /// every row in Rows, including rows marked deleted that have not yet been accepted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows from 0 to Count - 1. Outside that range Rows throws
            /// IndexOutOfRangeException before the cast is reached.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow this[int index] {
                get {
                    return ((RecipeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised from the OnRow overrides below, each right after
            /// its untyped DataTable counterpart.
            /// </summary>
            public event RecipeRowChangeEventHandler RecipeRowChanging;
            
            public event RecipeRowChangeEventHandler RecipeRowChanged;

            public event RecipeRowChangeEventHandler RecipeRowDeleting;
            
            public event RecipeRowChangeEventHandler RecipeRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecipeRow(RecipeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills a new row by position, so the array must follow the column order from
            /// InitClass: Code goes to column 0 and Version to column 18. A null string in
            /// ItemArray leaves that column at its default. A null Cancelled therefore yields N,
            /// while a null Code leaves DBNull and Rows.Add throws. The date, time and numeric
            /// parameters are value types, so this overload cannot leave those columns DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow AddRecipeRow(string Code, string Name, string Cancelled, System.DateTime CreatedDate, short CreatedTime, string InventoryUoM, string ItemCode, string ItemName, System.DateTime ModifiedDate, short ModifiedTime, decimal OrderMultipleInProdUoM, decimal Quantity, int RecipeQuantityMode, string Released, System.DateTime ReleaseDate, short ReleaseTime, decimal TechnologyLoss, int UserSign, int Version) {
                RecipeRow rowRecipeRow = ((RecipeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Cancelled,
                        CreatedDate,
                        CreatedTime,
                        InventoryUoM,
                        ItemCode,
                        ItemName,
                        ModifiedDate,
                        ModifiedTime,
                        OrderMultipleInProdUoM,
                        Quantity,
                        RecipeQuantityMode,
                        Released,
                        ReleaseDate,
                        ReleaseTime,
                        TechnologyLoss,
                        UserSign,
                        Version};
                rowRecipeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecipeRow);
                return rowRecipeRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key, which is Code because the Recipe_1 constraint is
            /// created as the primary key. It returns null when no row has that Code, and string
            /// comparison follows the table's CaseSensitive setting.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow FindByCode(string Code) {
                return ((RecipeRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the structure but no
            /// rows. InitVars then points the copy's fields at its own columns, so its Column
            /// properties do not hand back this table's columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RecipeDataTable cln = ((RecipeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty instance of the same type, as in Clone
            /// and Copy, so that copies remain RecipeDataTable rather than a plain DataTable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RecipeDataTable();
            }
            
            /// <summary>
            /// Uses the same name-based re-binding as the request table's InitVars, applied to the
            /// nineteen Recipe columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedTime = base.Columns["CreatedTime"];
                this.columnInventoryUoM = base.Columns["InventoryUoM"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedTime = base.Columns["ModifiedTime"];
                this.columnOrderMultipleInProdUoM = base.Columns["OrderMultipleInProdUoM"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRecipeQuantityMode = base.Columns["RecipeQuantityMode"];
                this.columnReleased = base.Columns["Released"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
                this.columnReleaseTime = base.Columns["ReleaseTime"];
                this.columnTechnologyLoss = base.Columns["TechnologyLoss"];
                this.columnUserSign = base.Columns["UserSign"];
                this.columnVersion = base.Columns["Version"];
            }
            
            /// <summary>
            /// Adds the nineteen columns in the order AddRecipeRow relies on, then applies the key
            /// constraint and the per-column rules.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCancelled = new DataColumn("Cancelled", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelled);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedTime = new DataColumn("CreatedTime", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTime);
                this.columnInventoryUoM = new DataColumn("InventoryUoM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoM);
                this.columnItemCode = new DataColumn("ItemCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new DataColumn("ItemName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedTime = new DataColumn("ModifiedTime", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.columnOrderMultipleInProdUoM = new DataColumn("OrderMultipleInProdUoM", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMultipleInProdUoM);
                // Quantity, OrderMultipleInProdUoM and TechnologyLoss get no AllowDBNull rule
                // below, so rows created through NewRecipeRow may leave them DBNull.
                this.columnQuantity = new DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRecipeQuantityMode = new DataColumn("RecipeQuantityMode", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipeQuantityMode);
                this.columnReleased = new DataColumn("Released", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleased);
                this.columnReleaseDate = new DataColumn("ReleaseDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseDate);
                this.columnReleaseTime = new DataColumn("ReleaseTime", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseTime);
                this.columnTechnologyLoss = new DataColumn("TechnologyLoss", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechnologyLoss);
                this.columnUserSign = new DataColumn("UserSign", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign);
                this.columnVersion = new DataColumn("Version", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                // The true argument makes this unique constraint the table's primary key. That key
                // is what FindByCode searches, and it rejects a second row with the same Code.
                this.Constraints.Add(new UniqueConstraint("Recipe_1", new DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Cancelled and Released are non-null one-character flags that default to N. A row
                // from NewRecipeRow therefore passes the null check for them without being set,
                // while Code and Name have no default and must be assigned.
                this.columnCancelled.AllowDBNull = false;
                this.columnCancelled.DefaultValue = "N";
                this.columnCancelled.MaxLength = 1;
                this.columnCreatedDate.Caption = "Created Date";
                this.columnCreatedTime.Caption = "Created Time";
                this.columnInventoryUoM.Caption = "Inventory UoM";
                this.columnInventoryUoM.MaxLength = 100;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnModifiedDate.Caption = "Modified Date";
                this.columnModifiedTime.Caption = "Modified Time";
                this.columnOrderMultipleInProdUoM.Caption = "Order Multiple In Prod UoM";
                // RecipeQuantityMode is required but starts at 0 on a new row, so it only fails
                // the null check if DBNull is assigned to it explicitly.
                this.columnRecipeQuantityMode.AllowDBNull = false;
                this.columnRecipeQuantityMode.Caption = "Recipe Quantity Mode";
                this.columnRecipeQuantityMode.DefaultValue = ((int)(0));
                this.columnReleased.AllowDBNull = false;
                this.columnReleased.DefaultValue = "N";
                this.columnReleased.MaxLength = 1;
                this.columnReleaseDate.Caption = "Release Date";
                this.columnReleaseTime.Caption = "Release Time";
                this.columnTechnologyLoss.Caption = "Technology Loss";
                this.columnUserSign.Caption = "User Sign";
            }
            
            /// <summary>
            /// The row is detached and already holds the defaults N, N and 0. It is not in Rows
            /// until it is added with AddRecipeRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow NewRecipeRow() {
                return ((RecipeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Returning RecipeRow here is what keeps the casts in NewRecipeRow, the indexer,
            /// FindByCode and the event overrides valid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RecipeRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecipeRow);
            }
            
            /// <summary>
            /// Uses the same order as the request table: base processing and the untyped event come
            /// first, then the typed event, which is skipped when it has no subscribers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RecipeRowChanged != null)) {
                    this.RecipeRowChanged(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception thrown by an untyped RowChanging handler in the base call also prevents
            /// RecipeRowChanging from being raised.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RecipeRowChanging != null)) {
                    this.RecipeRowChanging(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers receive a row that is already deleted, so reading its current values can
            /// throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RecipeRowDeleted != null)) {
                    this.RecipeRowDeleted(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This is raised while the row is still intact, before its state changes to deleted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RecipeRowDeleting != null)) {
                    this.RecipeRowDeleting(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection, leaving no deleted-state record
            /// behind for change tracking.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRecipeRow(RecipeRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The XmlSchemaProvider attribute on this class names this method, so XML
            /// serialization calls it with its schema set. It follows the request table's version,
            /// differing only in the tableTypeName value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The fresh dataset is used only for its namespace and its schema; no data is read
                // from it.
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
                attribute2.FixedValue = "RecipeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without existing schemas under the target namespace, the comparison is skipped
                // and dsSchema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps an earlier candidate's bytes
                            // out of the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The scan ends at the first differing byte pair or at the end of
                                // s1. Only reaching the end returns early, without registering
                                // dsSchema again.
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
                        // Both memory streams are closed on every path out of the try block, the
                        // early return included.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema passed the comparison, so the dataset schema
                // is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecipeLinesDataTable : DataTable {
            
            /// <summary>
            /// The RecipeLines table follows the Recipe table's layout: one cached field per
            /// column, returned by the Column properties below.
            /// </summary>
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnAboveNorm;
            
            private DataColumn columnConsignationSize;
            
            private DataColumn columnInventoryUoM;
            
            private DataColumn columnItemCode;
            
            private DataColumn columnItemName;
            
            private DataColumn columnPackageCode;
            
            private DataColumn columnPackageItemCode;
            
            private DataColumn columnPercent;
            
            private DataColumn columnQuantity;
            
            private DataColumn columnRowImage;
            
            private DataColumn columnRowType;
            
            private DataColumn columnVisualOrder;
            
            private DataColumn columnFatherCode;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeLinesDataTable() {
                this.TableName = "RecipeLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeLinesDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RecipeLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field as last set by InitClass or InitVars; it is null after the
            /// internal constructor, which sets neither.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AboveNormColumn {
                get {
                    return this.columnAboveNorm;
                }
            }
            
            /// <summary>
            /// Like the other column properties, this reads the cached field rather than looking
            /// the column up in Columns by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ConsignationSizeColumn {
                get {
                    return this.columnConsignationSize;
                }
            }
        }
    }
}
#pragma warning restore 1591
