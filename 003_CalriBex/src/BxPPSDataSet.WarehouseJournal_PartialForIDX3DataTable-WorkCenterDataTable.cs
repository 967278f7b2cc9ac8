/*
 * Three typed DataTable classes nested in BxPPSDataSet: a warehouse journal table, a warehouses
 * table and a work center table. A new table builds its columns in InitClass between BeginInit and
 * EndInit, and InitClass ends by calling InitClassBxx, which records table and column metadata in
 * ExtendedProperties. After Clone or deserialization the columns already exist, so InitVars only
 * looks the cached column fields up again by name and then calls the InitVarsBxx hook. Row event
 * overrides first run the base DataTable handlers and then raise a typed event that wraps the row.
 * GetTypedTableSchema describes each table type for XML serialization and adds the dataset schema
 * to the caller's XmlSchemaSet only when no byte-identical copy is already there.
 */
namespace CalriBex
{
    using System.Collections.Generic;
    using System.Collections;
    using System.Data;
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet
    {
        public partial class WarehouseJournal_PartialForIDX3DataTable : System.Data.DataTable {
            /// <summary>
            /// Calls base first, so ordinary RowDeleted subscribers run before the typed event. The
            /// null check means no typed event object is built when nobody has subscribed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WarehouseJournal_PartialForIDX3RowDeleted != null)) {
                    this.WarehouseJournal_PartialForIDX3RowDeleted(this, new WarehouseJournal_PartialForIDX3RowChangeEvent(((WarehouseJournal_PartialForIDX3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked deleted. An exception thrown by a handler here
            /// propagates out of the Delete call.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WarehouseJournal_PartialForIDX3RowDeleting != null)) {
                    this.WarehouseJournal_PartialForIDX3RowDeleting(this, new WarehouseJournal_PartialForIDX3RowChangeEvent(((WarehouseJournal_PartialForIDX3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of only marking it
            /// Deleted, so no pending delete is left for an adapter to send.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveWarehouseJournal_PartialForIDX3Row(WarehouseJournal_PartialForIDX3Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a complex type that XML serialization uses for this table: a sequence of zero
            /// or more lax elements from the XML Schema namespace, then one required lax element
            /// from the diffgram namespace, plus fixed attributes for the dataset namespace and the
            /// table type name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A whole BxPPSDataSet is constructed on every call, only to read its Namespace
                // and its serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 makes the diffgram element mandatory in the described content.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WarehouseJournal_PartialForIDX3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when the set already holds schemas with the same
                // target namespace; otherwise control falls straight through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1; each candidate schema is
                        // serialized into s2 and compared against it byte by byte.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from a longer earlier
                            // candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot be identical, so the byte loop
                            // runs only when the lengths agree.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Empty-bodied loop that advances both streams together until s1
                                // is exhausted or a byte pair differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position equal to Length is treated as identical content, so the
                                // existing schema is kept and the method returns without adding
                                // dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate matched. The dataset schema
                // is added, and type is returned as in the match case.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// This property and the seven after it return the same DataColumn objects as the
            /// existing column properties under a second name; no column is created or copied.
            /// </summary>
            public System.Data.DataColumn CreatedBySBOColumn {
                get {
                    return this.CreatedByColumn;
                }
            }
            
            public System.Data.DataColumn InQtySBOColumn {
                get {
                    return this.InQtyColumn;
                }
            }
            
            public System.Data.DataColumn InstanceSBOColumn {
                get {
                    return this.InstanceColumn;
                }
            }
            
            public System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public System.Data.DataColumn OutQtySBOColumn {
                get {
                    return this.OutQtyColumn;
                }
            }
            
            public System.Data.DataColumn PriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }
            
            public System.Data.DataColumn Ref2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }
            
            public System.Data.DataColumn TransNumSBOColumn {
                get {
                    return this.TransNumColumn;
                }
            }

            /// <summary>
            /// Yields each row of Rows cast to the typed row. Rows also holds rows in the Deleted
            /// state until changes are accepted, and reading fields of such a row throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<WarehouseJournal_PartialForIDX3Row> GetEnumerator() {
                foreach (WarehouseJournal_PartialForIDX3Row r
                         in this.Rows) {
                    yield return r;
                }
            }
            
            /// <summary>
            /// Empty hook. Per the call in the Warehouses InitVars, it runs after the cached column
            /// fields are looked up again, so an override can rebind its own fields at that point.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// PropertyCollection is a Hashtable, so each Add throws ArgumentException if the key
            /// already exists; this method can run only once per table instance. The index list and
            /// the alter list are stored as references, so items added to them later are visible
            /// through these properties.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSWarehouseJournalIDX3");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSWarehouseJournal_PartialForIDX3");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OINM");
                // Every column gets an empty head description, an attribute id and an edit size.
                // CreatedBy, Instance and TransNum are also flagged BXDBNUM, the two quantity
                // columns and Price are flagged BXDBFLOAT and BXSTQUANTITY, and ItemCode and Ref2
                // carry neither flag.
                this.CreatedByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CreatedByColumn.ExtendedProperties.Add("BXATTRID", "CreatedBy");
                this.CreatedByColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CreatedByColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CreatedByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InQtyColumn.ExtendedProperties.Add("BXATTRID", "InQty");
                this.InQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.InQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.InQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.InQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InstanceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InstanceColumn.ExtendedProperties.Add("BXATTRID", "Instance");
                this.InstanceColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InstanceColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.InstanceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OutQtyColumn.ExtendedProperties.Add("BXATTRID", "OutQty");
                this.OutQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OutQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "Price");
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Ref2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransNumColumn.ExtendedProperties.Add("BXATTRID", "TransNum");
                this.TransNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TransNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Created on first read and the same instance is returned afterwards, so the getter
            /// never returns null; InitClassBxx reads it and stores that instance in
            /// ExtendedProperties.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Lazily created like Indexes. The list object stored under BXALTERTABLENEEDED is this
            /// same instance.
            /// </summary>
            public List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        /// Typed table of warehouses with five string columns. WhsCode is the primary key, and the
        /// schema provider attribute points XML serialization at GetTypedTableSchema.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class WarehousesDataTable : System.Data.DataTable {
            
            /// <summary>
            /// Cached column references. They are set by InitClass for a new table or by InitVars
            /// after Clone or deserialization, and stay null until one of them runs.
            /// </summary>
            private System.Data.DataColumn columnDropShip;
            
            private System.Data.DataColumn columnU_BXPOsPC;
            
            private System.Data.DataColumn columnU_BXPOsPN;
            
            private System.Data.DataColumn columnWhsCode;
            
            private System.Data.DataColumn columnWhsName;
            /// <summary>
            /// Backing fields for Indexes and AlterTableNeededColumns; protected, so a subclass can
            /// also fill them.
            /// </summary>
            protected List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// InitClass builds the columns and constraint between BeginInit and EndInit, then
            /// attaches the extended-property metadata through InitClassBxx.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesDataTable() {
                this.TableName = "Warehouses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table: no columns and no rows, and
            /// neither InitClass nor InitVars runs, so the cached column fields stay null. The
            /// source table must belong to a DataSet, or reading table.DataSet throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal WarehousesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value; otherwise this table keeps inheriting them from whatever
                // DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their ToString form, the culture name.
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
            /// The base constructor restores columns and rows from the serialized data; InitVars
            /// then looks the cached column fields up again by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected WarehousesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DropShipColumn {
                get {
                    return this.columnDropShip;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn U_BXPOsPCColumn {
                get {
                    return this.columnU_BXPOsPC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn U_BXPOsPNColumn {
                get {
                    return this.columnU_BXPOsPN;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn WhsNameColumn {
                get {
                    return this.columnWhsName;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, hidden from designer property grids by Browsable(false).
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position; an index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRow this[int index] {
                get {
                    return ((WarehousesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the base
            /// DataTable event has run.
            /// </summary>
            public event WarehousesRowChangeEventHandler WarehousesRowChanging;
            
            public event WarehousesRowChangeEventHandler WarehousesRowChanged;
            
            public event WarehousesRowChangeEventHandler WarehousesRowDeleting;
            
            public event WarehousesRowChangeEventHandler WarehousesRowDeleted;
            
            /// <summary>
            /// The row should come from NewWarehousesRow on this table; a row that already belongs
            /// to another table is rejected by Rows.Add.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddWarehousesRow(WarehousesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are assigned by position, so the parameter order must match the column order
            /// in InitClass: DropShip, U_BXPOsPC, U_BXPOsPN, WhsCode, WhsName. A WhsCode already
            /// present fails the primary key when the row is added, and a nine-character WhsCode
            /// exceeds the MaxLength of 8 and is rejected.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRow AddWarehousesRow(string DropShip, string U_BXPOsPC, string U_BXPOsPN, string WhsCode, string WhsName) {
                WarehousesRow rowWarehousesRow = ((WarehousesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DropShip,
                        U_BXPOsPC,
                        U_BXPOsPN,
                        WhsCode,
                        WhsName};
                rowWarehousesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWarehousesRow);
                return rowWarehousesRow;
            }
            
            /// <summary>
            /// Rows.Find needs a primary key, which the constraint in InitClass provides on
            /// WhsCode. When no row has that code, Find returns null, and the cast passes the null
            /// through.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRow FindByWhsCode(string WhsCode) {
                return ((WarehousesRow)(this.Rows.Find(new object[] {
                            WhsCode})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance from CreateInstance, which runs
            /// InitClass again. InitVars then rebinds the cached fields to the clone's columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                WarehousesDataTable cln = ((WarehousesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone produce a WarehousesDataTable instead
            /// of a plain DataTable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehousesDataTable();
            }
            
            /// <summary>
            /// Columns[string] returns null for an unknown name, so a renamed or missing column
            /// leaves its field null without an error here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnDropShip = base.Columns["DropShip"];
                this.columnU_BXPOsPC = base.Columns["U_BXPOsPC"];
                this.columnU_BXPOsPN = base.Columns["U_BXPOsPN"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.columnWhsName = base.Columns["WhsName"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Column order here fixes the ItemArray positions that AddWarehousesRow relies on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnDropShip = new System.Data.DataColumn("DropShip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDropShip);
                this.columnU_BXPOsPC = new System.Data.DataColumn("U_BXPOsPC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOsPC);
                this.columnU_BXPOsPN = new System.Data.DataColumn("U_BXPOsPN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOsPN);
                this.columnWhsCode = new System.Data.DataColumn("WhsCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnWhsName = new System.Data.DataColumn("WhsName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsName);
                // The last argument, true, makes this unique constraint the primary key, which is
                // what FindByWhsCode and Rows.Find require.
                this.Constraints.Add(new System.Data.UniqueConstraint("Warehouses_1", new System.Data.DataColumn[] {
                                this.columnWhsCode}, true));
                // DropShip and WhsCode must always hold a value; a row with either left null fails
                // when it is added or committed.
                this.columnDropShip.AllowDBNull = false;
                this.columnDropShip.Caption = "Drop Ship";
                // MaxLength limits string values: 1 for DropShip, 15 for the partner code, 8 for
                // WhsCode and 100 for the two names.
                this.columnDropShip.MaxLength = 1;
                this.columnU_BXPOsPC.Caption = "Outsourcing Partner";
                this.columnU_BXPOsPC.MaxLength = 15;
                this.columnU_BXPOsPN.Caption = "Partner Name";
                this.columnU_BXPOsPN.MaxLength = 100;
                this.columnWhsCode.AllowDBNull = false;
                this.columnWhsCode.Unique = true;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 8;
                this.columnWhsName.Caption = "Warehouse Name";
                this.columnWhsName.MaxLength = 100;
                // Runs last so that the column fields it reads are already assigned.
                this.InitClassBxx();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRow NewWarehousesRow() {
                return ((WarehousesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow create WarehousesRow instances, so the casts in NewWarehousesRow and
            /// AddWarehousesRow succeed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehousesRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type this table creates.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehousesRow);
            }
            
            /// <summary>
            /// As in the other overrides, the base handlers run first and the typed event is raised
            /// only when it has subscribers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WarehousesRowChanged != null)) {
                    this.WarehousesRowChanged(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WarehousesRowChanging != null)) {
                    this.WarehousesRowChanging(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WarehousesRowDeleted != null)) {
                    this.WarehousesRowDeleted(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WarehousesRowDeleting != null)) {
                    this.WarehousesRowDeleting(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row completely rather than marking it Deleted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveWarehousesRow(WarehousesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same construction as the journal table's schema method; only the fixed tableTypeName
            /// value differs.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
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
                // Must match this class name so the fixed attribute names the right table type.
                attribute2.FixedValue = "WarehousesDataTable";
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
            
            /// <summary>
            /// These five properties return the existing column objects under a second name.
            /// </summary>
            public System.Data.DataColumn DropShipSBOColumn {
                get {
                    return this.DropShipColumn;
                }
            }
            
            /// <summary>
            /// Exposes the U_BXPOsPC column under the name that matches its attribute id
            /// OutsourcingPartnerCode.
            /// </summary>
            public System.Data.DataColumn OutsourcingPartnerCodeColumn {
                get {
                    return this.U_BXPOsPCColumn;
                }
            }
            
            public System.Data.DataColumn OutsourcingPartnerNameColumn {
                get {
                    return this.U_BXPOsPNColumn;
                }
            }
            
            public System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            public System.Data.DataColumn WarehouseNameSBOColumn {
                get {
                    return this.WhsNameColumn;
                }
            }

            /// <summary>
            /// Yields every row in Rows, including rows still in the Deleted state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<WarehousesRow> GetEnumerator() {
                foreach (WarehousesRow r
                         in this.Rows) {
                    yield return r;
                }
            }
            
            /// <summary>
            /// Empty hook run at the end of InitVars.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Each BXEDITSIZE value equals that column's MaxLength from InitClass: 1, 15, 100, 8
            /// and 100. Changing one without the other makes them disagree. A second call throws on
            /// the duplicate keys.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Warehouses");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSWarehouses");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OWHS");
                // DropShip is flagged BXISBOOL and stores the BxYesNo.Me object as BXVVCLASSOBJ;
                // the two outsourcing partner columns carry no SBOFIELD entry, unlike the other
                // three columns.
                this.DropShipColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DropShipColumn.ExtendedProperties.Add("BXATTRID", "DropShip");
                this.DropShipColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DropShipColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DropShipColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DropShipColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPOsPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOsPCColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingPartnerCode");
                this.U_BXPOsPCColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.U_BXPOsPNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOsPNColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingPartnerName");
                this.U_BXPOsPNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsNameColumn.ExtendedProperties.Add("BXATTRID", "WarehouseName");
                this.WhsNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WhsNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazily created and then reused, so the instance stored under BXINDEXES and the one
            /// returned here are the same list.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern; never returns null.
            /// </summary>
            public List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorkCenterDataTable : System.Data.DataTable, BxLibCore.BxIUserTable, BxPPSDataSet.IResourceDataTable {
            /// <summary>
            /// Cached column references for the work center table, null until InitClass or InitVars
            /// assigns them.
            /// </summary>
            private System.Data.DataColumn columnCode;
            private System.Data.DataColumn columnName;
            private System.Data.DataColumn columnU_BXPBinLoc;
            private System.Data.DataColumn columnT_BXPBinLocNm;
            private System.Data.DataColumn columnT_BXPCatNm;
            private System.Data.DataColumn columnU_BXPFCpDt;
            private System.Data.DataColumn columnU_BXPIsAct;
            private System.Data.DataColumn columnU_BXPIsUnl;
            private System.Data.DataColumn columnU_BXPLstCp;
            private System.Data.DataColumn columnU_BXPPrio;
            private System.Data.DataColumn columnU_BXPPrCCd;
            private System.Data.DataColumn columnT_BXPPrCNm;
            private System.Data.DataColumn columnU_BXPShMdl;
            /// <summary>
            /// Backing fields for the index list and the alter list, protected so subclasses can
            /// reach them.
            /// </summary>
            protected List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Sets the table name to WorkCenter and builds the schema inside a BeginInit and
            /// EndInit pair.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterDataTable() {
                this.TableName = "WorkCenter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table name, prefix and capacity, plus case sensitivity, locale and namespace
            /// only where the source table differs from its DataSet. The source must belong to a
            /// DataSet.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal WorkCenterDataTable(System.Data.DataTable table) {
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
            /// The base constructor restores the serialized table; InitVars then rebinds the cached
            /// column fields by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected WorkCenterDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field, which is null before InitClass or InitVars has run.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn U_BXPBinLocColumn {
                get {
                    return this.columnU_BXPBinLoc;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn T_BXPBinLocNmColumn {
                get {
                    return this.columnT_BXPBinLocNm;
                }
            }
        }
    }
}
