/*
 * Defines three nested table types of the BxPPSDataSet dataset: a header table, a line-request
 * table and a lines table. Each table keeps its DataColumn objects in fields or properties and
 * adds alias properties that return those same columns under readable names. Each table also has
 * an InitClassBxx step that tags the table and its columns with string-keyed ExtendedProperties,
 * such as attribute ids, edit sizes, type flags and the lazily created index and alter-table
 * lists. In the request table, the public constructor runs BeginInit, then InitClass (create
 * columns, set constraints, call InitClassBxx), then EndInit. The deserialization constructor and
 * Clone skip InitClass and instead rebind the column fields by name through InitVars, which ends
 * in InitVarsBxx. Row change and delete notifications from the base DataTable are raised again as
 * typed events that carry the typed row.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsIssueDataTable : global::System.Data.DataTable {
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn DocumentNumberSBOColumn {
                get {
                    // Hands back the same DocNumColumn instance, so values read or written through
                    // either property go to one column; InitClassBxx tags that column with
                    // attribute id DocumentNumber and the BXDBNUM and SBOFIELD flags.
                    return this.DocNumColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn HasBeenUndoneColumn {
                get {
                    // Returns U_BXPUndonColumn unchanged. InitClassBxx gives this column no
                    // SBOFIELD flag, as with the other U_ columns here. It does mark it BXISBOOL
                    // and store the BxYesNo.Me object as its value-set entry.
                    return this.U_BXPUndonColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn JournalRemarksSBOColumn {
                get {
                    // Same column as JrnlMemoColumn, tagged in InitClassBxx with attribute id
                    // JournalRemarks and edit size 100.
                    return this.JrnlMemoColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn ObjectTypeSBOColumn {
                get {
                    // Same column as ObjTypeColumn, tagged with attribute id ObjectType and the
                    // SBOFIELD flag.
                    return this.ObjTypeColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn OutsourcingPuODocNumberColumn {
                get {
                    // Returns U_BXPOPuDNColumn; InitClassBxx flags it BXDBNUM with edit size 8 but
                    // gives it no SBOFIELD entry.
                    return this.U_BXPOPuDNColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn PDCTransactionTypeColumn {
                get {
                    // Returns U_BXPPdcTyColumn, whose value-set entry in InitClassBxx is the
                    // VVPDCTransactionType.Me object of this dataset.
                    return this.U_BXPPdcTyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn Reference1SBOColumn {
                get {
                    // Reference1SBOColumn and Reference2SBOColumn map to Ref1Column and
                    // Ref2Column; both get edit size 100 and SBOFIELD.
                    return this.Ref1Column;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn Reference2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn SalesEmployeeSBOColumn {
                get {
                    // Same column as SlpCodeColumn, flagged numeric (BXDBNUM) with edit size 8.
                    return this.SlpCodeColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn ShipToAddressSBOColumn {
                get {
                    // The alias name and the attribute id ShipToAddress both point at
                    // AddressColumn.
                    return this.AddressColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn TransactionNumberSBOColumn {
                get {
                    // Same column as TransIdColumn, flagged numeric with edit size 15, like
                    // DocEntryColumn.
                    return this.TransIdColumn;
                }
            }
            
            /// <summary>
            ///Returns the collection of DataRow objects.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<GoodsIssueRow> GetEnumerator() {
                // DataTable itself is not enumerable, so this public GetEnumerator is what lets
                // foreach run over the table. Each row is cast to GoodsIssueRow as it is yielded,
                // so a row of another type would throw InvalidCastException partway through the
                // loop.
                foreach(GoodsIssueRow _loopVar in this.Rows) yield return _loopVar;
            }
            
            /// <summary>
            /// Empty virtual hook in this table; it does no work unless a derived table overrides
            /// it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// ExtendedProperties is a Hashtable-based collection and Add throws ArgumentException
            /// on a key that is already present. Running this method a second time on the same
            /// table therefore fails at the first key. Table-level entries come first, then each
            /// column's entries in turn.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsIssue");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsIssue");
                // The list object itself is stored, not a copy, so index definitions added to
                // Indexes later are also seen through the BXINDEXES entry. Reading Indexes here
                // also creates the list if it did not exist.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Stored by reference for the same reason: columns appended to
                // AlterTableNeededColumns later appear under BXALTERTABLENEEDED.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OIGE");
                // Every column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID naming its
                // attribute, and a BXEDITSIZE. For example, DocNum gets attribute id
                // DocumentNumber, edit size 8 and the numeric flag.
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBDATE appears only on DocDateColumn and DocDueDateColumn, each with edit size
                // 8.
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocumentNumber");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The three U_ columns are the only ones in this method without an SBOFIELD entry.
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXATTRID", "HasBeenUndone");
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // The BxYesNo.Me object is stored as the value, not a name, so readers of
                // BXVVCLASSOBJ receive that instance.
                this.U_BXPUndonColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.JrnlMemoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXATTRID", "JournalRemarks");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.JrnlMemoColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingPuODocNumber");
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPOPuDNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXATTRID", "PDCTransactionType");
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // Same value-set key as the U_BXPUndon column, here filled with the dataset's own
                // VVPDCTransactionType.Me object.
                this.U_BXPPdcTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVPDCTransactionType.Me);
                this.Ref1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref1Column.ExtendedProperties.Add("BXATTRID", "Reference1");
                this.Ref1Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref1Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Reference2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.AddressColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AddressColumn.ExtendedProperties.Add("BXATTRID", "ShipToAddress");
                this.AddressColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AddressColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransIdColumn.ExtendedProperties.Add("BXATTRID", "TransactionNumber");
                this.TransIdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.TransIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Never returns null: the first read creates an empty list in myIndexes, and every
            /// later read returns that same instance. Callers add index definitions by changing the
            /// returned list.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Lazily creates myAlterTableNeededColumns on first read and returns the same list
            /// every time after that, so InitClassBxx and callers share one list.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public class GoodsIssueLineRequestDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column fields cache the DataColumn objects so the typed accessors need no name
            /// lookup. InitClass creates them on construction, and InitVars fetches them again by
            /// name after deserialization or Clone.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPAccCd;

            private global::System.Data.DataColumn columnT_BXPItmCd;

            private global::System.Data.DataColumn columnT_BXPQty;

            private global::System.Data.DataColumn columnT_BXPUPric;

            private global::System.Data.DataColumn columnT_BXPWhse;
            
            /// <summary>
            /// Created on demand by Indexes. It is protected, so a derived table can reach the same
            /// list that InitClassBxx stores under BXINDEXES.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Created on demand by AlterTableNeededColumns and shared with the BXALTERTABLENEEDED
            /// extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueLineRequestDataTable() {
                // TableName is set before BeginInit. InitClass then adds the seven columns and
                // runs InitClassBxx, and EndInit completes initialization once the schema is in
                // place.
                this.TableName = "GoodsIssueLineRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its own DataSet. Otherwise this table keeps inheriting them from
                // whichever DataSet it joins. The source must belong to a DataSet, because
                // table.DataSet is dereferenced in each comparison.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names, for example "en-US" against
                // "de-DE".
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                // No InitClass or InitVars runs on this path, so every column field stays null
                // until InitVars is called.
                MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsIssueLineRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // base(info, context) restores the columns and rows, and InitVars then points the
                // column fields at them by name. InitClass does not run, so InitClassBxx is not
                // applied again on this path.
                this.InitVars();
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAccCdColumn {
                get {
                    return this.columnT_BXPAccCd;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUPricColumn {
                get {
                    return this.columnT_BXPUPric;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhseColumn {
                get {
                    return this.columnT_BXPWhse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Same value as Rows.Count; Browsable(false) hides it from property grids.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueLineRequestRow this[int index] {
                get {
                    // Casts Rows[index] to the typed row. An index outside 0 to Count-1 throws
                    // IndexOutOfRangeException from the row collection.
                    return ((GoodsIssueLineRequestRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised by the OnRow overrides below, each after the matching
            /// base handler has run.
            /// </summary>
            public event GoodsIssueLineRequestRowChangeEventHandler GoodsIssueLineRequestRowChanging;
            
            public event GoodsIssueLineRequestRowChangeEventHandler GoodsIssueLineRequestRowChanged;
            
            public event GoodsIssueLineRequestRowChangeEventHandler GoodsIssueLineRequestRowDeleting;
            
            public event GoodsIssueLineRequestRowChangeEventHandler GoodsIssueLineRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsIssueLineRequestRow(GoodsIssueLineRequestRow row) {
                // Rows.Add throws if the row already belongs to this or another table. It also
                // checks the AllowDBNull=false rule on Code and Name.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueLineRequestRow AddGoodsIssueLineRequestRow(string Code, string Name, string T_BXPAccCd, string T_BXPItmCd, decimal T_BXPQty, decimal T_BXPUPric, string T_BXPWhse) {
                // NewRow goes through NewRowFromBuilder, so this cast always receives a
                // GoodsIssueLineRequestRow.
                GoodsIssueLineRequestRow rowGoodsIssueLineRequestRow = ((GoodsIssueLineRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAccCd,
                        T_BXPItmCd,
                        T_BXPQty,
                        T_BXPUPric,
                        T_BXPWhse};
                // The values are assigned while the row is still detached, so a value that does
                // not fit a column's type or length fails here, before the row is added.
                rowGoodsIssueLineRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsIssueLineRequestRow);
                return rowGoodsIssueLineRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema without
                // rows. InitVars then binds the copy's column fields by name, so its typed
                // accessors refer to its own columns.
                GoodsIssueLineRequestDataTable cln = ((GoodsIssueLineRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Makes framework-made copies of this table the typed class, built through the
                // public constructor.
                return new GoodsIssueLineRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Looks each column up by name. A name that is not in the collection gives null,
                // which leaves that field null instead of throwing.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAccCd = base.Columns["T_BXPAccCd"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPUPric = base.Columns["T_BXPUPric"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                // Runs last, so an override sees all seven column fields already bound.
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order of these Add calls sets the column positions that
                // AddGoodsIssueLineRequestRow relies on when it fills ItemArray.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAccCd = new global::System.Data.DataColumn("T_BXPAccCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAccCd);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPUPric = new global::System.Data.DataColumn("T_BXPUPric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUPric);
                this.columnT_BXPWhse = new global::System.Data.DataColumn("T_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhse);
                // Code and Name must hold values; Code allows up to 50 characters and Name up to
                // 100. The two decimal columns get captions only, since MaxLength applies to
                // string columns.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPAccCd.Caption = "Account Code";
                this.columnT_BXPAccCd.MaxLength = 100;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 50;
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPUPric.Caption = "Unit Price";
                this.columnT_BXPWhse.Caption = "Warehouse";
                this.columnT_BXPWhse.MaxLength = 100;
                // Must come after the columns exist, because InitClassBxx reads CodeColumn and the
                // other column properties and adds extended properties to them.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueLineRequestRow NewGoodsIssueLineRequestRow() {
                // Returns a detached row with each column at its default value. It joins the table
                // only through AddGoodsIssueLineRequestRow(row).
                return ((GoodsIssueLineRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this method, so every row the table creates is a
                // GoodsIssueLineRequestRow. That keeps the casts in the indexer, the enumerator
                // and the events valid.
                return new GoodsIssueLineRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table which row type to use where it needs the row type, for
                // example when it builds a row array.
                return typeof(GoodsIssueLineRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so plain RowChanged subscribers are notified before
                // the typed event fires. The event is raised only when it has subscribers.
                base.OnRowChanged(e);
                if ((this.GoodsIssueLineRequestRowChanged != null)) {
                    this.GoodsIssueLineRequestRowChanged(this, new GoodsIssueLineRequestRowChangeEvent(((GoodsIssueLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged: base notification first, then the typed Changing
                // event with the row and action.
                base.OnRowChanging(e);
                if ((this.GoodsIssueLineRequestRowChanging != null)) {
                    this.GoodsIssueLineRequestRowChanging(this, new GoodsIssueLineRequestRowChangeEvent(((GoodsIssueLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row passed here is already marked deleted, so reading its current values
                // through the typed row throws DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.GoodsIssueLineRequestRowDeleted != null)) {
                    this.GoodsIssueLineRequestRowDeleted(this, new GoodsIssueLineRequestRowChangeEvent(((GoodsIssueLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion takes effect, while the row's values can still be
                // read.
                base.OnRowDeleting(e);
                if ((this.GoodsIssueLineRequestRowDeleting != null)) {
                    this.GoodsIssueLineRequestRowDeleting(this, new GoodsIssueLineRequestRowChangeEvent(((GoodsIssueLineRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsIssueLineRequestRow(GoodsIssueLineRequestRow row) {
                // Rows.Remove deletes the row and accepts that change at once. The row disappears
                // without a pending deletion, so GetChanges will not report it.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new BxPPSDataSet is built only to read its Namespace and serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maximum, so any number of schema
                // elements, including none, may appear.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs is left at its default of 1, so exactly one diffgram element is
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
                attribute2.FixedValue = "GoodsIssueLineRequestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already holds schemas for the dataset's target namespace, each one is
                // written out and compared byte by byte with the dataset schema before a new one
                // is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cut back to zero length for each candidate, so only the
                            // current schema's bytes are compared.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first; a candidate of a different size skips
                            // the byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 is used up or a read pair
                                // differs. For two 5-byte schemas that differ at the third byte,
                                // the loop stops with s1.Position at 3, not 5, so that candidate
                                // is not treated as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // A matching schema is already present, so the type is
                                    // returned without adding the schema again.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams, including when the early
                        // return above is taken.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds nothing for that namespace or no candidate compared equal.
                xs.Add(dsSchema);
                return type;
            }

            public System.Data.DataColumn AccountCodeTransColumn {
                get {
                    // Same column as T_BXPAccCdColumn, tagged with attribute id AccountCode, edit
                    // size 100 and BXTRANSIENT.
                    return this.T_BXPAccCdColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn ItemCodeTransColumn {
                get {
                    // Returns T_BXPItmCdColumn, whose edit size of 50 matches its MaxLength.
                    return this.T_BXPItmCdColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn QuantityTransColumn {
                get {
                    // Returns T_BXPQtyColumn, a decimal column that InitClassBxx flags BXDBFLOAT
                    // and BXSTQUANTITY with edit size 18.
                    return this.T_BXPQtyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn UnitPriceTransColumn {
                get {
                    // Returns T_BXPUPricColumn, which carries the same BXDBFLOAT and BXSTQUANTITY
                    // flags as the quantity column.
                    return this.T_BXPUPricColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named SBO Attribute DataColumn class.
            ///</summary>
            public System.Data.DataColumn WarehouseTransColumn {
                get {
                    // Returns T_BXPWhseColumn, whose edit size of 100 matches its MaxLength.
                    return this.T_BXPWhseColumn;
                }
            }
            
            /// <summary>
            ///Returns the collection of DataRow objects.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<GoodsIssueLineRequestRow> GetEnumerator() {
                // Gives foreach over this table typed GoodsIssueLineRequestRow items, cast one by
                // one from Rows.
                foreach(GoodsIssueLineRequestRow _loopVar in this.Rows) yield return _loopVar;
            }
            
            /// <summary>
            /// Called at the end of InitVars on the deserialization and Clone paths. It is empty
            /// here, so an override can bind extra fields there.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Runs once per instance from InitClass. Calling it again throws ArgumentException on
            /// the first duplicate key. The table is marked UT, NOOBJECT and BXTRANSIENT, and every
            /// T_ column also gets BXTRANSIENT.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsIssueLineRequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSGoodsIssueLineRequest");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns here marked SBOFIELD, with edit sizes that
                // match their MaxLength values of 50 and 100.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // This table-level entry comes after the column entries for Code and Name; the
                // keys are not ordered, so the placement does not matter.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPGIL");
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPAccCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                // Edit size 18 is used for both decimal columns, while the string columns use
                // their MaxLength values.
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUPricColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                this.T_BXPUPricColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPUPricColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPUPricColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPUPricColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            /// <summary>
            /// Lazily creates the list on first read and returns that same instance afterwards, so
            /// InitClassBxx and later callers share it.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Same lazy creation for the alter-table column list that InitClassBxx stores under
            /// BXALTERTABLENEEDED.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class GoodsIssueLinesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These fifteen fields hold the columns of the lines table, one field per column name.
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
            /// Backing lists for the lines table's index and alter-table metadata.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueLinesDataTable() {
                // Sets TableName first, then runs InitClass between BeginInit and EndInit, in the
                // same order as the request table's constructor.
                this.TableName = "GoodsIssueLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
