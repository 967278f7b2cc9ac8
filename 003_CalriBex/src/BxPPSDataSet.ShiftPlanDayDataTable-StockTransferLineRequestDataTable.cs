/*
 * Defines typed ADO.NET tables for shift plan days, keyed by Code, and for stock transfer line
 * requests; each subclasses DataTable and keeps named column fields for typed row access.
 * InitClass builds the columns once and then calls InitClassBxx, which attaches extended-property
 * metadata such as edit sizes, link targets and index definitions. After cloning or
 * deserialization the columns already exist, so InitVars re-reads the column fields by name
 * instead. Rows are made through NewRowFromBuilder, so rows are the typed row class, and each
 * overridden row event hook raises the base event before the typed one. GetTypedTableSchema
 * returns an XML schema type for a table and adds the dataset schema to the caller's set only when
 * no identical schema is already there.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class ShiftPlanDayDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Looks up a row by its primary key, which is Code because InitClass adds the
            /// ShiftPlanDay_2 constraint with the primary-key flag set. Rows.Find returns null when
            /// no row has that code. The result is cast to ShiftPlanDayRow, which works because
            /// NewRowFromBuilder creates every row of this table as that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftPlanDayRow FindByCode(string Code) {
                return ((ShiftPlanDayRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table made by CreateInstance, but the
            /// clone's column fields are not bound. InitVars then fetches each column from the
            /// clone by name, so the typed accessors on the clone point at its own columns and not
            /// at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ShiftPlanDayDataTable cln = ((ShiftPlanDayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this from Clone and similar operations, so a copy stays a
            /// ShiftPlanDayDataTable and the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ShiftPlanDayDataTable();
            }
            
            /// <summary>
            /// Binds each column field to the existing column with the same name, for tables whose
            /// columns came from cloning or deserialization rather than from InitClass. If a name
            /// is missing, the string indexer returns null, so that field and its accessor property
            /// become null. InitVarsBxx runs last so an override sees the fields already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPComnt = base.Columns["U_BXPComnt"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPShDay = base.Columns["U_BXPShDay"];
                this.columnU_BXPShPln = base.Columns["U_BXPShPln"];

                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the six columns and their constraints on a new table. The columns must exist
            /// before InitClassBxx runs at the end, because that hook reads the column properties
            /// and the Indexes getter, which caches references to ShiftPlanColumn and DateColumn on
            /// its first call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof (string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof (string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPComnt = new global::System.Data.DataColumn("U_BXPComnt", typeof (string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPComnt);
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof (System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPShDay = new global::System.Data.DataColumn("U_BXPShDay", typeof (string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShDay);
                this.columnU_BXPShPln = new global::System.Data.DataColumn("U_BXPShPln", typeof (string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShPln);
                // ShiftPlanDay_1 forbids two rows with the same shift plan and date pair. Its
                // primary-key flag is false, so it does not affect FindByCode. For example, a
                // second row with plan "P1" and the same date as an existing "P1" row raises a
                // ConstraintException when it is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ShiftPlanDay_1", new global::System.Data.DataColumn[] {
                                this.columnU_BXPShPln,
                                this.columnU_BXPDate}, false));
                // Makes Code the primary key, which Rows.Find in FindByCode needs; without a
                // primary key Find throws MissingPrimaryKeyException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ShiftPlanDay_2", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name reject DBNull, so a row with either left empty fails when it is
                // added. A string longer than MaxLength, such as a 51-character Code, is rejected
                // when it is assigned.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPComnt.Caption = "Comment";
                this.columnU_BXPComnt.MaxLength = 50;
                // The date column has no MaxLength because the limit only applies to string
                // columns; its edit size of 8 is set in InitClassBxx instead.
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPShDay.Caption = "Shift Day Type";
                this.columnU_BXPShDay.MaxLength = 50;
                this.columnU_BXPShPln.Caption = "Shift Plan";
                this.columnU_BXPShPln.MaxLength = 50;
                
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. It is not part of Rows until it is
            /// added, so the constraints are checked only at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftPlanDayRow NewShiftPlanDayRow() {
                return ((ShiftPlanDayRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row, which is why the casts to
            /// ShiftPlanDayRow elsewhere in the class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShiftPlanDayRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds typed row arrays, such as the
            /// result of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShiftPlanDayRow);
            }
            
            /// <summary>
            /// Handlers of the untyped DataTable event run first, then the typed event gets the
            /// same action with the row already cast. The null check means no typed event argument
            /// is created when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShiftPlanDayRowChanged != null)) {
                    this.ShiftPlanDayRowChanged(this, new ShiftPlanDayRowChangeEvent(((ShiftPlanDayRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. A handler that throws here stops the change,
            /// and the typed event runs only after the base event has returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ShiftPlanDayRowChanging != null)) {
                    this.ShiftPlanDayRowChanging(this, new ShiftPlanDayRowChangeEvent(((ShiftPlanDayRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after removal or deletion. A row that was only marked deleted stays in Rows
            /// with the Deleted state until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ShiftPlanDayRowDeleted != null)) {
                    this.ShiftPlanDayRowDeleted(this, new ShiftPlanDayRowChangeEvent(((ShiftPlanDayRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as the other hooks: base event first, then the typed deleting event with
            /// the cast row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ShiftPlanDayRowDeleting != null)) {
                    this.ShiftPlanDayRowDeleting(this, new ShiftPlanDayRowChangeEvent(((ShiftPlanDayRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove removes the row from the collection straight away rather than marking it
            /// deleted, so no deleted row is left to send back to a data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveShiftPlanDayRow(ShiftPlanDayRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence with any number of lax
            /// elements from the XSD namespace and one from the diffgram namespace, plus fixed
            /// attributes naming the dataset namespace and the table type. It also makes sure the
            /// dataset's full schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only to read its Namespace and serializable
                // schema; it holds no data.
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
                attribute2.FixedValue = "ShiftPlanDayDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas for the dataset's target namespace, each one is
                // written out and compared byte by byte with this dataset's schema, so no
                // duplicate is added. Only a match of equal length whose bytes all agree returns
                // early.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate so bytes left over from the
                            // previous schema cannot affect the length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams together and stops at the first
                                // read with unequal bytes. For two 100-byte schemas that differ at
                                // byte 40, it stops with s1.Position at 40, which is not 100, so
                                // the next candidate is tried.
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
                        // Both memory streams are closed on every path, including the early return
                        // on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no byte-identical schema was found, so
                // the dataset schema is added once for the caller.
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>
            /// These four properties give the user-defined columns readable names by forwarding to
            /// the U_BXP column accessors. Indexes and AlterTableNeededColumns use these names.
            /// </summary>
            public global::System.Data.DataColumn CommentColumn { get { return U_BXPComntColumn; } }

            public global::System.Data.DataColumn DateColumn { get { return U_BXPDateColumn; } }

            public global::System.Data.DataColumn ShiftDayTypeColumn { get { return U_BXPShDayColumn; } }

            public global::System.Data.DataColumn ShiftPlanColumn { get { return U_BXPShPlnColumn; } }


            /// <summary>
            /// Lets foreach run over the table as typed rows. It walks Rows directly, so rows
            /// marked deleted but not yet accepted are yielded too, and changing Rows during the
            /// loop makes the enumeration fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ShiftPlanDayRow> GetEnumerator() {
                foreach (ShiftPlanDayRow curcol in this.Rows) {
                    yield return curcol;
                }
            }

            /// <summary>
            /// Empty extension point called at the end of InitVars; an override can bind further
            /// fields once the standard columns are set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            /// <summary>
            /// Attaches the metadata the BxLibCore side reads from ExtendedProperties: a prefix,
            /// description, table id and name, the index list, the columns needing table changes,
            /// and per-column attribute ids, edit sizes and link tables. ExtendedProperties.Add
            /// throws on a key that is already there, so this runs once per table, from InitClass.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ShiftPlanDay");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSShiftPlanDay");
                // Reading Indexes here builds and caches the index list, which is why InitClass
                // creates the columns before calling this method.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);

                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // The edit sizes for Code and Name equal their MaxLength values of 50 and 100, and
                // the same holds for the string user columns below.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSHIFTPLANDAY");
                this.U_BXPComntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPComntColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.U_BXPComntColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Only the date column gets the BXDBDATE flag, and its edit size of 8 is set here
                // because MaxLength does not apply to DateTime columns.
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPShDayColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShDayColumn.ExtendedProperties.Add("BXATTRID", "ShiftDayType");
                // The shift day type and shift plan columns each name a link table. They are also
                // the two entries in AlterTableNeededColumns.
                this.U_BXPShDayColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSShiftDayType");
                this.U_BXPShDayColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPSHIFTDAYTYPE");
                this.U_BXPShDayColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPShPlnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShPlnColumn.ExtendedProperties.Add("BXATTRID", "ShiftPlan");
                this.U_BXPShPlnColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSShiftPlan");
                this.U_BXPShPlnColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPSHIFTPLAN");
                this.U_BXPShPlnColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Builds the index list on first read and returns the same cached list afterwards. It
            /// holds one unique, non-manual index, BXPUQ1, over shift plan then date with no
            /// included columns, covering the same pair as the ShiftPlanDay_1 constraint. Because
            /// the column references are captured at the first read, the columns must already exist
            /// by then.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData indData;
                        
                        indData = new BxLibCore.BxIndexData();
                        indData.Name = "BXPUQ1";
                        indData.IsUnique = true;
                        indData.IsManual = false;
                        indData.Table = this;
                        indData.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        indData.Columns.Add(this.ShiftPlanColumn);
                        indData.Columns.Add(this.DateColumn);
                        indData.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myIndexes.Add(indData);
// Index column: ShiftPlan
// Index column: Date
                        
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Built lazily like Indexes and cached after the first read. It lists the shift day
            /// type and shift plan columns, in that order, which are the columns InitClassBxx gives
            /// link-table properties.
            /// </summary>
            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ShiftDayTypeColumn);
                        this.myAlterTableNeededColumns.Add(this.ShiftPlanColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockTransferLineRequestDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Column fields, one for each column InitClass creates. The typed properties below
            /// expose them, and InitVars rebinds them after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPOcrCd;
            
            private global::System.Data.DataColumn columnT_BXPIsTordenia;
            
            private global::System.Data.DataColumn columnT_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPBatch;
            
            private global::System.Data.DataColumn columnT_BXPBtch2;
            
            private global::System.Data.DataColumn columnT_BXPBeBeD;
            
            private global::System.Data.DataColumn columnT_BXPLoUID;
            
            private global::System.Data.DataColumn columnT_BXPQaStC;
            
            private global::System.Data.DataColumn columnT_BXPQnty;
            
            private global::System.Data.DataColumn columnT_BXPQUoM2;
            
            private global::System.Data.DataColumn columnT_BXPSeSCC;
            
            private global::System.Data.DataColumn columnT_BXPSLoCo;
            
            private global::System.Data.DataColumn columnT_BXPPODoE;
            
            private global::System.Data.DataColumn columnT_BXPPODoL;
            
            private global::System.Data.DataColumn columnT_BXPQty;
            
            private global::System.Data.DataColumn columnT_BXPToWH;

            /// <summary>
            /// Protected fields for index and table-change column lists, typed like the caches the
            /// shift plan day table fills lazily.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass so the columns are set up as one table
            /// initialization before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockTransferLineRequestDataTable() {
                this.TableName = "StockTransferLineRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table without creating any columns, so the
            /// column fields stay null until InitVars runs. CaseSensitive, Locale and Namespace are
            /// copied only when they differ from the source's dataset; otherwise the values come
            /// from whatever dataset this table joins. The source must belong to a DataSet, because
            /// table.DataSet is read with no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockTransferLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal and nothing is copied.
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
            /// The base constructor restores the columns and rows from the serialized data, and
            /// InitVars then binds the column fields by name because InitClass does not run on this
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected StockTransferLineRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its field as set by InitClass or InitVars, and returns
            /// null if that column was missing when InitVars ran.
            /// </summary>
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
            public global::System.Data.DataColumn T_BXPOcrCdColumn {
                get {
                    return this.columnT_BXPOcrCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsTordeniaColumn {
                get {
                    return this.columnT_BXPIsTordenia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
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
            public global::System.Data.DataColumn T_BXPLoUIDColumn {
                get {
                    return this.columnT_BXPLoUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQaStCColumn {
                get {
                    return this.columnT_BXPQaStC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQntyColumn {
                get {
                    return this.columnT_BXPQnty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQUoM2Column {
                get {
                    return this.columnT_BXPQUoM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSeSCCColumn {
                get {
                    return this.columnT_BXPSeSCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSLoCoColumn {
                get {
                    return this.columnT_BXPSLoCo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPODoEColumn {
                get {
                    return this.columnT_BXPPODoE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPODoLColumn {
                get {
                    return this.columnT_BXPPODoL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPToWHColumn {
                get {
                    return this.columnT_BXPToWH;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked deleted but not yet accepted.
            /// Browsable(false) hides it from designers and property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes Rows by position and casts the row to the typed row; an index outside 0 to
            /// Count - 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockTransferLineRequestRow this[int index] {
                get {
                    return ((StockTransferLineRequestRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised from the overridden OnRow
            /// hooks after the base events.
            /// </summary>
            public event StockTransferLineRequestRowChangeEventHandler StockTransferLineRequestRowChanging;
            public event StockTransferLineRequestRowChangeEventHandler StockTransferLineRequestRowChanged;
            public event StockTransferLineRequestRowChangeEventHandler StockTransferLineRequestRowDeleting;
            public event StockTransferLineRequestRowChangeEventHandler StockTransferLineRequestRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewStockTransferLineRequestRow. Rows.Add throws if the row
            /// already belongs to a table or if Code or Name is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockTransferLineRequestRow(StockTransferLineRequestRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The values are placed by position, so their order
            /// must match the column order in InitClass; adding a column there means updating this
            /// array and the parameter list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockTransferLineRequestRow AddStockTransferLineRequestRow(string Code, string Name, string T_BXPOcrCd, string T_BXPIsTordenia, string T_BXPItmCd, string T_BXPBatch, string T_BXPBtch2, string T_BXPBeBeD, string T_BXPLoUID, string T_BXPQaStC, string T_BXPQnty, string T_BXPQUoM2, string T_BXPSeSCC, string T_BXPSLoCo, int T_BXPPODoE, int T_BXPPODoL, decimal T_BXPQty, string T_BXPToWH) {
                StockTransferLineRequestRow rowStockTransferLineRequestRow = ((StockTransferLineRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPOcrCd,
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
                        T_BXPPODoE,
                        T_BXPPODoL,
                        T_BXPQty,
                        T_BXPToWH};
                // ItemArray assigns all 18 values at once, and each one is checked against its
                // column's type and MaxLength. For example, "YES" for T_BXPIsTordenia exceeds its
                // MaxLength of 1 and is rejected here, before Rows.Add runs.
                rowStockTransferLineRequestRow.ItemArray = columnValuesArray;
                // This table has no unique or primary-key constraint, so two rows with the same
                // Code are both accepted.
                this.Rows.Add(rowStockTransferLineRequestRow);
                return rowStockTransferLineRequestRow;
            }
            
            /// <summary>
            /// As in the shift plan day table, the clone's column fields are rebound by name so its
            /// typed accessors point at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockTransferLineRequestDataTable cln = ((StockTransferLineRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps clones and other copies typed as StockTransferLineRequestDataTable, so the
            /// cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockTransferLineRequestDataTable();
            }
            
            /// <summary>
            /// Rebinds the 18 column fields by name and then calls InitVarsBxx. A name that does
            /// not match leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPOcrCd = base.Columns["T_BXPOcrCd"];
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
                this.columnT_BXPPODoE = base.Columns["T_BXPPODoE"];
                this.columnT_BXPPODoL = base.Columns["T_BXPPODoL"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPToWH = base.Columns["T_BXPToWH"];
                
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the 18 columns in a fixed order, which the value overload of
            /// AddStockTransferLineRequestRow depends on. No constraints are added, so only
            /// AllowDBNull and MaxLength limit the values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPOcrCd = new global::System.Data.DataColumn("T_BXPOcrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOcrCd);
                this.columnT_BXPIsTordenia = new global::System.Data.DataColumn("T_BXPIsTordenia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsTordenia);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPBatch = new global::System.Data.DataColumn("T_BXPBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatch);
                this.columnT_BXPBtch2 = new global::System.Data.DataColumn("T_BXPBtch2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBtch2);
                this.columnT_BXPBeBeD = new global::System.Data.DataColumn("T_BXPBeBeD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBeBeD);
                this.columnT_BXPLoUID = new global::System.Data.DataColumn("T_BXPLoUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLoUID);
                this.columnT_BXPQaStC = new global::System.Data.DataColumn("T_BXPQaStC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQaStC);
                this.columnT_BXPQnty = new global::System.Data.DataColumn("T_BXPQnty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQnty);
                this.columnT_BXPQUoM2 = new global::System.Data.DataColumn("T_BXPQUoM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQUoM2);
                this.columnT_BXPSeSCC = new global::System.Data.DataColumn("T_BXPSeSCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSeSCC);
                this.columnT_BXPSLoCo = new global::System.Data.DataColumn("T_BXPSLoCo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSLoCo);
                // The production order entry and line are int columns, and the quantity column is
                // decimal. T_BXPQnty, by contrast, is a string column limited to 100 characters.
                this.columnT_BXPPODoE = new global::System.Data.DataColumn("T_BXPPODoE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPODoE);
                this.columnT_BXPPODoL = new global::System.Data.DataColumn("T_BXPPODoL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPODoL);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPToWH = new global::System.Data.DataColumn("T_BXPToWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPToWH);
                // Only Code and Name reject DBNull. Every other column may be left unset on a new
                // row.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPOcrCd.Caption = "Distribution Rule";
                this.columnT_BXPOcrCd.MaxLength = 100;
                this.columnT_BXPIsTordenia.Caption = "Is Tordenia Transaction";
                // The flag column holds one character at most, so any longer string is rejected
                // when it is assigned.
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
                this.columnT_BXPQnty.MaxLength = 100;
                this.columnT_BXPQUoM2.Caption = "Tordenia Quantity Uom2";
                this.columnT_BXPQUoM2.MaxLength = 100;
                this.columnT_BXPSeSCC.Caption = "TordeniaSSCC";
                this.columnT_BXPSeSCC.MaxLength = 100;
                this.columnT_BXPSLoCo.Caption = "Tordenia Storage Location Code";
                this.columnT_BXPSLoCo.MaxLength = 100;
                this.columnT_BXPPODoE.Caption = "Production Order Doc Entry";
                this.columnT_BXPPODoL.Caption = "Production Order Doc Line";
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPToWH.Caption = "To Warehouse";
                this.columnT_BXPToWH.MaxLength = 100;
                
                // Runs after all columns and captions are set, so the hook can read every column
                // property.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached typed row. Fill it and pass it to AddStockTransferLineRequestRow
            /// to make it part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockTransferLineRequestRow NewStockTransferLineRequestRow() {
                return ((StockTransferLineRequestRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable creates every row of this table through this method, which makes the casts
            /// to StockTransferLineRequestRow in the indexer and events valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockTransferLineRequestRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds typed row arrays, such as the
            /// result of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockTransferLineRequestRow);
            }
            
            /// <summary>
            /// The base DataTable event runs first, then the typed event with the cast row, and
            /// only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockTransferLineRequestRowChanged != null)) {
                    this.StockTransferLineRequestRowChanged(this, new StockTransferLineRequestRowChangeEvent(((StockTransferLineRequestRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
