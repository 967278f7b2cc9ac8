/*
 * Defines part of two typed ADO.NET tables nested in BxPPSDataSet: the Tool table's row creation,
 * key lookup, cloning, column setup, event forwarding, XML schema provision and metadata, and the
 * opening members of the ToolFeatures table. Each table keeps one DataColumn field per column.
 * InitClass creates the columns and their constraints, and InitVars later rebinds those fields by
 * name after Clone or deserialization. Once the columns exist, InitClassBxx attaches string-keyed
 * extended properties to the table and its columns, while InitVarsBxx is an overridable hook run
 * at the end of InitVars. Row values are matched by position, and FindByCode depends on Code being
 * the primary key.
 */
namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {


        public partial class ToolDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, IResourceDataTable {

            /// <summary>
            /// Creates, fills and attaches a row in one call. The parameter order must match the
            /// column order built in InitClass, because the values are assigned positionally. Every
            /// column gets a value, so the non-null DateTime, int and decimal parameters can never
            /// leave a cell DBNull; passing default(DateTime) stores DateTime.MinValue. A null
            /// Code, Name, U_BXPIsAct or U_BXPIsUnl breaks AllowDBNull, and an existing Code breaks
            /// the primary key, so Rows.Add throws instead of returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolRow AddToolRow(string Code, string Name, int U_BXPBinLoc, string T_BXPBinLocNm, string T_BXPCatNm, System.DateTime U_BXPFCpDt, string U_BXPIsAct, string U_BXPIsUnl, System.DateTime U_BXPLstCp, int U_BXPPrio, string U_BXPPrCCd, string T_BXPPrCNm, decimal U_BXPQty, string U_BXPShMdl) {
                // NewRow builds the row through NewRowFromBuilder, so the cast to ToolRow always
                // holds. The row stays detached until Rows.Add.
                ToolRow rowToolRow = ((ToolRow)(this.NewRow()));
                // Index 0 goes to Code, index 1 to Name, and so on through index 13, U_BXPShMdl.
                // Reordering either this array or the columns in InitClass silently swaps values,
                // or fails type conversion.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBinLoc,
                        T_BXPBinLocNm,
                        T_BXPCatNm,
                        U_BXPFCpDt,
                        U_BXPIsAct,
                        U_BXPIsUnl,
                        U_BXPLstCp,
                        U_BXPPrio,
                        U_BXPPrCCd,
                        T_BXPPrCNm,
                        U_BXPQty,
                        U_BXPShMdl};
                // Setting ItemArray writes every column at once, with conversion and MaxLength
                // checks per cell. A too-long string is rejected here, before the row reaches the
                // table.
                rowToolRow.ItemArray = columnValuesArray;
                // Constraint checks and the RowChanging and RowChanged events happen at this
                // point, so a failure leaves the row detached and unreturned.
                this.Rows.Add(rowToolRow);
                return rowToolRow;
            }

            /// <summary>
            /// Rows.Find searches the table's primary key, which InitClass sets to Code through the
            /// Tool_1 constraint. It returns null, not an exception, when no row has that code; the
            /// match follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolRow FindByCode(string Code) {
                return ((ToolRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone copies the schema into a fresh instance obtained from CreateInstance.
            /// InitVars then points the copy's column fields at the copy's own columns, so its
            /// typed accessors do not refer to columns of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ToolDataTable cln = ((ToolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Overridden so that Clone and Copy in the base class produce a ToolDataTable, which
            /// makes the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ToolDataTable();
            }

            /// <summary>
            /// Rebinds each column field by looking up its name in Columns; a name that is absent
            /// leaves that field null. Clone calls this after copying the schema, and the
            /// InitVarsBxx hook runs last so an override can rely on the fields already being
            /// bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnT_BXPCatNm = base.Columns["T_BXPCatNm"];
                this.columnU_BXPFCpDt = base.Columns["U_BXPFCpDt"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPIsUnl = base.Columns["U_BXPIsUnl"];
                this.columnU_BXPLstCp = base.Columns["U_BXPLstCp"];
                this.columnU_BXPPrio = base.Columns["U_BXPPrio"];
                this.columnU_BXPPrCCd = base.Columns["U_BXPPrCCd"];
                this.columnT_BXPPrCNm = base.Columns["T_BXPPrCNm"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPShMdl = base.Columns["U_BXPShMdl"];
                InitVarsBxx();
            }

            /// <summary>
            /// Builds the schema in the order that AddToolRow's array relies on.
            /// MappingType.Element makes each column serialize as a child element in XML.
            /// InitClassBxx is called last because it reaches the column objects through the
            /// accessors and needs them to exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnT_BXPCatNm = new global::System.Data.DataColumn("T_BXPCatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCatNm);
                this.columnU_BXPFCpDt = new global::System.Data.DataColumn("U_BXPFCpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFCpDt);
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPIsUnl = new global::System.Data.DataColumn("U_BXPIsUnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsUnl);
                this.columnU_BXPLstCp = new global::System.Data.DataColumn("U_BXPLstCp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLstCp);
                this.columnU_BXPPrio = new global::System.Data.DataColumn("U_BXPPrio", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrio);
                this.columnU_BXPPrCCd = new global::System.Data.DataColumn("U_BXPPrCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrCCd);
                this.columnT_BXPPrCNm = new global::System.Data.DataColumn("T_BXPPrCNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrCNm);
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPShMdl = new global::System.Data.DataColumn("U_BXPShMdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPShMdl);
                // The final true makes this unique constraint the primary key, which is what
                // Rows.Find in FindByCode searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Tool_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name must always be filled; new rows from NewToolRow hold DBNull there
                // until set, so adding them unfilled fails.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are display texts only and take no part in lookups, which use the
                // column names.
                this.columnU_BXPBinLoc.Caption = "Bin Location";
                this.columnT_BXPBinLocNm.Caption = "Bin Location Name";
                // MaxLength applies only to string columns and limits the character count of each
                // stored value, for example at most 228 characters here.
                this.columnT_BXPBinLocNm.MaxLength = 228;
                this.columnT_BXPCatNm.Caption = "Category Name";
                this.columnT_BXPCatNm.MaxLength = 100;
                this.columnU_BXPFCpDt.Caption = "First Capacity Date";
                // IsActive and IsUnlimited are single-character, non-null columns. Their defaults,
                // Y and N, fill rows created through NewToolRow, while AddToolRow always
                // overwrites them with its arguments.
                this.columnU_BXPIsAct.AllowDBNull = false;
                this.columnU_BXPIsAct.Caption = "Active";
                this.columnU_BXPIsAct.DefaultValue = "Y";
                this.columnU_BXPIsAct.MaxLength = 1;
                this.columnU_BXPIsUnl.AllowDBNull = false;
                this.columnU_BXPIsUnl.Caption = "Unlimited";
                this.columnU_BXPIsUnl.DefaultValue = "N";
                this.columnU_BXPIsUnl.MaxLength = 1;
                this.columnU_BXPLstCp.Caption = "Last Capacity Date";
                this.columnU_BXPPrio.Caption = "Priority";
                this.columnU_BXPPrCCd.Caption = "Profit Center Code";
                this.columnU_BXPPrCCd.MaxLength = 50;
                this.columnT_BXPPrCNm.Caption = "Profit Center Name";
                this.columnT_BXPPrCNm.MaxLength = 100;
                this.columnU_BXPQty.Caption = "Quantity";
                this.columnU_BXPShMdl.Caption = "Shift Plan";
                this.columnU_BXPShMdl.MaxLength = 50;
                // Metadata is added only after every column exists, since InitClassBxx calls Add
                // on each column's ExtendedProperties.
                InitClassBxx();
            }

            /// <summary>
            /// Returns a detached row that already carries the column defaults. The caller must add
            /// it to Rows before it takes part in Find or the constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolRow NewToolRow() {
                return ((ToolRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every new row, so every row in this table is a ToolRow and
            /// the casts elsewhere in the class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ToolRow(builder);
            }

            /// <summary>
            /// Tells the DataTable which row type it holds, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ToolRow);
            }

            /// <summary>
            /// The base call runs first, so plain RowChanged handlers run before the typed
            /// ToolRowChanged handlers. The null check skips building the event object when nobody
            /// is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ToolRowChanged != null)) {
                    this.ToolRowChanged(this, new ToolRowChangeEvent(((ToolRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same forwarding as OnRowChanged, but it runs before the change is committed to the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ToolRowChanging != null)) {
                    this.ToolRowChanging(this, new ToolRowChangeEvent(((ToolRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards the Deleted notification with the row already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ToolRowDeleted != null)) {
                    this.ToolRowDeleted(this, new ToolRowChangeEvent(((ToolRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards the Deleting notification before the row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ToolRowDeleting != null)) {
                    this.ToolRowDeleting(this, new ToolRowChangeEvent(((ToolRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row outright instead of marking it Deleted, so no pending
            /// deletion is kept in the table's change tracking, unlike calling Delete on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveToolRow(ToolRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema type for this table. The type is a sequence of two wildcards
            /// plus two fixed attributes naming the dataset namespace and the table type. The
            /// method also makes sure the dataset's own schema is present in xs, adding it only
            /// when no schema already in the set under the same target namespace compares equal
            /// byte for byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset is built only to read its Namespace and its serializable
                // schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // including none, and lax processing validates them only where a declaration is
                // found.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded MaxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard covers the DiffGram namespace with MinOccurs 1; MaxOccurs is
                // left at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values let a reader identify the dataset namespace and the table
                // type from the schema alone.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ToolDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This schema is what gets compared against, and possibly added to, the caller's
                // schema set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is needed only when xs already holds some schema with this
                // target namespace; otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Tries every schema in xs that shares the target namespace; the first one
                        // judged equal ends the method early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s1 holds the dataset schema, written once, while s2 is emptied and
                            // rewritten for each candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte loop runs
                            // only for same-length candidates.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: each test reads one byte from each
                                // stream, and the loop stops at the end of s1 or at the first pair
                                // of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the existing
                                // entry is kept rather than adding a duplicate.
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
                // Reached when the namespace is absent or no candidate matched, so the dataset
                // schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// This alias and those below return the same DataColumn objects as the U_ and T_
            /// accessors, so either name reaches one column.
            /// </summary>
            public global::System.Data.DataColumn BinLocationColumn {
                get {
                    return this.U_BXPBinLocColumn;
                }
            }

            /// <summary>
            /// The Trans aliases map to the three T_ columns, which InitClassBxx marks with
            /// BXTRANSIENT, while the U_ columns do not get that marker.
            /// </summary>
            public global::System.Data.DataColumn BinLocationNameTransColumn {
                get {
                    return this.T_BXPBinLocNmColumn;
                }
            }

            public global::System.Data.DataColumn CategoryNameTransColumn {
                get {
                    return this.T_BXPCatNmColumn;
                }
            }

            public global::System.Data.DataColumn FirstCapacityDateColumn {
                get {
                    return this.U_BXPFCpDtColumn;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.U_BXPIsActColumn;
                }
            }

            public global::System.Data.DataColumn IsUnlimitedColumn {
                get {
                    return this.U_BXPIsUnlColumn;
                }
            }

            public global::System.Data.DataColumn LastCapacityDateColumn {
                get {
                    return this.U_BXPLstCpColumn;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.U_BXPPrioColumn;
                }
            }

            public global::System.Data.DataColumn ProfitCenterCodeColumn {
                get {
                    return this.U_BXPPrCCdColumn;
                }
            }

            public global::System.Data.DataColumn ProfitCenterNameTransColumn {
                get {
                    return this.T_BXPPrCNmColumn;
                }
            }

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.U_BXPQtyColumn;
                }
            }

            public global::System.Data.DataColumn ShiftModelColumn {
                get {
                    return this.U_BXPShMdlColumn;
                }
            }

            /// <summary>
            /// Yields the rows lazily as ToolRow, in Rows order. Rows still includes rows marked
            /// Deleted until changes are accepted, and reading their fields throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ToolRow> GetEnumerator() {
                foreach (ToolRow item in Rows)
                    yield return item;
            }


            /// <summary>
            /// Empty extension hook called at the end of InitVars, so an override can act on the
            /// bound column fields.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            /// <summary>
            /// Attaches string-keyed metadata to the table and to each column through
            /// ExtendedProperties, for other code to read. Each Add throws ArgumentException on a
            /// duplicate key, so this must run only once per table instance.
            /// </summary>
            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "Tool");
                ExtendedProperties.Add("BXTABLEID", "BxPPSTool");
                // The two lists themselves are stored, not copies, so later additions to Indexes
                // or AlterTableNeededColumns show up through these properties too.
                ExtendedProperties.Add("BXINDEXES", Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                ExtendedProperties.Add("UT", "Y");
                // Only Code and Name receive the SBOFIELD flag; the U_ and T_ columns instead get
                // BXATTRID names and type markers such as BXDBNUM, BXDBDATE or BXDBFLOAT.
                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ExtendedProperties.Add("BXTABLENAME", "BXPTOOL");
                U_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                U_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID", "BinLocationName");
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 228);
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPCatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPCatNmColumn.ExtendedProperties.Add("BXATTRID", "CategoryName");
                T_BXPCatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPCatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPFCpDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPFCpDtColumn.ExtendedProperties.Add("BXATTRID", "FirstCapacityDate");
                U_BXPFCpDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPFCpDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPIsActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsActColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
                U_BXPIsActColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Both single-character columns, IsActive and IsUnlimited, get BXISBOOL plus the
                // same BXVVCLASSOBJ object.
                U_BXPIsActColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsActColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                U_BXPIsUnlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsUnlColumn.ExtendedProperties.Add("BXATTRID", "IsUnlimited");
                U_BXPIsUnlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPIsUnlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsUnlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                U_BXPLstCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLstCpColumn.ExtendedProperties.Add("BXATTRID", "LastCapacityDate");
                U_BXPLstCpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPLstCpColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPPrioColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrioColumn.ExtendedProperties.Add("BXATTRID", "Priority");
                U_BXPPrioColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPrioColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPPrCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrCCdColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenterCode");
                U_BXPPrCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                T_BXPPrCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPPrCNmColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenterName");
                T_BXPPrCNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPPrCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                // Quantity is the only column here marked with both BXDBFLOAT and BXSTQUANTITY,
                // matching its decimal type.
                U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                U_BXPShMdlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPShMdlColumn.ExtendedProperties.Add("BXATTRID", "ShiftModel");
                // The shift plan column names another table under two link keys; the same column
                // is also the only entry in AlterTableNeededColumns.
                U_BXPShMdlColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSShiftPlan");
                U_BXPShMdlColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPSHIFTPLAN");
                U_BXPShMdlColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Created empty on first access and then returned as the same instance each time;
            /// nothing in this table adds entries to it.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Filled on first access with the shift plan column alone; later calls return the same
            /// list without adding it again.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(this.ShiftModelColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            /// <summary>
            /// Gives the same result as FindByCode, including null when the code is absent.
            /// </summary>
            public ToolRow FindRowByCode(string code) {
                return FindByCode(code);
            }
            /// <summary>
            /// Explicit implementation, so callers that hold the table as IResourceDataTable reach
            /// the same Rows collection.
            /// </summary>
            global::System.Data.DataRowCollection IResourceDataTable.Rows {
                get {
                    return Rows;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ToolFeaturesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, IResourceFeatureDataTable {

            /// <summary>
            /// Column fields used by the typed accessors; InitVars binds them by name after
            /// deserialization or Clone.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPFtNm;

            private global::System.Data.DataColumn columnU_BXPIsAct;

            private global::System.Data.DataColumn columnU_BXPJobTS;

            private global::System.Data.DataColumn columnU_BXPSupTS;

            private global::System.Data.DataColumn columnU_BXPTdTS;

            private global::System.Data.DataColumn columnU_BXPFeat;

            private global::System.Data.DataColumn columnU_BXPWCent;

            /// <summary>
            /// Backing fields for lazily built lists, protected so derived tables can reach them.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Creates the empty ToolFeatures table. BeginInit and EndInit bracket InitClass so the
            /// table defers initialization work until the column setup is complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolFeaturesDataTable() {
                this.TableName = "ToolFeatures";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table, but only those that differ from
            /// that table's DataSet, so values inherited from the dataset stay inherited.
            /// table.DataSet must not be null, because every comparison reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ToolFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Neither InitClass nor InitVars runs in this constructor, so no columns are
                // created and the column fields stay null until InitVars is called.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name strings rather than by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, without the dataset
                // comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns from the serialized data; InitVars then
            /// binds the typed fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ToolFeaturesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessors return whatever the fields hold, so they are null when InitVars has not
            /// yet bound them.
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
            public global::System.Data.DataColumn T_BXPFtNmColumn {
                get {
                    return this.columnT_BXPFtNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsActColumn {
                get {
                    return this.columnU_BXPIsAct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobTSColumn {
                get {
                    return this.columnU_BXPJobTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTSColumn {
                get {
                    return this.columnU_BXPSupTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdTSColumn {
                get {
                    return this.columnU_BXPTdTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFeatColumn {
                get {
                    return this.columnU_BXPFeat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCentColumn {
                get {
                    return this.columnU_BXPWCent;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not been accepted.
            /// Browsable(false) hides the property from design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access with a cast to ToolFeaturesRow, which holds only because this
            /// table creates every one of its rows as that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolFeaturesRow this[int index] {
                get {
                    return ((ToolFeaturesRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of DataTable's row events, each carrying a ToolFeaturesRow and
            /// the change action.
            /// </summary>
            public event ToolFeaturesRowChangeEventHandler ToolFeaturesRowChanging;

            public event ToolFeaturesRowChangeEventHandler ToolFeaturesRowChanged;

            public event ToolFeaturesRowChangeEventHandler ToolFeaturesRowDeleting;

            public event ToolFeaturesRowChangeEventHandler ToolFeaturesRowDeleted;

            /// <summary>
            /// Adds a row built by this table's NewRow; a row that already belongs to another table
            /// is rejected with ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddToolFeaturesRow(ToolFeaturesRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Same positional scheme as AddToolRow: the nine parameters must follow the column
            /// order exactly. The three decimal values go to U_BXPJobTS, U_BXPSupTS and U_BXPTdTS,
            /// and a duplicate or null Code makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolFeaturesRow AddToolFeaturesRow(string Code, string Name, string T_BXPFtNm, string U_BXPIsAct, decimal U_BXPJobTS, decimal U_BXPSupTS, decimal U_BXPTdTS, string U_BXPFeat, string U_BXPWCent) {
                ToolFeaturesRow rowToolFeaturesRow = ((ToolFeaturesRow)(this.NewRow()));
                // Index 0 is Code and index 8 is U_BXPWCent; swapping entries would store values
                // in the wrong columns.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPFtNm,
                        U_BXPIsAct,
                        U_BXPJobTS,
                        U_BXPSupTS,
                        U_BXPTdTS,
                        U_BXPFeat,
                        U_BXPWCent};
                rowToolFeaturesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowToolFeaturesRow);
                return rowToolFeaturesRow;
            }

            /// <summary>
            /// Looks up the primary key; it returns null when no row carries the given code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ToolFeaturesRow FindByCode(string Code) {
                return ((ToolFeaturesRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// As in ToolDataTable.Clone, InitVars rebinds the copy's column fields to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ToolFeaturesDataTable cln = ((ToolFeaturesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base Clone and Copy return a ToolFeaturesDataTable, keeping the cast in Clone
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ToolFeaturesDataTable();
            }

            /// <summary>
            /// Called by Clone and by the serialization constructor. A column name missing from
            /// Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPJobTS = base.Columns["U_BXPJobTS"];
                this.columnU_BXPSupTS = base.Columns["U_BXPSupTS"];
                this.columnU_BXPTdTS = base.Columns["U_BXPTdTS"];
                this.columnU_BXPFeat = base.Columns["U_BXPFeat"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];
                // The extension hook runs last, after all nine fields have been bound.
                InitVarsBxx();
            }

        }
    }
}
