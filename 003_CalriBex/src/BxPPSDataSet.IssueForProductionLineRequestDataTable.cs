/*
 * Holds request lines for issuing material to production as a typed DataTable nested in a typed
 * DataSet, with twenty columns: string codes, integer bin location and order references, and one
 * decimal quantity. InitClass creates the columns and their null, length and caption rules, then
 * calls InitClassBxx to attach key/value metadata to the table and to each column. InitVars
 * rebinds the column fields by name from an existing Columns collection, and Clone relies on it.
 * The row-event overrides pass every base notification on to typed events. GetTypedTableSchema
 * builds the XML schema for serialization and adds the DataSet schema to the caller's set only
 * when no identical schema is already there.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IssueForProductionLineRequestDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Returns the cached column field that InitClass or InitVars assigned, so callers
            /// avoid a by-name lookup on each access. The same column object is also returned by
            /// ProductionOrderDocEntryTransColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODEColumn {
                get {
                    return this.columnT_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODLColumn {
                get {
                    return this.columnT_BXPPrODL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrLMIColumn {
                get {
                    return this.columnT_BXPPrLMI;
                }
            }
            
            /// <summary>
            /// The decimal quantity column. The string quantity column is a separate column, so the
            /// two values are not kept in step by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhsCdColumn {
                get {
                    return this.columnT_BXPWhsCd;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, so rows marked Deleted but not yet accepted still count.
            /// Browsable(false) keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder creates every row as the typed
            /// row class. An index outside 0..Count-1 makes the underlying Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.IssueForProductionLineRequestRow this[int index] {
                get {
                    return ((BxPPSDataSet.IssueForProductionLineRequestRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the OnRow overrides below, each only after the
            /// matching base DataTable event has run.
            /// </summary>
            public event IssueForProductionLineRequestRowChangeEventHandler IssueForProductionLineRequestRowChanging;
            
            public event IssueForProductionLineRequestRowChangeEventHandler IssueForProductionLineRequestRowChanged;
            
            public event IssueForProductionLineRequestRowChangeEventHandler IssueForProductionLineRequestRowDeleting;
            
            public event IssueForProductionLineRequestRowChangeEventHandler IssueForProductionLineRequestRowDeleted;
            
            /// <summary>
            /// The row must come from NewIssueForProductionLineRequestRow on this table and must
            /// not already belong to a table; otherwise Rows.Add throws. The null and length rules
            /// on the columns are checked as the row joins the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIssueForProductionLineRequestRow(BxPPSDataSet.IssueForProductionLineRequestRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. The parameter order must match the column
            /// order that InitClass creates, because the values are assigned by position. For
            /// example, T_BXPQty is the nineteenth value and lands in the nineteenth column, which
            /// is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.IssueForProductionLineRequestRow AddIssueForProductionLineRequestRow(string Code, string Name, string T_BXPAccCd, int T_BXPBinLoc, string T_BXPIsTordenia, string T_BXPItmCd, string T_BXPBatch, string T_BXPBtch2, string T_BXPBeBeD, string T_BXPLoUID, string T_BXPQaStC, string T_BXPQnty, string T_BXPQUoM2, string T_BXPSeSCC, string T_BXPSLoCo, int T_BXPPrODE, int T_BXPPrODL, string T_BXPPrLMI, decimal T_BXPQty, string T_BXPWhsCd) {
                // NewRow goes through NewRowFromBuilder, so the result is a detached typed row
                // carrying this table's schema but no values yet.
                BxPPSDataSet.IssueForProductionLineRequestRow rowIssueForProductionLineRequestRow = ((BxPPSDataSet.IssueForProductionLineRequestRow)(this.NewRow()));
                // The array holds exactly twenty values, one for each column in ordinal order.
                // Reordering the columns in InitClass without reordering this array would put
                // values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAccCd,
                        T_BXPBinLoc,
                        T_BXPIsTordenia,
                        T_BXPItmCd,
                        T_BXPBatch,
                        T_BXPBtch2,
                        T_BXPBeBeD,
                        T_BXPLoUID,
                        T_BXPQaStC,
                        T_BXPQnty,
                        T_BXPQUoM2,
                        T_BXPSeSCC,
                        T_BXPSLoCo,
                        T_BXPPrODE,
                        T_BXPPrODL,
                        T_BXPPrLMI,
                        T_BXPQty,
                        T_BXPWhsCd};
                // Assigning ItemArray sets every column at once. A string longer than its column's
                // MaxLength is rejected at this step, for example a nine-character warehouse code
                // against the limit of 8.
                rowIssueForProductionLineRequestRow.ItemArray = columnValuesArray;
                // Adding the row raises the Changing and Changed events with the Add action. If
                // Code or Name is DBNull, the add fails because those columns disallow nulls.
                this.Rows.Add(rowIssueForProductionLineRequestRow);
                return rowIssueForProductionLineRequestRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows. It obtains the new table through
            /// CreateInstance, which is why the cast to the typed table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IssueForProductionLineRequestDataTable cln = ((IssueForProductionLineRequestDataTable)(base.Clone()));
                // Without this step the clone's column fields would not point at the clone's own
                // DataColumn objects. Every typed column property on the clone depends on these
                // fields.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base methods that build a new table, such as Clone, produce this typed subclass
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IssueForProductionLineRequestDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the current Columns collection. A missing name
            /// yields null, and the matching typed property then returns null. InitVarsBxx runs
            /// last as an extension hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAccCd = base.Columns["T_BXPAccCd"];
                this.columnT_BXPBinLoc = base.Columns["T_BXPBinLoc"];
                this.columnT_BXPIsTordenia = base.Columns["T_BXPIsTordenia"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPBatch = base.Columns["T_BXPBatch"];
                this.columnT_BXPBtch2 = base.Columns["T_BXPBtch2"];
                this.columnT_BXPBeBeD = base.Columns["T_BXPBeBeD"];
                this.columnT_BXPLoUID = base.Columns["T_BXPLoUID"];
                this.columnT_BXPQaStC = base.Columns["T_BXPQaStC"];
                this.columnT_BXPQnty = base.Columns["T_BXPQnty"];
                this.columnT_BXPQUoM2 = base.Columns["T_BXPQUoM2"];
                this.columnT_BXPSeSCC = base.Columns["T_BXPSeSCC"];
                this.columnT_BXPSLoCo = base.Columns["T_BXPSLoCo"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
                this.columnT_BXPPrLMI = base.Columns["T_BXPPrLMI"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPWhsCd = base.Columns["T_BXPWhsCd"];
                InitVarsBxx();
            }
            
            /// <summary>
            /// Columns are added in the order that fixes their ordinals, which
            /// AddIssueForProductionLineRequestRow relies on. Caption only changes display text.
            /// MaxLength is set only on string columns, and the integer and decimal columns have no
            /// length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Each column is a plain Element mapping with no expression, so all values are
                // stored rather than computed.
                this.columnCode = new System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAccCd = new System.Data.DataColumn("T_BXPAccCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAccCd);
                // Bin location is typed int, while most of the other codes are strings.
                this.columnT_BXPBinLoc = new System.Data.DataColumn("T_BXPBinLoc", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLoc);
                this.columnT_BXPIsTordenia = new System.Data.DataColumn("T_BXPIsTordenia", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsTordenia);
                this.columnT_BXPItmCd = new System.Data.DataColumn("T_BXPItmCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPBatch = new System.Data.DataColumn("T_BXPBatch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatch);
                this.columnT_BXPBtch2 = new System.Data.DataColumn("T_BXPBtch2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBtch2);
                this.columnT_BXPBeBeD = new System.Data.DataColumn("T_BXPBeBeD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBeBeD);
                this.columnT_BXPLoUID = new System.Data.DataColumn("T_BXPLoUID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLoUID);
                this.columnT_BXPQaStC = new System.Data.DataColumn("T_BXPQaStC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQaStC);
                this.columnT_BXPQnty = new System.Data.DataColumn("T_BXPQnty", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQnty);
                this.columnT_BXPQUoM2 = new System.Data.DataColumn("T_BXPQUoM2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQUoM2);
                this.columnT_BXPSeSCC = new System.Data.DataColumn("T_BXPSeSCC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSeSCC);
                this.columnT_BXPSLoCo = new System.Data.DataColumn("T_BXPSLoCo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSLoCo);
                this.columnT_BXPPrODE = new System.Data.DataColumn("T_BXPPrODE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODE);
                this.columnT_BXPPrODL = new System.Data.DataColumn("T_BXPPrODL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODL);
                this.columnT_BXPPrLMI = new System.Data.DataColumn("T_BXPPrLMI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrLMI);
                this.columnT_BXPQty = new System.Data.DataColumn("T_BXPQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPWhsCd = new System.Data.DataColumn("T_BXPWhsCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhsCd);
                // Code and Name are the only columns with AllowDBNull false. Every other column
                // accepts DBNull, so readers of those columns must handle missing values.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAccCd.Caption = "Account Code";
                this.columnT_BXPAccCd.MaxLength = 100;
                this.columnT_BXPBinLoc.Caption = "Bin Location";
                // The flag column holds at most one character. InitClassBxx later marks it as a
                // boolean-style field.
                this.columnT_BXPIsTordenia.Caption = "Is Tordenia Transaction";
                this.columnT_BXPIsTordenia.MaxLength = 1;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPBatch.Caption = "Tordenia Batch";
                this.columnT_BXPBatch.MaxLength = 100;
                this.columnT_BXPBtch2.Caption = "Tordenia Batch2";
                this.columnT_BXPBtch2.MaxLength = 100;
                this.columnT_BXPBeBeD.Caption = "Tordenia Best Before Date";
                this.columnT_BXPBeBeD.MaxLength = 100;
                this.columnT_BXPLoUID.Caption = "TordeniaLUID";
                this.columnT_BXPLoUID.MaxLength = 100;
                this.columnT_BXPQaStC.Caption = "Tordenia Quality Status Code";
                this.columnT_BXPQaStC.MaxLength = 100;
                this.columnT_BXPQnty.Caption = "Tordenia Quantity";
                // This Tordenia quantity is a string column. The numeric quantity is the separate
                // decimal T_BXPQty column.
                this.columnT_BXPQnty.MaxLength = 100;
                this.columnT_BXPQUoM2.Caption = "Tordenia Quantity Uom2";
                this.columnT_BXPQUoM2.MaxLength = 100;
                this.columnT_BXPSeSCC.Caption = "TordeniaSSCC";
                this.columnT_BXPSeSCC.MaxLength = 100;
                this.columnT_BXPSLoCo.Caption = "Tordenia Storage Location Code";
                this.columnT_BXPSLoCo.MaxLength = 100;
                // The production order entry and line columns are integers. The material line ID
                // column is a string capped at 50 characters.
                this.columnT_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnT_BXPPrODL.Caption = "Pr. Ord. Line";
                this.columnT_BXPPrLMI.Caption = "Pr. Ord. Material ID";
                this.columnT_BXPPrLMI.MaxLength = 50;
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPWhsCd.Caption = "Warehouse Code";
                // Warehouse code is capped at 8 characters. BXEDITSIZE for this column is also 8.
                this.columnT_BXPWhsCd.MaxLength = 8;
                // This call must stay after the column setup, because InitClassBxx dereferences
                // the column properties. ExtendedProperties.Add throws on a duplicate key, so
                // running it twice on the same instance would fail.
                InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached typed row. It is not part of Rows, and Count is unchanged, until
            /// it is passed to AddIssueForProductionLineRequestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.IssueForProductionLineRequestRow NewIssueForProductionLineRequestRow() {
                return ((BxPPSDataSet.IssueForProductionLineRequestRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates goes through here, which is why the casts in the
            /// indexer, the event overrides and GetEnumerator all hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IssueForProductionLineRequestRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class to use when it needs the row type, for example
            /// when building typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IssueForProductionLineRequestRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so untyped RowChanged handlers see the change before
            /// the typed event. The null check skips raising when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IssueForProductionLineRequestRowChanged != null)) {
                    // e.Action carries the kind of change, such as Add, Change or Commit, and it
                    // is passed on unchanged with the typed row.
                    this.IssueForProductionLineRequestRowChanged(this, new IssueForProductionLineRequestRowChangeEvent(((IssueForProductionLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is applied. Typed handlers run after untyped
                // RowChanging handlers because base runs first.
                base.OnRowChanging(e);
                if ((this.IssueForProductionLineRequestRowChanging != null)) {
                    this.IssueForProductionLineRequestRowChanging(this, new IssueForProductionLineRequestRowChangeEvent(((IssueForProductionLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after the row is deleted. The row in the event is then in the Deleted or
                // Detached state, so reading its current values can throw.
                base.OnRowDeleted(e);
                if ((this.IssueForProductionLineRequestRowDeleted != null)) {
                    this.IssueForProductionLineRequestRowDeleted(this, new IssueForProductionLineRequestRowChangeEvent(((IssueForProductionLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the deletion, while the row's values can still be read.
                base.OnRowDeleting(e);
                if ((this.IssueForProductionLineRequestRowDeleting != null)) {
                    this.IssueForProductionLineRequestRowDeleting(this, new IssueForProductionLineRequestRowChangeEvent(((IssueForProductionLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection completely instead of only marking
            /// it Deleted. As a result, no pending deletion is left for change tracking. The row
            /// must belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIssueForProductionLineRequestRow(IssueForProductionLineRequestRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called through the XmlSchemaProvider attribute on the class. xs is the schema set
            /// being built by the serializer, and the method may add the DataSet schema to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is created only to read its Namespace and its serializable
                // schema. No data passes through it.
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // with lax validation. This lets an inline schema precede the table data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace. MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed-value attributes record the DataSet namespace and the typed table
                // name in the serialized type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IssueForProductionLineRequestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If schemas already exist for the DataSet's target namespace, each one is written
                // out and compared with the DataSet schema. If a match is found, the method
                // returns before the add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reset for each candidate so that bytes from an earlier schema
                            // do not remain in the comparison buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length equality is a cheap first test. For example, a 1200-byte
                            // serialized schema is never compared byte by byte against a 1180-byte
                            // one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step. It stops at the end of
                                // s1 or at the first unequal pair, and the check below then tests
                                // whether s1 was read to its end.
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
                // Reached when the namespace is absent from the set or when no candidate passed
                // the comparison.
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>
            /// Alias properties. Each returns the same DataColumn object as the matching
            /// T_BXP-named property, so setting a property through either name affects the one
            /// column.
            /// </summary>
            public global::System.Data.DataColumn AccountCodeTransColumn {
                get {
                    return this.T_BXPAccCdColumn;
                }
            }
            
            public global::System.Data.DataColumn BinLocationTransColumn {
                get {
                    return this.T_BXPBinLocColumn;
                }
            }
            
            public global::System.Data.DataColumn IsTordeniaTransactionTransColumn {
                get {
                    return this.T_BXPIsTordeniaColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaBatchTransColumn {
                get {
                    return this.T_BXPBatchColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaBatch2TransColumn {
                get {
                    return this.T_BXPBtch2Column;
                }
            }
            
            public global::System.Data.DataColumn TordeniaBestBeforeDateTransColumn {
                get {
                    return this.T_BXPBeBeDColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaLUIDTransColumn {
                get {
                    return this.T_BXPLoUIDColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaQualityStatusCodeTransColumn {
                get {
                    return this.T_BXPQaStCColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaQuantityTransColumn {
                get {
                    return this.T_BXPQntyColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaQuantityUom2TransColumn {
                get {
                    return this.T_BXPQUoM2Column;
                }
            }
            
            public global::System.Data.DataColumn TordeniaSSCCTransColumn {
                get {
                    return this.T_BXPSeSCCColumn;
                }
            }
            
            public global::System.Data.DataColumn TordeniaStorageLocationCodeTransColumn {
                get {
                    return this.T_BXPSLoCoColumn;
                }
            }
            
            /// <summary>
            /// Maps to the integer production order entry column. Its metadata in InitClassBxx
            /// marks it with BXDBNUM.
            /// </summary>
            public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
                get {
                    return this.T_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocLineTransColumn {
                get {
                    return this.T_BXPPrODLColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderMaterialLineIDTransColumn {
                get {
                    return this.T_BXPPrLMIColumn;
                }
            }
            
            /// <summary>
            /// Maps to the decimal T_BXPQty column, not to the string quantity column.
            /// </summary>
            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    return this.T_BXPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeTransColumn {
                get {
                    return this.T_BXPWhsCdColumn;
                }
            }
            
            /// <summary>
            /// A lazy iterator over Rows, which lets foreach over the table yield typed rows
            /// without casts. Rows marked Deleted are included, so reading their current values
            /// inside the loop can throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<IssueForProductionLineRequestRow> GetEnumerator() {
                foreach (IssueForProductionLineRequestRow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty extension hook, called at the end of InitVars. Being virtual, it can be
            /// overridden without changing InitVars.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Stores table-level and column-level metadata as key/value pairs in
            /// ExtendedProperties, and it runs at the end of InitClass. Each key can be added only
            /// once per table or column.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "IssueForProductionLineRequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSIssueForProductionLineRequest");
                // Reading Indexes creates the list on first access. The list object itself is
                // stored, so indexes added to it later are visible through this entry.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name receive the SBOFIELD flag and edit sizes of 50 and 100, which
                // equal their MaxLength values from InitClass.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPIFPL");
                // Each remaining column follows the same pattern: a header description, an
                // attribute ID, an edit size and a BXTRANSIENT flag. String columns carry their
                // MaxLength as the edit size, for example 100 here and 50 for the item code.
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                // The integer columns get an edit size of 8 and the BXDBNUM flag. The same pair
                // appears on the order entry and order line columns.
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBinLocColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXATTRID", "IsTordeniaTransaction");
                this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // The single-character column is flagged BXISBOOL. Its BXVVCLASSOBJ entry holds
                // the BxYesNo.Me object.
                this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXATTRID", "TordeniaBatch");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXATTRID", "TordeniaBatch2");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXATTRID", "TordeniaBestBeforeDate");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXATTRID", "TordeniaLUID");
                this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQaStCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQaStCColumn.ExtendedProperties.Add("BXATTRID", "TordeniaQualityStatusCode");
                this.T_BXPQaStCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPQaStCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQntyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQntyColumn.ExtendedProperties.Add("BXATTRID", "TordeniaQuantity");
                this.T_BXPQntyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPQntyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQUoM2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQUoM2Column.ExtendedProperties.Add("BXATTRID", "TordeniaQuantityUom2");
                this.T_BXPQUoM2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPQUoM2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXATTRID", "TordeniaSSCC");
                this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXATTRID", "TordeniaStorageLocationCode");
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Only the order line and material ID columns have non-empty header descriptions,
                // and these match their captions without spaces.
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrLMIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Mat.ID");
                this.T_BXPPrLMIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderMaterialLineID");
                this.T_BXPPrLMIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrLMIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                // The decimal quantity is the only column with BXDBFLOAT and BXSTQUANTITY. Its
                // edit size of 18 is not enforced by any MaxLength on the column.
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            /// <summary>
            /// Never returns null. The list is created on first read, and the same instance is
            /// returned afterwards, so the reference stored in ExtendedProperties stays current.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
        }
    }
}
#pragma warning restore 1591
