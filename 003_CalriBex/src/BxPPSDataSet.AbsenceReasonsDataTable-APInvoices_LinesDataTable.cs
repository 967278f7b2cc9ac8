/*
 * Defines two strongly typed DataTable classes nested in BxPPSDataSet: one for absence reasons
 * keyed by a unique Code, and one for AP invoice lines with fourteen typed columns. InitClass
 * builds the columns and their constraints. InitVars looks the same columns up again by name after
 * a clone or deserialization, so the cached column fields point at the table's own columns. Both
 * methods finish by calling Bxx hook methods; the AbsenceReasons hook attaches table and column
 * metadata as extended properties. Each table turns the base DataTable row notifications into
 * typed events. GetTypedTableSchema builds the XML schema type used for serialization and adds the
 * dataset schema to the caller's set unless a byte comparison finds it already there.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class AbsenceReasonsDataTable : System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            ///Gets the column Reason, mapped to column U_BXPRsn.
            ///</summary>
            public global::System.Data.DataColumn ReasonColumn {
                // Returns the very same DataColumn instance as U_BXPRsnColumn, so reading or
                // setting a value through either name affects one column.
                get {
                    return this.U_BXPRsnColumn;
                }
            }

            /// <summary>
            /// Attaches a row built earlier, for example by NewAbsenceReasonsRow. Rows.Add throws
            /// if the row already belongs to a table, or if its Code repeats an existing row's Code
            /// and so breaks the primary key constraint set up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAbsenceReasonsRow(AbsenceReasonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbsenceReasonsRow AddAbsenceReasonsRow(string Code, string Name, string U_BXPRsn) {
                // NewRow creates the row through the NewRowFromBuilder override, which is why the
                // cast to AbsenceReasonsRow holds; the row stays detached until Rows.Add below.
                AbsenceReasonsRow rowAbsenceReasonsRow = ((AbsenceReasonsRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the column order created
                // in InitClass: Code, Name, U_BXPRsn. Calling with ("SICK", "Sick leave",
                // "Illness") puts "SICK" in Code; reordering the columns in InitClass without
                // changing this array would silently put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPRsn};
                rowAbsenceReasonsRow.ItemArray = columnValuesArray;
                // Adding is the step that enforces the table's constraints: a Code equal to one
                // already in the table raises a ConstraintException, and that row is then not part
                // of the table.
                this.Rows.Add(rowAbsenceReasonsRow);
                return rowAbsenceReasonsRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key, which is Code because the UniqueConstraint in
            /// InitClass is created with isPrimaryKey true. It returns null when no row has that
            /// Code, so callers must check the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbsenceReasonsRow FindByCode(string Code) {
                return ((AbsenceReasonsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone builds a new table through CreateInstance and copies the schema but no
            /// rows. The copied columns are different objects from the ones the new instance
            /// cached, so InitVars must rebind the column fields by name; without it the typed
            /// column properties would not refer to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                AbsenceReasonsDataTable cln = ((AbsenceReasonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this whenever it needs an empty table of the same type,
                // for example during Clone, so the copy is again an AbsenceReasonsDataTable.
                return new AbsenceReasonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPRsn = base.Columns["U_BXPRsn"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPRsn = new System.Data.DataColumn("U_BXPRsn", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRsn);
                // The final argument true makes this constraint the table's PrimaryKey, which
                // FindByCode and Rows.Find depend on.
                this.Constraints.Add(new System.Data.UniqueConstraint("AbsenceReasons_1", new System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPRsn.Caption = "Reason";
                this.columnU_BXPRsn.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbsenceReasonsRow NewAbsenceReasonsRow() {
                // Returns a detached row with the table's columns and defaults; the caller fills
                // Code and Name, which do not allow DBNull, and then passes the row to
                // AddAbsenceReasonsRow.
                return ((AbsenceReasonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this internally, so every row the table creates is an
                // AbsenceReasonsRow and the typed casts elsewhere in the class succeed.
                return new AbsenceReasonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AbsenceReasonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base handler runs first, so the plain DataTable RowChanged event fires
                // before the typed one. The typed event is raised only when a handler is attached,
                // and e.Action tells handlers whether the row was added, changed, committed or
                // rolled back.
                base.OnRowChanged(e);
                if ((this.AbsenceReasonsRowChanged != null)) {
                    this.AbsenceReasonsRowChanged(this, new AbsenceReasonsRowChangeEvent(((AbsenceReasonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Raised before the change is applied, so handlers here see the row values as they
                // were before the pending change.
                base.OnRowChanging(e);
                if ((this.AbsenceReasonsRowChanging != null)) {
                    this.AbsenceReasonsRowChanging(this, new AbsenceReasonsRowChangeEvent(((AbsenceReasonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // After deletion the row is in the Deleted state; handlers that read its current
                // values get a DeletedRowInaccessibleException and must read the Original version
                // instead.
                base.OnRowDeleted(e);
                if ((this.AbsenceReasonsRowDeleted != null)) {
                    this.AbsenceReasonsRowDeleted(this, new AbsenceReasonsRowChangeEvent(((AbsenceReasonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted, so its current values can still be read
                // here.
                base.OnRowDeleting(e);
                if ((this.AbsenceReasonsRowDeleting != null)) {
                    this.AbsenceReasonsRowDeleting(this, new AbsenceReasonsRowChangeEvent(((AbsenceReasonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAbsenceReasonsRow(AbsenceReasonsRow row) {
                // Rows.Remove takes the row out of the table at once rather than marking it
                // Deleted, so no pending deletion is left for a later update to pick up.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created only to read its Namespace and its serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // For XmlSchemaAny, decimal.MaxValue is how an unbounded maxOccurs is expressed,
                // so the inline schema part may appear any number of times, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AbsenceReasonsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set holds nothing for this target namespace the comparison is skipped
                // and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once; each candidate from the set is
                        // then written to s2 and compared against it.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first discards the previous candidate's bytes, so its
                            // Length reflects only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are passed over without reading their
                            // bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass while both match and s1
                                // is not exhausted. For two identical 3-byte streams the loop
                                // reads three pairs and s1.Position ends at 3, equal to its
                                // Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means the set already holds this schema,
                                // so the type is returned without adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop and any exception from writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate compared equal; the
                // dataset schema then joins the set.
                xs.Add(dsSchema);
                return type;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<AbsenceReasonsRow> GetEnumerator() {
                // Yields each row cast to AbsenceReasonsRow in collection order, including rows
                // marked Deleted; adding or removing rows while iterating makes the underlying
                // enumerator throw InvalidOperationException.
                foreach(AbsenceReasonsRow r in this.Rows) yield return r;
            }
            
            /// <summary>
            /// Empty extension point called at the end of InitVars; an override can rebind any
            /// extra fields after a clone or deserialization.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                // ExtendedProperties is a Hashtable-based collection, so Add throws
                // ArgumentException for a key already present; running InitClassBxx a second time
                // on the same table would fail on this first line.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "AbsenceReasons");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSAbsenceReasons");
                // The list objects themselves are stored, not copies, so indexes or columns added
                // later through Indexes or AlterTableNeededColumns are visible through these
                // extended properties too.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // The BXEDITSIZE values match the MaxLength set on each column in InitClass: 50
                // for Code and 100 for Name and U_BXPRsn.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXTABLENAME holds a separate short name, distinct from the BXTABLEID value
                // stored above.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPABSRSN");
                this.U_BXPRsnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Used Qty.");
                this.U_BXPRsnColumn.ExtendedProperties.Add("BXATTRID", "Reason");
                this.U_BXPRsnColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            }
            
            /// <summary>
            /// Created on first read, so the property never returns null, and the list stored in
            /// ExtendedProperties by InitClassBxx is the same one later callers modify.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Lazily created the same way as Indexes, and registered as BXALTERTABLENEEDED by
            /// InitClassBxx through this getter.
            /// </summary>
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
        public partial class APInvoices_LinesDataTable : System.Data.DataTable {
            
            /// <summary>
            /// Cached column references, set by InitClass on construction and by InitVars after a
            /// clone or deserialization; the typed column properties return these.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPBxID;
            
            private global::System.Data.DataColumn columnConsumeFCT;
            
            private global::System.Data.DataColumn columnU_BXPDelTm;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnU_BXPManPl;
            
            private global::System.Data.DataColumn columnOpenQty;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnU_BXPRdDDt;
            
            private global::System.Data.DataColumn columnU_BXPRdDTm;
            
            private global::System.Data.DataColumn columnShipDate;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            /// <summary>
            /// These start as null; nothing in this class creates them.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APInvoices_LinesDataTable() {
                // TableName is set before the columns are built; BeginInit and EndInit wrap
                // InitClass so the table holds back initialization work such as applying
                // constraints until every column has been added.
                this.TableName = "APInvoices_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APInvoices_LinesDataTable(global::System.Data.DataTable table) {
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
            protected APInvoices_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }

            /// <summary>
            /// BxIDColumn and the other alias properties below return the same DataColumn as the
            /// property they call, so either name reads and writes one column.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsumeFCTColumn {
                get {
                    return this.columnConsumeFCT;
                }
            }

            /// <summary>
            /// The alias name differs from the underlying column name ConsumeFCT; searches for uses
            /// of this column need to cover both names.
            /// </summary>
            public global::System.Data.DataColumn ConsumeSalesForecastSBOColumn {
                get {
                    return this.ConsumeFCTColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDelTmColumn {
                get {
                    return this.columnU_BXPDelTm;
                }
            }
            
            public global::System.Data.DataColumn DeliveryTimeColumn {
                get {
                    return this.U_BXPDelTmColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPManPlColumn {
                get {
                    return this.columnU_BXPManPl;
                }
            }
            
            /// <summary>
            ///Gets the column ManualPlanning, mapped to column U_BXPManPl.
            ///</summary>
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.U_BXPManPlColumn;
                }
            }
            
            /// <summary>
            ///Gets the column OpenQty, mapped to column OpenQty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }

            public global::System.Data.DataColumn OpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRdDDtColumn {
                get {
                    return this.columnU_BXPRdDDt;
                }
            }
            
            public global::System.Data.DataColumn ReadyForDeliveryColumn {
                get {
                    return this.U_BXPRdDDtColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRdDTmColumn {
                get {
                    return this.columnU_BXPRdDTm;
                }
            }
            
            public global::System.Data.DataColumn ReadyForDeliveryTimeColumn {
                get {
                    return this.U_BXPRdDTmColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
                }
            }

            /// <summary>
            /// The alias name describes the row delivery date while the underlying column is
            /// ShipDate; both properties return the same column.
            /// </summary>
            public global::System.Data.DataColumn RowDeliveryDateSBOColumn {
                get {
                    return this.ShipDateColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }

            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted that have not yet been accepted, so
                    // it can exceed the number of live rows.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APInvoices_LinesRow this[int index] {
                get {
                    // Positional access into Rows; an index outside 0 to Count - 1 throws, and
                    // deleted rows still occupy their positions.
                    return ((APInvoices_LinesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised from the OnRow overrides below, each after the base
            /// notification.
            /// </summary>
            public event APInvoices_LinesRowChangeEventHandler APInvoices_LinesRowChanging;
            
            public event APInvoices_LinesRowChangeEventHandler APInvoices_LinesRowChanged;
            
            public event APInvoices_LinesRowChangeEventHandler APInvoices_LinesRowDeleting;
            
            public event APInvoices_LinesRowChangeEventHandler APInvoices_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAPInvoices_LinesRow(APInvoices_LinesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every column gets a value, because all parameters except the strings are
            /// non-nullable value types. Positions must follow InitClass column order, so DocEntry,
            /// the fourth argument, lands in the fourth column. U_BXPManPl has a MaxLength of 1, so
            /// a value such as "No" is rejected while "Y" or "N" fits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APInvoices_LinesRow AddAPInvoices_LinesRow(string U_BXPBxID, string ConsumeFCT, short U_BXPDelTm, int DocEntry, string ItemCode, int LineNum, string U_BXPManPl, decimal OpenQty, decimal Quantity, System.DateTime U_BXPRdDDt, short U_BXPRdDTm, System.DateTime ShipDate, int VisOrder, string WhsCode) {
                APInvoices_LinesRow rowAPInvoices_LinesRow = ((APInvoices_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        ConsumeFCT,
                        U_BXPDelTm,
                        DocEntry,
                        ItemCode,
                        LineNum,
                        U_BXPManPl,
                        OpenQty,
                        Quantity,
                        U_BXPRdDDt,
                        U_BXPRdDTm,
                        ShipDate,
                        VisOrder,
                        WhsCode};
                // Positional assignment: swapping the two decimal arguments OpenQty and Quantity
                // in a call compiles without complaint but stores each value in the other column.
                rowAPInvoices_LinesRow.ItemArray = columnValuesArray;
                // InitClass adds no unique constraint to this table, so its settings do not reject
                // two lines with the same DocEntry and LineNum.
                this.Rows.Add(rowAPInvoices_LinesRow);
                return rowAPInvoices_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // As in the other table, InitVars rebinds the fourteen cached column fields to the
                // clone's own columns, which base.Clone creates anew.
                APInvoices_LinesDataTable cln = ((APInvoices_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Used by the base DataTable for Clone and similar operations, so copies stay
                // APInvoices_LinesDataTable instances.
                return new APInvoices_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnConsumeFCT = base.Columns["ConsumeFCT"];
                this.columnU_BXPDelTm = base.Columns["U_BXPDelTm"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnU_BXPRdDDt = base.Columns["U_BXPRdDDt"];
                this.columnU_BXPRdDTm = base.Columns["U_BXPRdDTm"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new System.Data.DataColumn("U_BXPBxID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnConsumeFCT = new System.Data.DataColumn("ConsumeFCT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeFCT);
                this.columnU_BXPDelTm = new System.Data.DataColumn("U_BXPDelTm", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelTm);
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new System.Data.DataColumn("ItemCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new System.Data.DataColumn("LineNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnU_BXPManPl = new System.Data.DataColumn("U_BXPManPl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManPl);
                this.columnOpenQty = new System.Data.DataColumn("OpenQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnQuantity = new System.Data.DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnU_BXPRdDDt = new System.Data.DataColumn("U_BXPRdDDt", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRdDDt);
                this.columnU_BXPRdDTm = new System.Data.DataColumn("U_BXPRdDTm", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRdDTm);
                this.columnShipDate = new System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnVisOrder = new System.Data.DataColumn("VisOrder", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new System.Data.DataColumn("WhsCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnConsumeFCT.Caption = "Consume Sales Forecast";
                this.columnConsumeFCT.MaxLength = 100;
                this.columnU_BXPDelTm.Caption = "Delivery Time";
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnLineNum.Caption = "Sal. Ord. Line";
                // Because the default value is "N", a row from NewAPInvoices_LinesRow already
                // satisfies the not-null rule for this column before the caller sets anything.
                this.columnU_BXPManPl.AllowDBNull = false;
                this.columnU_BXPManPl.Caption = "Manual Planning";
                this.columnU_BXPManPl.DefaultValue = "N";
                this.columnU_BXPManPl.MaxLength = 1;
                this.columnOpenQty.Caption = "Open Quantity";
                this.columnU_BXPRdDDt.Caption = "Ready For Delivery";
                this.columnU_BXPRdDTm.Caption = "Ready For Delivery Time";
                this.columnShipDate.Caption = "Row Delivery Date";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APInvoices_LinesRow NewAPInvoices_LinesRow() {
                // Returns a detached row whose U_BXPManPl already holds "N" and whose other
                // columns are DBNull; it joins the table only through AddAPInvoices_LinesRow.
                return ((APInvoices_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow creates every row through this override, so all rows are
                // APInvoices_LinesRow and the typed casts in the indexer and events succeed.
                return new APInvoices_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(APInvoices_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // Base handlers run first; the typed event is raised only when subscribed and
                // carries the typed row along with the change action.
                base.OnRowChanged(e);
                if ((this.APInvoices_LinesRowChanged != null)) {
                    this.APInvoices_LinesRowChanged(this, new APInvoices_LinesRowChangeEvent(((APInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Runs before the change is applied, so handlers see the row as it was before the
                // pending change.
                base.OnRowChanging(e);
                if ((this.APInvoices_LinesRowChanging != null)) {
                    this.APInvoices_LinesRowChanging(this, new APInvoices_LinesRowChangeEvent(((APInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // The row is already in the Deleted state here, so handlers must read its Original
                // version rather than current values.
                base.OnRowDeleted(e);
                if ((this.APInvoices_LinesRowDeleted != null)) {
                    this.APInvoices_LinesRowDeleted(this, new APInvoices_LinesRowChangeEvent(((APInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised while the row is still readable, before it is marked deleted.
                base.OnRowDeleting(e);
                if ((this.APInvoices_LinesRowDeleting != null)) {
                    this.APInvoices_LinesRowDeleting(this, new APInvoices_LinesRowChangeEvent(((APInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAPInvoices_LinesRow(APInvoices_LinesRow row) {
                // Removes the row outright instead of marking it Deleted, so no pending deletion
                // remains for later change tracking.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "APInvoices_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when schemas for the dataset namespace are already
                // present; otherwise the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate is serialized into s2 after truncation, so only its own
                        // bytes are compared against the dataset schema in s1.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams byte by byte while they match; the return
                                // below happens only when s1 has been read to its end.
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
                // Reached when no candidate led to an early return, so the dataset schema is added
                // to the set before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<APInvoices_LinesRow> GetEnumerator() {
                // Lazily yields typed rows in collection order, deleted ones included; changing
                // Rows during iteration throws InvalidOperationException.
                foreach(APInvoices_LinesRow r in this.Rows) yield return r;
            }
            
            /// <summary>
            /// Empty hook called at the end of InitVars; an override can bind extra state after
            /// cloning or deserialization.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
