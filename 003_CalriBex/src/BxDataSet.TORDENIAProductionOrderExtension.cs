/*
 * Defines a strongly typed DataTable for a production-order extension record with a Code column, a
 * Name column and seven T_BXP columns. It also provides typed row creation, add, remove and
 * enumeration, typed change events, and an XML schema provider. The public constructor builds the
 * columns in InitClass and then runs the InitClassBxx hook. The copy, serialization and clone
 * paths instead rebind the private column fields by name through InitVars, which then calls
 * InitVarsBxx. Every column accessor, including the Trans aliases near the end, returns one of
 * these fields, so each one stays null until InitClass or InitVars has run.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TORDENIAProductionOrderExtensionDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column fields are caches of entries in base.Columns. They are assigned in
            /// InitClass when columns are created, or looked up by name in InitVars when the
            /// columns already exist.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPBatch;
            
            private global::System.Data.DataColumn columnT_BXPBtch2;
            
            private global::System.Data.DataColumn columnT_BXPBeBeD;
            
            private global::System.Data.DataColumn columnT_BXPInLoC;
            
            private global::System.Data.DataColumn columnT_BXPOuLoC;
            
            private global::System.Data.DataColumn columnT_BXPPLnCd;
            
            private global::System.Data.DataColumn columnT_BXPTordeniaSt;
            
            /// <summary>
            /// Neither field has an initializer, so both are null until something assigns them.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Fresh tables are built with their full schema. BeginInit and EndInit bracket
            /// InitClass so that the columns and their constraints are applied as one
            /// initialisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionOrderExtensionDataTable() {
                this.TableName = "TORDENIAProductionOrderExtension";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns and does
            /// not call InitVars, so the column fields stay null here. The source table must belong
            /// to a DataSet, because table.DataSet is read in each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDENIAProductionOrderExtensionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value. Otherwise this table keeps inheriting the value from
                // whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their string form. Two CultureInfo objects with the
                // same name count as equal here.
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
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data, and
            /// InitVars then points the column fields at those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TORDENIAProductionOrderExtensionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBatchColumn {
                get {
                    return this.columnT_BXPBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBtch2Column {
                get {
                    return this.columnT_BXPBtch2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBeBeDColumn {
                get {
                    return this.columnT_BXPBeBeD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPInLoCColumn {
                get {
                    return this.columnT_BXPInLoC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOuLoCColumn {
                get {
                    return this.columnT_BXPOuLoC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLnCdColumn {
                get {
                    return this.columnT_BXPPLnCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTordeniaStColumn {
                get {
                    return this.columnT_BXPTordeniaSt;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows in the Deleted state until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast succeeds because NewRowFromBuilder makes every row of this table a
            /// TORDENIAProductionOrderExtensionRow. An index outside 0..Count-1 throws from the
            /// Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionOrderExtensionRow this[int index] {
                get {
                    return ((TORDENIAProductionOrderExtensionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised from the matching On* overrides below, after the
            /// base DataTable event.
            /// </summary>
            public event TORDENIAProductionOrderExtensionRowChangeEventHandler TORDENIAProductionOrderExtensionRowChanging;

            public event TORDENIAProductionOrderExtensionRowChangeEventHandler TORDENIAProductionOrderExtensionRowChanged;

            public event TORDENIAProductionOrderExtensionRowChangeEventHandler TORDENIAProductionOrderExtensionRowDeleting;

            public event TORDENIAProductionOrderExtensionRowChangeEventHandler TORDENIAProductionOrderExtensionRowDeleted;
            
            /// <summary>
            /// Adds a row that the caller has already created, normally through
            /// NewTORDENIAProductionOrderExtensionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTORDENIAProductionOrderExtensionRow(TORDENIAProductionOrderExtensionRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call. The best-before value is a non-nullable DateTime,
            /// so this overload cannot leave that column as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionOrderExtensionRow AddTORDENIAProductionOrderExtensionRow(string Code, string Name, string T_BXPBatch, string T_BXPBtch2, System.DateTime T_BXPBeBeD, string T_BXPInLoC, string T_BXPOuLoC, string T_BXPPLnCd, string T_BXPTordeniaSt) {
                TORDENIAProductionOrderExtensionRow rowTORDENIAProductionOrderExtensionRow = ((TORDENIAProductionOrderExtensionRow)(this.NewRow()));
                // Values are positional: Code goes to column 0, Name to column 1, and so on,
                // ending with T_BXPTordeniaSt at column 8. The array must follow the column order
                // created in InitClass.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBatch,
                        T_BXPBtch2,
                        T_BXPBeBeD,
                        T_BXPInLoC,
                        T_BXPOuLoC,
                        T_BXPPLnCd,
                        T_BXPTordeniaSt};
                // Setting ItemArray validates each value against its column. A null Code or Name
                // breaks AllowDBNull=false, and a Code longer than 50 characters breaks MaxLength.
                rowTORDENIAProductionOrderExtensionRow.ItemArray = columnValuesArray;
                // The row joins the table only after all nine values are set, so the change events
                // fire once with the completed row.
                this.Rows.Add(rowTORDENIAProductionOrderExtensionRow);
                return rowTORDENIAProductionOrderExtensionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone produces the new table through CreateInstance and copies the schema
                // across.
                TORDENIAProductionOrderExtensionDataTable cln = ((TORDENIAProductionOrderExtensionDataTable)(base.Clone()));
                // Rebinds the clone's column fields to the clone's own columns. Without this step
                // the accessors would not point at the clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class whenever it needs a blank table of this type. It goes through
            /// the public constructor, so the new instance has its full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TORDENIAProductionOrderExtensionDataTable();
            }
            
            /// <summary>
            /// Looks columns up by name. A missing name makes the indexer return null, which leaves
            /// that field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBatch = base.Columns["T_BXPBatch"];
                this.columnT_BXPBtch2 = base.Columns["T_BXPBtch2"];
                this.columnT_BXPBeBeD = base.Columns["T_BXPBeBeD"];
                this.columnT_BXPInLoC = base.Columns["T_BXPInLoC"];
                this.columnT_BXPOuLoC = base.Columns["T_BXPOuLoC"];
                this.columnT_BXPPLnCd = base.Columns["T_BXPPLnCd"];
                this.columnT_BXPTordeniaSt = base.Columns["T_BXPTordeniaSt"];
                // The hook runs last, so an override can rely on every column field already being
                // bound.
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates all nine columns, applies the constraints and captions, and finally calls
            /// InitClassBxx, which can rely on every column field being set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order in which columns are added sets the ItemArray positions that
                // AddTORDENIAProductionOrderExtensionRow depends on.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBatch = new global::System.Data.DataColumn("T_BXPBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatch);
                this.columnT_BXPBtch2 = new global::System.Data.DataColumn("T_BXPBtch2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBtch2);
                this.columnT_BXPBeBeD = new global::System.Data.DataColumn("T_BXPBeBeD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBeBeD);
                this.columnT_BXPInLoC = new global::System.Data.DataColumn("T_BXPInLoC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPInLoC);
                this.columnT_BXPOuLoC = new global::System.Data.DataColumn("T_BXPOuLoC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOuLoC);
                this.columnT_BXPPLnCd = new global::System.Data.DataColumn("T_BXPPLnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPLnCd);
                this.columnT_BXPTordeniaSt = new global::System.Data.DataColumn("T_BXPTordeniaSt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTordeniaSt);
                // Code and Name are the only required columns, limited to 50 and 100 characters.
                // The T_BXP text columns are optional and limited to 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBatch.Caption = "Batch";
                this.columnT_BXPBatch.MaxLength = 100;
                this.columnT_BXPBtch2.Caption = "Batch2";
                this.columnT_BXPBtch2.MaxLength = 100;
                // The DateTime column gets a caption but no MaxLength, because MaxLength applies
                // only to string columns.
                this.columnT_BXPBeBeD.Caption = "Best Before Date";
                this.columnT_BXPInLoC.Caption = "Input Location Code";
                this.columnT_BXPInLoC.MaxLength = 100;
                this.columnT_BXPOuLoC.Caption = "Output Location Code";
                this.columnT_BXPOuLoC.MaxLength = 100;
                this.columnT_BXPPLnCd.Caption = "Production Line Code";
                this.columnT_BXPPLnCd.MaxLength = 100;
                this.columnT_BXPTordeniaSt.Caption = "Produmex Status";
                this.columnT_BXPTordeniaSt.MaxLength = 100;
                // Runs after all column fields are assigned, so the metadata hook can dereference
                // them safely.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDENIAProductionOrderExtensionRow NewTORDENIAProductionOrderExtensionRow() {
                return ((TORDENIAProductionOrderExtensionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TORDENIAProductionOrderExtensionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TORDENIAProductionOrderExtensionRow);
            }
            
            /// <summary>
            /// In each of the four overrides the base handler runs first. The typed event is raised
            /// only when it has subscribers, wrapping the same row and action in a typed argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TORDENIAProductionOrderExtensionRowChanged != null)) {
                    this.TORDENIAProductionOrderExtensionRowChanged(this, new TORDENIAProductionOrderExtensionRowChangeEvent(((TORDENIAProductionOrderExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TORDENIAProductionOrderExtensionRowChanging != null)) {
                    this.TORDENIAProductionOrderExtensionRowChanging(this, new TORDENIAProductionOrderExtensionRowChangeEvent(((TORDENIAProductionOrderExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TORDENIAProductionOrderExtensionRowDeleted != null)) {
                    this.TORDENIAProductionOrderExtensionRowDeleted(this, new TORDENIAProductionOrderExtensionRowChangeEvent(((TORDENIAProductionOrderExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TORDENIAProductionOrderExtensionRowDeleting != null)) {
                    this.TORDENIAProductionOrderExtensionRowDeleting(this, new TORDENIAProductionOrderExtensionRowChangeEvent(((TORDENIAProductionOrderExtensionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection outright, rather than leaving it in the Deleted
            /// state as row.Delete would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTORDENIAProductionOrderExtensionRow(TORDENIAProductionOrderExtensionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. It also registers the DataSet's schema in
            /// xs unless a schema with the same bytes is already present for that target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard allows zero or more elements from the XML Schema namespace.
                // The second, which has no MaxOccurs set, requires at least one element from the
                // diffgram namespace.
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
                // Two fixed attributes carry the DataSet's namespace and this table's type name,
                // and they identify the table when the XML is read back.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TORDENIAProductionOrderExtensionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison is needed only when xs already holds schemas for the same target
                // namespace. Otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized to s1 once. s2 is cleared and refilled
                        // for each candidate schema.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped without reading them. For
                            // example, 812 bytes against 815 bytes never enters the byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while their bytes match. The loop
                                // body is empty because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When reading s1 has reached its end, the candidate counts as the
                                // same schema, and the method returns without adding the DataSet
                                // schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching schema was found, or when the target namespace was not
                // yet present in xs.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Each Trans property is a second name for the matching T_BXP column accessor and
            /// returns the same DataColumn object, for example BatchTransColumn returns the
            /// T_BXPBatch column. Like the accessors, each one is null until InitClass or InitVars
            /// has run.
            /// </summary>
            public global::System.Data.DataColumn BatchTransColumn {
                get {
                    return this.T_BXPBatchColumn;
                }
            }
            public global::System.Data.DataColumn Batch2TransColumn {
                get {
                    return this.T_BXPBtch2Column;
                }
            }
            public global::System.Data.DataColumn BestBeforeDateTransColumn {
                get {
                    return this.T_BXPBeBeDColumn;
                }
            }
            public global::System.Data.DataColumn InputLocationCodeTransColumn {
                get {
                    return this.T_BXPInLoCColumn;
                }
            }
            public global::System.Data.DataColumn OutputLocationCodeTransColumn {
                get {
                    return this.T_BXPOuLoCColumn;
                }
            }
            public global::System.Data.DataColumn ProductionLineCodeTransColumn {
                get {
                    return this.T_BXPPLnCdColumn;
                }
            }
            public global::System.Data.DataColumn ProdumexStatusTransColumn {
                get {
                    return this.T_BXPTordeniaStColumn;
                }
            }
            
			/// <summary>
			/// Supports foreach with typed rows, yielding each entry of Rows in collection order,
			/// deleted rows included, without the caller having to cast.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<TORDENIAProductionOrderExtensionRow> GetEnumerator() {
                foreach (TORDENIAProductionOrderExtensionRow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Called at the end of InitVars. The body here is empty, so it has no effect unless a
            /// derived class overrides it.
            /// </summary>
            public virtual void InitVarsBxx()
            {
            }
        }
    }
}
