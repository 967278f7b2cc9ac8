/*
 * Defines two typed tables nested in the BxPPSDataSet dataset: ResourceSelect, which records table
 * and column metadata as string-keyed ExtendedProperties entries, and SalesOrders, a 14-column
 * table keyed on DocEntry with typed rows, typed events and an XML schema provider. A SalesOrders
 * table is built in a fixed order: TableName is set, then BeginInit, then InitClass creates the
 * columns, the key constraint and the captions, then calls the InitClassBxx hook, and EndInit runs
 * last. After a clone or deserialization, InitVars rebinds the column fields by name and then
 * calls InitVarsBxx. ResourceSelect stores its lazily created index list and column list in
 * ExtendedProperties by reference, so anything added to those lists later is seen by any reader of
 * those entries.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceSelectDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Records metadata for the ResourceSelect table in ExtendedProperties. Adding the same
            /// key twice throws ArgumentException, so this must run only once per table instance.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys are written before the column-level keys. The column entries
                // further down go onto the objects returned by CodeColumn, NameColumn and the T_
                // column properties, so those columns must already be set when this runs.
                base.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                base.ExtendedProperties.Add("BXDESCRIPTION", "ResourceSelect");
                base.ExtendedProperties.Add("BXTABLEID", "ObneTecResourceSelect");
                // The same list instance is stored here, so indexes added to it later are still
                // visible through this property.
                base.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // The column list is likewise stored by reference, and later additions to it
                // remain visible.
                base.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                // for user defined tables the type is always NOOBJECT
                base.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                base.ExtendedProperties.Add("UT", "Y");
                // Code and Name are flagged differently from the feature columns, which all carry
                // the transient flag.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The edit sizes are stored as boxed int values, not strings. Code that reads
                // BXEDITSIZE back must unbox it as int, because a cast to string throws
                // InvalidCastException.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The table-level transient flag is set apart from the per-column flags below.
                base.ExtendedProperties.Add("BXTRANSIENT", "Y");
                base.ExtendedProperties.Add("BXTABLENAME", "BXPPSRESOURCESELECT");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsMRsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsMRsColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryResource");
                this.T_BXPIsMRsColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Marked as a boolean column and bound to the shared yes/no value object set just
                // below.
                this.T_BXPIsMRsColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsMRsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsMRsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPPrResColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrResColumn.ExtendedProperties.Add("BXATTRID", "PreferredResource");
                this.T_BXPPrResColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrResColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXATTRID", "PreferredResourceName");
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The only column here flagged as numeric. Its value list comes from the dataset's
                // VVOperationResourceType.
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationResourceType.Me);
            }

            /// <summary>
            /// indexes
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // Created on first access, so this getter never returns null.
                    if (this.myIndexes == null) this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// alter table needed columns
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Also created on first access, and likewise never returns null.
                    if (this.myAlterTableNeededColumns == null) this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesOrdersDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These column fields are filled in two ways. InitClass creates the columns for a new
            /// table, and InitVars looks the columns up by name after Clone or deserialization. The
            /// typed Column properties return these fields as they are.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCurSource;

            private global::System.Data.DataColumn columnU_BXPCusCd;
            
            private global::System.Data.DataColumn columnNumAtCard;
            
            private global::System.Data.DataColumn columnDocCur;

            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocStatus;
            
            private global::System.Data.DataColumn columnProject;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnU_BXPStaDt;
            /// <summary>
            /// Created lazily by the Indexes and AlterTableNeededColumns getters.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersDataTable() {
                // The name is set before the columns are built. InitClass and the schema code
                // refer to the table as SalesOrders, for example in the constraint name
                // SalesOrders_1.
                this.TableName = "SalesOrders";
                // BeginInit and EndInit bracket the column and constraint setup so the table
                // treats the whole of InitClass as a single initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrdersDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings from an existing table but builds no columns and
                // does not call InitVars. All column fields therefore stay null until InitVars
                // runs on this instance.
                this.TableName = table.TableName;
                // The table passed in must belong to a DataSet, because each of these comparisons
                // reads table.DataSet. CaseSensitive, Locale and Namespace are copied only where
                // they differ from the dataset's own value, so settings inherited from the dataset
                // are left to inherit.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison to the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SalesOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, but the
                // typed fields are not part of that data. InitVars binds them by column name so
                // the typed properties and FindByDocEntry can use them.
                this.InitVars();
            }

            /// <summary>
            /// Returns the field bound by InitClass or InitVars. It returns null on a table built
            /// with the internal copy constructor until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurSourceColumn {
                get {
                    return this.columnCurSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCusCdColumn {
                get {
                    return this.columnU_BXPCusCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAtCardColumn {
                get {
                    return this.columnNumAtCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocCurColumn {
                get {
                    return this.columnDocCur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStaDtColumn {
                get {
                    return this.columnU_BXPStaDt;
                }
            }

            /// <summary>
            /// Counts every row in the Rows collection, including rows whose state is Deleted but
            /// which have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes straight into Rows, so an index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException. The cast holds because NewRowFromBuilder creates every row
            /// as a SalesOrdersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersRow this[int index] {
                get {
                    return ((SalesOrdersRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised from the OnRow overrides below, each after the
            /// matching base DataTable event, with the row already cast to SalesOrdersRow.
            /// </summary>
            public event SalesOrdersRowChangeEventHandler SalesOrdersRowChanging;
            
            public event SalesOrdersRowChangeEventHandler SalesOrdersRowChanged;
            
            public event SalesOrdersRowChangeEventHandler SalesOrdersRowDeleting;
            
            public event SalesOrdersRowChangeEventHandler SalesOrdersRowDeleted;

            /// <summary>
            /// The row must come from this table, for example from NewSalesOrdersRow, and must not
            /// already be in a table. A second row with a DocEntry already present breaks the key
            /// constraint and throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesOrdersRow(SalesOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersRow AddSalesOrdersRow(string CardCode, string CardName, string CurSource, string U_BXPCusCd, string NumAtCard, string DocCur, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string Project, int Series, System.DateTime U_BXPStaDt) {
                // Builds a row through NewRow, so it is a typed SalesOrdersRow that is still
                // detached from the table.
                SalesOrdersRow rowSalesOrdersRow = ((SalesOrdersRow)(this.NewRow()));
                // The values must follow the column order set in InitClass, with DocEntry ninth,
                // because ItemArray assigns by position. The date and int parameters are value
                // types, so this overload cannot set those columns to DBNull.
                object[] columnValuesArray = new object[] {
                        CardCode,
                        CardName,
                        CurSource,
                        U_BXPCusCd,
                        NumAtCard,
                        DocCur,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        Project,
                        Series,
                        U_BXPStaDt};
                // Assigning ItemArray checks each value against its column's type and MaxLength
                // before the row joins the table.
                rowSalesOrdersRow.ItemArray = columnValuesArray;
                // The row joins the table only here. A DocEntry that is already present throws
                // ConstraintException, and a null DocStatus fails with NoNullAllowedException. In
                // either case the row is not added and nothing is returned.
                this.Rows.Add(rowSalesOrdersRow);
                return rowSalesOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersRow FindByDocEntry(int DocEntry) {
                // Searches the DocEntry primary key index and returns null when no row has that
                // key, for example FindByDocEntry(0) on an empty table.
                return ((SalesOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base clone produces a separate set of columns. InitVars points the typed
                // fields at the clone's own columns so they do not keep referring to this table's
                // columns.
                SalesOrdersDataTable cln = ((SalesOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone calls this to get a SalesOrdersDataTable rather than a plain
                // DataTable, which is why the cast in Clone succeeds.
                return new SalesOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Each lookup is by exact column name. If a name here no longer matches the name
                // given in InitClass, the indexer returns null and the field stays null with no
                // error at this point.
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCurSource = base.Columns["CurSource"];
                this.columnU_BXPCusCd = base.Columns["U_BXPCusCd"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnDocCur = base.Columns["DocCur"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnProject = base.Columns["Project"];
                this.columnSeries = base.Columns["Series"];
                this.columnU_BXPStaDt = base.Columns["U_BXPStaDt"];
                // The hook runs last, so overrides can rely on every standard field above being
                // bound.
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // MappingType.Element writes each column as a child XML element of the row when
                // the table is serialized. The types chosen here fix what ItemArray and the typed
                // Add overload accept.
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCurSource = new global::System.Data.DataColumn("CurSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurSource);
                this.columnU_BXPCusCd = new global::System.Data.DataColumn("U_BXPCusCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCusCd);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCur);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnU_BXPStaDt = new global::System.Data.DataColumn("U_BXPStaDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStaDt);
                // The final argument true makes DocEntry the primary key. That is what lets
                // Rows.Find in FindByDocEntry work. Without a primary key, Find throws
                // MissingPrimaryKeyException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SalesOrders_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnCardCode.Caption = "Card Code";
                // A string longer than MaxLength is rejected with an ArgumentException when it is
                // assigned, not cut short. For example, a 101-character card code fails here.
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnCurSource.Caption = "Cur Source";
                this.columnCurSource.MaxLength = 100;
                this.columnU_BXPCusCd.Caption = "Custom Code";
                // The custom code column allows half the length of the other string columns. A
                // 51-character custom code is rejected while a 51-character card name is accepted.
                this.columnU_BXPCusCd.MaxLength = 50;
                this.columnNumAtCard.Caption = "Customer Ref No";
                this.columnNumAtCard.MaxLength = 100;
                this.columnDocCur.Caption = "Doc Cur";
                this.columnDocCur.MaxLength = 100;
                // The date and int columns get no MaxLength, because MaxLength applies only to
                // string columns.
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry and DocStatus are the only columns that must never be DBNull. Every
                // other column accepts a missing value.
                this.columnDocEntry.AllowDBNull = false;
                // The primary key constraint above has already made this column unique, so setting
                // Unique here adds no second constraint.
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnDocNum.Caption = "Sal. Ord. No";
                // DocStatus keeps its default of DBNull, so a row created with NewSalesOrdersRow
                // must have DocStatus and DocEntry set before it is added to the table.
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Sal. Ord. Status";
                this.columnDocStatus.MaxLength = 100;
                this.columnProject.Caption = "Project Code";
                this.columnProject.MaxLength = 100;
                this.columnU_BXPStaDt.Caption = "Start Date";
                // Called after all columns and the key exist, because the hook may refer to them.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersRow NewSalesOrdersRow() {
                // The new row is detached. It takes its column defaults, is not counted in Count
                // and cannot be found by FindByDocEntry until it is passed to AddSalesOrdersRow.
                return ((SalesOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row that NewRow creates comes from this method, which is what makes the
                // SalesOrdersRow casts in this class valid.
                return new SalesOrdersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table the typed row class, which the base uses when it needs
                // arrays of rows of that type.
                return typeof(SalesOrdersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the plain RowChanged event run before
                // handlers on SalesOrdersRowChanged. The typed event object is created only when
                // at least one handler is attached.
                base.OnRowChanged(e);
                if ((this.SalesOrdersRowChanged != null)) {
                    this.SalesOrdersRowChanged(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the change is applied. An exception thrown by a handler
                // propagates out of the change, so the change does not happen.
                base.OnRowChanging(e);
                if ((this.SalesOrdersRowChanging != null)) {
                    this.SalesOrdersRowChanging(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrdersRowDeleted != null)) {
                    this.SalesOrdersRowDeleted(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is deleted, while its values can still be read.
                base.OnRowDeleting(e);
                if ((this.SalesOrdersRowDeleting != null)) {
                    this.SalesOrdersRowDeleting(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesOrdersRow(SalesOrdersRow row) {
                // Takes the row out of the collection at once instead of marking it Deleted, so no
                // pending deletion remains for change tracking. A row that is not in this table
                // throws ArgumentException.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table when it is serialized. The
            /// dataset schema is added to the set only once, so repeated calls leave a single copy
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // This is the method named by the XmlSchemaProvider attribute on the class. It
                // describes the table as a complex type whose content is a schema followed by a
                // diffgram.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built on each call only to read its Namespace and its
                // serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first element may hold any number of XML Schema elements, from zero up to
                // unbounded, and they are validated loosely.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second element requires exactly one diffgram element, because the minimum is
                // 1 and the maximum keeps its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace and tableTypeName attributes let a reader of the schema
                // identify the dataset and the typed table class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This string must name this class. If the class is renamed, this value must
                // change with it.
                attribute2.FixedValue = "SalesOrdersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema is compared and added by its TargetNamespace, so the dataset's
                // namespace decides which existing schemas are looked at.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema with the same target namespace may already be in the set. It is only
                // reused if it matches the dataset schema byte for byte. A namespace match alone
                // does not prevent a second add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Each stream serves one side of the comparison: s1 holds the dataset schema
                    // and s2 holds each existing candidate in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, and is then re-read
                        // from position 0 for each candidate.
                        dsSchema.Write(s1);
                        // Only schemas with the same target namespace are checked. The method
                        // returns on the first identical one, so the order of later candidates
                        // does not matter.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The buffer is cleared before each candidate is written. Otherwise an
                            // earlier candidate's bytes would stay in front and the length check
                            // would fail.
                            s2.SetLength(0);
                            // Writing leaves the position at the end of s2, which is why both
                            // positions are reset before the byte walk.
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte walk only
                            // runs when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty. Each ReadByte call moves both streams
                                // forward, and the loop stops at the first differing byte or at
                                // the end of the first stream.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The first stream is only fully consumed when every byte matched.
                                // The existing schema is then kept and nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed even when writing or comparing throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when no identical schema was found, including when the namespace
                // was not in the set at all.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// The ...SBOColumn properties and the other alias properties below return the same
            /// column objects as the typed ...Column properties. They are alternative names, not
            /// separate columns.
            /// </summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn CurSourceSBOColumn {
                get {
                    return this.CurSourceColumn;
                }
            }
            
            /// <summary>
            /// This alias has no SBO suffix, in line with the custom field prefix of its column.
            /// </summary>
            public global::System.Data.DataColumn CustomCodeColumn {
                get {
                    return this.U_BXPCusCdColumn;
                }
            }
            
            /// <summary>
            /// Several alias names follow the column captions rather than the column names. This
            /// one returns NumAtCard, whose caption is Customer Ref No, and the DocumentStatus and
            /// ProjectCode aliases below do the same for DocStatus and Project.
            /// </summary>
            public global::System.Data.DataColumn CustomerRefNoSBOColumn {
                get {
                    return this.NumAtCardColumn;
                }
            }
            
            public global::System.Data.DataColumn DocCurSBOColumn {
                get {
                    return this.DocCurColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocumentStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn ProjectCodeSBOColumn {
                get {
                    return this.ProjectColumn;
                }
            }
            
            public global::System.Data.DataColumn SeriesSBOColumn {
                get {
                    return this.SeriesColumn;
                }
            }
            
            /// <summary>
            /// This alias likewise maps to the custom start date column.
            /// </summary>
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.U_BXPStaDtColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<SalesOrdersRow> GetEnumerator() {
                // Yields the rows in Rows order, including rows marked Deleted. Adding or removing
                // rows while this enumeration is running throws InvalidOperationException.
                foreach (SalesOrdersRow item in this.Rows ) {
                    yield return item;
                };
            }
            
            /// <summary>
            /// An empty hook that runs at the end of InitVars. Overrides can bind extra fields once
            /// the standard columns are resolved.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
