/*
 * Defines two strongly typed DataTables nested in BxPPSDataSet: one for goods issue line rows
 * (document entry, item code, description, line number, quantity) and one for goods receipt rows
 * with twelve header columns. Each table builds its columns in InitClass and keeps them in fields,
 * and InitVars finds them again by name after cloning or deserialization. Each table also turns
 * the base DataTable row notifications into typed events. InitClass ends with the virtual hook
 * InitClassBxx and InitVars ends with InitVarsBxx; for the issue rows table InitClassBxx attaches
 * table and column metadata as extended properties. GetTypedTableSchema gives each table an XML
 * schema type and adds the dataset schema to a schema set only when no byte-identical copy is
 * already there.
 */
namespace CalriBex{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Xml;
	using System.Runtime.Serialization;
	
	
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet
    {
        #region Nested class definitions
        
        #region GoodsIssueRowsDataTable DataTable Definition
        public partial class GoodsIssueRowsDataTable : global::System.Data.DataTable
        {            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the cast holds. InitVars then
            /// points the copy's column fields at the columns the copy itself holds. Without it,
            /// the copy's typed column accessors would not match its Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                GoodsIssueRowsDataTable cln = ((GoodsIssueRowsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this factory when it needs a fresh empty instance, for
            /// example during Clone. The result is therefore a GoodsIssueRowsDataTable rather than
            /// a plain DataTable, which is what makes the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new GoodsIssueRowsDataTable();
            }
            
            /// <summary>
            /// Each field is looked up by column name. The string indexer of DataColumnCollection
            /// returns null for an absent name, so a missing column leaves its field null rather
            /// than throwing. The hook InitVarsBxx runs last so it sees every field already
            /// resolved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars()
            {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnDscription = base.Columns["Dscription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnQuantity = base.Columns["Quantity"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Columns are created in a fixed order, which sets their ordinals: DocEntry (int),
            /// ItemCode (string), Dscription (string), LineNum (int), Quantity (decimal). Captions
            /// are display names only. The two string columns are capped at 100 characters and the
            /// numeric columns have no length limit. InitClassBxx is called last because it
            /// attaches extended properties to the column fields assigned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected virtual void InitClass()
            {
                // MappingType.Element makes each column serialize as an XML child element of the
                // row rather than as an attribute.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnDscription = new global::System.Data.DataColumn("Dscription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDscription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                // With MaxLength 100, the DataTable rejects an item code longer than 100
                // characters when it is assigned. The same limit on Dscription below matches the
                // BXEDITSIZE of 100 given to both columns in InitClassBxx.
                this.columnItemCode.MaxLength = 100;
                this.columnDscription.Caption = "Item Name";
                this.columnDscription.MaxLength = 100;
                this.columnLineNum.Caption = "Line Number";
                // This must stay after every column field is assigned, because InitClassBxx calls
                // ExtendedProperties.Add on those fields.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast cannot fail. The returned row is
            /// detached and belongs to no collection until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public GoodsIssueRowsRow NewGoodsIssueRowsRow()
            {
                return ((GoodsIssueRowsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable calls this for every row it creates, including rows produced while
            /// loading data. As a result every row in Rows is a GoodsIssueRowsRow, which the Cast
            /// in GetEnumerator depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new GoodsIssueRowsRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces, so it agrees with the
            /// instances made in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(GoodsIssueRowsRow);
            }
            
            /// <summary>
            /// The base runs first, so handlers of the untyped RowChanged event are notified before
            /// the typed one. The null check skips building the event arguments when nobody
            /// subscribes. The action (Add, Change, Commit and so on) is passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.GoodsIssueRowsRowChanged != null))
                {
                    this.GoodsIssueRowsRowChanged(this, new GoodsIssueRowsRowChangeEvent(((GoodsIssueRowsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change takes effect. As in OnRowChanged, the untyped event runs
            /// first and then the typed event with the row cast to GoodsIssueRowsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.GoodsIssueRowsRowChanging != null))
                {
                    this.GoodsIssueRowsRowChanging(this, new GoodsIssueRowsRowChangeEvent(((GoodsIssueRowsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this fires the row is in the Deleted state, so typed handlers can read
            /// only its original values; reading current values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.GoodsIssueRowsRowDeleted != null))
                {
                    this.GoodsIssueRowsRowDeleted(this, new GoodsIssueRowsRowChangeEvent(((GoodsIssueRowsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still readable, before it becomes Deleted. This is the last
            /// point at which handlers can read its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.GoodsIssueRowsRowDeleting != null))
                {
                    this.GoodsIssueRowsRowDeleting(this, new GoodsIssueRowsRowChangeEvent(((GoodsIssueRowsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted. No pending
            /// delete is left behind for a later update step to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveGoodsIssueRowsRow(GoodsIssueRowsRow row)
            {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. Its content is a sequence of any number
            /// of XML Schema elements followed by one diffgram element, both validated laxly. Two
            /// fixed attributes carry the dataset namespace and the table type name. As a side
            /// effect the dataset's own schema is added to xs, unless a copy with the same bytes is
            /// already registered under its target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies both the namespace for the fixed attribute
                // and the schema that is compared and possibly added.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MaxOccurs set to decimal.MaxValue stands for unbounded, so together with
                // MinOccurs 0 the inline schema part is optional and may repeat.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Only MinOccurs is set; MaxOccurs keeps its default of 1, so exactly one diffgram
                // element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GoodsIssueRowsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // dsSchema is serialized and compared below. It is added to xs only if no
                // identical schema is found.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing for this target namespace there is nothing to compare, and
                // the code goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // s1 holds the serialized dataset schema and is written once. s2 is reused for
                    // each candidate schema already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating to zero also moves the position back to 0, so each
                            // candidate is written from the start and its length can be compared
                            // on its own.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length are skipped without a byte
                            // comparison.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop condition reads one byte from each stream per pass. It
                                // leaves the loop when s1 reaches its end or a pair of bytes
                                // differs, so the body has nothing to do.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // without adding dsSchema, so xs does not receive a second copy of
                                // the same schema.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both streams on every way out, including the
                        // early return inside the loop.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched. Either way the
                // dataset schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }public DataColumn DocEntrySBOColumn {get{return DocEntryColumn;}}
public DataColumn ItemCodeSBOColumn {get{return ItemCodeColumn;}}
public DataColumn ItemNameSBOColumn {get{return DscriptionColumn;}}
public DataColumn LineNumberSBOColumn {get{return LineNumColumn;}}
public DataColumn QuantitySBOColumn {get{return QuantityColumn;}}
            /// <summary>
            /// Cast relies on NewRowFromBuilder making every row a GoodsIssueRowsRow. The
            /// enumeration walks Rows directly, so rows still in the Deleted state are included and
            /// reading their current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsIssueRowsRow> GetEnumerator()
            {
                return this.Rows.Cast<GoodsIssueRowsRow>().GetEnumerator();
            }
/// <summary>
/// Empty virtual hook that runs at the end of InitVars. An override sees all column fields already
/// resolved by name.
/// </summary>
public virtual void InitVarsBxx()
{
}
/// <summary>
/// Attaches metadata to the table and its columns through ExtendedProperties.
/// ExtendedProperties.Add throws for a key that is already present, so this must run only once per
/// instance; InitClass calls it, and InitVars does not. Edit sizes are stored as boxed integers and
/// flags as the string "Y", so readers must cast by key.
/// </summary>
public virtual void InitClassBxx()
{
    this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
    this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsIssueRows");
    this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsIssueRows");
    // Stores the list object returned by Indexes rather than a snapshot, so entries added to
    // Indexes later are visible through this property too.
    this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
    // As with BXINDEXES, this stores a live reference: columns added to AlterTableNeededColumns
    // later appear under this key without updating the property.
    this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
    this.ExtendedProperties.Add("SBO", "Y");
    this.ExtendedProperties.Add("BXTABLENAME", "IGE1");
    // All five columns get an empty header description. BXATTRID gives each column its attribute
    // id, which for Dscription and LineNum differs from the column name.
    this.columnDocEntry.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.columnDocEntry.ExtendedProperties.Add("BXATTRID", "DocEntry");
    // Edit sizes here are 15 for DocEntry, 100 for ItemCode and Dscription, 8 for LineNum and 18
    // for Quantity. The two 100 values equal the MaxLength set in InitClass.
    this.columnDocEntry.ExtendedProperties.Add("BXEDITSIZE", 15);
    // DocEntry and LineNum carry BXDBNUM, while Quantity carries BXDBFLOAT and BXSTQUANTITY
    // instead. All five columns are flagged SBOFIELD.
    this.columnDocEntry.ExtendedProperties.Add("BXDBNUM", "Y");
    this.columnDocEntry.ExtendedProperties.Add("SBOFIELD", "Y");
    this.columnItemCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.columnItemCode.ExtendedProperties.Add("BXATTRID", "ItemCode");
    this.columnItemCode.ExtendedProperties.Add("BXEDITSIZE", 100);
    this.columnItemCode.ExtendedProperties.Add("SBOFIELD", "Y");
    this.columnDscription.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.columnDscription.ExtendedProperties.Add("BXATTRID", "ItemName");
    this.columnDscription.ExtendedProperties.Add("BXEDITSIZE", 100);
    this.columnDscription.ExtendedProperties.Add("SBOFIELD", "Y");
    this.columnLineNum.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.columnLineNum.ExtendedProperties.Add("BXATTRID", "LineNumber");
    this.columnLineNum.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.columnLineNum.ExtendedProperties.Add("BXDBNUM", "Y");
    this.columnLineNum.ExtendedProperties.Add("SBOFIELD", "Y");
    this.columnQuantity.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.columnQuantity.ExtendedProperties.Add("BXATTRID", "Quantity");
    this.columnQuantity.ExtendedProperties.Add("BXEDITSIZE", 18);
    this.columnQuantity.ExtendedProperties.Add("BXDBFLOAT", "Y");
    this.columnQuantity.ExtendedProperties.Add("BXSTQUANTITY", "Y");
    this.columnQuantity.ExtendedProperties.Add("SBOFIELD", "Y");
}
/// <summary>
/// Created on first access and kept in the backing field, so the getter never returns null and
/// every call returns the same list.
/// </summary>
public List<BxLibCore.BxIndexData> Indexes
{
    get
    {
        if (this.myIndexes == null)
        {
            this.myIndexes = new List<BxLibCore.BxIndexData>();
        }
        return this.myIndexes;
    }
}
/// <summary>
/// Lazily created like Indexes: the first read makes an empty list and later reads return that same
/// instance.
/// </summary>
public List<DataColumn> AlterTableNeededColumns
{
    get
    {
        if (this.myAlterTableNeededColumns == null)
        {
            this.myAlterTableNeededColumns = new List<DataColumn>();
        }
        return this.myAlterTableNeededColumns;
    }
}
        }
        #endregion
        
        #region GoodsReceiptDataTable DataTable Definition
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReceiptDataTable : global::System.Data.DataTable
        {
            
            /// <summary>
            /// One field per column. Each is assigned in InitClass for new tables and by name in
            /// InitVars after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnU_BXPUndon;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnU_BXPOPuDN;
            
            private global::System.Data.DataColumn columnU_BXPPdcTy;
            
            private global::System.Data.DataColumn columnRef1;
            
            private global::System.Data.DataColumn columnRef2;
            
            private global::System.Data.DataColumn columnTransId;

            /// <summary>
            /// Lists of index data and of columns, matching the kind of lists the issue rows table
            /// exposes through Indexes and AlterTableNeededColumns. They are protected so
            /// subclasses can reach them directly.
            /// </summary>
            protected List<BxLibCore.BxIndexData> myIndexes;
            protected List<DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Sets the table name, then wraps column creation between BeginInit and EndInit so the
            /// table treats building its schema as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public GoodsReceiptDataTable()
            {
                this.TableName = "GoodsReceipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal GoodsReceiptDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString rather than by
                // object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data. InitClass
            /// is not called; InitVars then binds the fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected GoodsReceiptDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns its cached field. The value is null if InitVars found
            /// no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CardCodeColumn
            {
                get
                {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocDateColumn
            {
                get
                {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn
            {
                get
                {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocEntryColumn
            {
                get
                {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocNumColumn
            {
                get
                {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPUndonColumn
            {
                get
                {
                    return this.columnU_BXPUndon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn
            {
                get
                {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPOPuDNColumn
            {
                get
                {
                    return this.columnU_BXPOPuDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPPdcTyColumn
            {
                get
                {
                    return this.columnU_BXPPdcTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn Ref1Column
            {
                get
                {
                    return this.columnRef1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn Ref2Column
            {
                get
                {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn TransIdColumn
            {
                get
                {
                    return this.columnTransId;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows in the Deleted state until changes are accepted.
            /// Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes into Rows and casts to the typed row. An index outside 0 to Count-1 throws,
            /// and deleted rows are still counted in the positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public GoodsReceiptRow this[int index]
            {
                get
                {
                    return ((GoodsReceiptRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised by the OnRow overrides below, each one after the
            /// matching untyped base event.
            /// </summary>
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowChanging;
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowChanged;
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowDeleting;
            
            public event GoodsReceiptRowChangeEventHandler GoodsReceiptRowDeleted;
            
            /// <summary>
            /// The row should come from NewGoodsReceiptRow and be detached. Adding a row that
            /// already belongs to a table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddGoodsReceiptRow(GoodsReceiptRow row)
            {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are assigned by position through ItemArray, so the parameter order must match
            /// the column order built in InitClass, from CardCode through TransId. For example,
            /// swapping DocEntry and DocNum would store each number in the other column without any
            /// error. A null U_BXPUndon breaks that column's AllowDBNull rule when the row is
            /// added, and a string longer than one character breaks its MaxLength of 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public GoodsReceiptRow AddGoodsReceiptRow(string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string U_BXPUndon, string ObjType, int U_BXPOPuDN, int U_BXPPdcTy, string Ref1, string Ref2, int TransId)
            {
                // The new row is detached, so setting ItemArray does not yet raise table change
                // events.
                GoodsReceiptRow rowGoodsReceiptRow = ((GoodsReceiptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        U_BXPUndon,
                        ObjType,
                        U_BXPOPuDN,
                        U_BXPPdcTy,
                        Ref1,
                        Ref2,
                        TransId};
                // All values are set before Rows.Add, so the row enters the table complete and the
                // non-null columns are already filled when it is checked.
                rowGoodsReceiptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReceiptRow);
                return rowGoodsReceiptRow;
            }
            
            /// <summary>
            /// Same pattern as in the issue rows table: CreateInstance makes the cast valid, and
            /// InitVars binds the copy's column fields to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                GoodsReceiptDataTable cln = ((GoodsReceiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base DataTable when it needs an empty instance of this exact type, for
            /// example while cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new GoodsReceiptDataTable();
            }
            
            /// <summary>
            /// Resolves all twelve column fields by name, leaving null for any name that is absent,
            /// then runs the InitVarsBxx hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars()
            {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnU_BXPUndon = base.Columns["U_BXPUndon"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnU_BXPOPuDN = base.Columns["U_BXPOPuDN"];
                this.columnU_BXPPdcTy = base.Columns["U_BXPPdcTy"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnTransId = base.Columns["TransId"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Column order here sets the ordinals that AddGoodsReceiptRow fills through ItemArray.
            /// String columns are capped at 100 characters, except U_BXPUndon, which is capped at
            /// 1. InitClassBxx runs last, after every column field is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected virtual void InitClass()
            {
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
                this.columnU_BXPUndon = new global::System.Data.DataColumn("U_BXPUndon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUndon);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnU_BXPOPuDN = new global::System.Data.DataColumn("U_BXPOPuDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOPuDN);
                this.columnU_BXPPdcTy = new global::System.Data.DataColumn("U_BXPPdcTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPdcTy);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransId);
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                // Neither U_BXPUndon nor U_BXPPdcTy gets a DefaultValue here, so a new row holds
                // DBNull in both. Both must be set before the row is added, or the add fails.
                this.columnU_BXPUndon.AllowDBNull = false;
                this.columnU_BXPUndon.Caption = "Inv.Trans.Undone";
                // A single character fits; for example "Y" is accepted and "YES" is rejected when
                // assigned.
                this.columnU_BXPUndon.MaxLength = 1;
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 100;
                this.columnU_BXPOPuDN.Caption = "Outsourcing PuO Doc Number";
                // U_BXPPdcTy is an int column that does not allow DBNull, so every row added must
                // carry a number here.
                this.columnU_BXPPdcTy.AllowDBNull = false;
                this.columnU_BXPPdcTy.Caption = "PDC Transaction Type";
                this.columnRef1.Caption = "Reference1";
                this.columnRef1.MaxLength = 100;
                this.columnRef2.Caption = "Reference2";
                this.columnRef2.MaxLength = 100;
                this.columnTransId.Caption = "Transaction Number";
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached typed row. Callers must set U_BXPUndon and U_BXPPdcTy before
            /// passing it to AddGoodsReceiptRow, because both disallow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public GoodsReceiptRow NewGoodsReceiptRow()
            {
                return ((GoodsReceiptRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called for every row this table creates, so every entry in Rows is a
            /// GoodsReceiptRow; the indexer and GetEnumerator depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new GoodsReceiptRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(GoodsReceiptRow);
            }
            
            /// <summary>
            /// Untyped handlers run first in base.OnRowChanged. The typed event then receives the
            /// cast row and the unchanged action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.GoodsReceiptRowChanged != null))
                {
                    this.GoodsReceiptRowChanged(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change takes effect, after the untyped RowChanging handlers have
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.GoodsReceiptRowChanging != null))
                {
                    this.GoodsReceiptRowChanging(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already Deleted here, so typed handlers can read only its original
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.GoodsReceiptRowDeleted != null))
                {
                    this.GoodsReceiptRowDeleted(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row can still be read normally, just before it becomes Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.GoodsReceiptRowDeleting != null))
                {
                    this.GoodsReceiptRowDeleting(this, new GoodsReceiptRowChangeEvent(((GoodsReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row at once rather than marking it Deleted, so no pending delete
            /// remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemoveGoodsReceiptRow(GoodsReceiptRow row)
            {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Follows the same scheme as the issue rows table's GetTypedTableSchema; only the
            /// tableTypeName fixed value differs. The dataset schema is added to xs unless a copy
            /// with the same serialized bytes is already present under its target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes the XML Schema part optional
                // and unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs stays at its default of 1, so exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GoodsReceiptDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Existing schemas are compared only when xs already holds schemas for this target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncation resets s2's position to 0 before the next candidate is
                            // written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the end of
                                // s1 or at the first differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding dsSchema again.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Both streams are closed on every exit path, including the early return
                        // above.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched or the namespace was absent, so the
                // dataset schema is registered here.
                xs.Add(dsSchema);
                return type;
            }public DataColumn CardCodeSBOColumn {get{return CardCodeColumn;}}
public DataColumn DocDateSBOColumn {get{return DocDateColumn;}}
public DataColumn DocDueDateSBOColumn {get{return DocDueDateColumn;}}
public DataColumn DocEntrySBOColumn {get{return DocEntryColumn;}}
public DataColumn DocNumSBOColumn {get{return DocNumColumn;}}
public DataColumn HasBeenUndoneColumn {get{return U_BXPUndonColumn;}}
public DataColumn ObjectTypeSBOColumn {get{return ObjTypeColumn;}}
public DataColumn OutsourcingPuODocNumberColumn {get{return U_BXPOPuDNColumn;}}
public DataColumn PDCTransactionTypeColumn {get{return U_BXPPdcTyColumn;}}
public DataColumn Reference1SBOColumn {get{return Ref1Column;}}
public DataColumn Reference2SBOColumn {get{return Ref2Column;}}
public DataColumn TransactionNumberSBOColumn {get{return TransIdColumn;}}
            /// <summary>
            /// Cast depends on NewRowFromBuilder making only GoodsReceiptRow instances. The
            /// enumeration includes rows in the Deleted state, whose current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsReceiptRow> GetEnumerator()
            {
                return this.Rows.Cast<GoodsReceiptRow>().GetEnumerator();
            }
            
/// <summary>
/// Empty virtual hook at the end of InitVars. An override runs with all twelve column fields
/// already bound.
/// </summary>
public virtual void InitVarsBxx()
{
}
        }
        #endregion
        #endregion
    }
}
