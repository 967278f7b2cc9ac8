/*
 * Defines the column layout, row factories and row-change event arguments for a group of typed
 * DataTables covering cost schemas, calculated costs, manufacturing operations, and MRP requests,
 * responses and logs. Where a table shows both methods, InitClass creates each column with a fixed
 * storage type and adds it to Columns. InitVars then assigns the same private fields by name from
 * an existing Columns collection, so the two methods must use identical names. Several tables end
 * these methods with InitClassBxx or InitVarsBxx, which are empty virtual hooks that run after the
 * standard columns are in place. NewRowFromBuilder makes DataTable.NewRow return the table's own
 * row class, and the typed NewXxxRow methods, indexers and enumerators depend on that for their
 * casts.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class MaCCCalculatedCostSchemaLineDataTable {
            /// <summary>
            /// These are the ten column fields. InitClass sets them during construction, and
            /// InitVars sets them by name lookup. On a table built by the internal copy constructor
            /// they stay null until one of those runs, so until then the Column properties below
            /// return null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPSqlEx;
            private global::System.Data.DataColumn columnT_BXPErr;
            private global::System.Data.DataColumn columnT_BXPExpr;
            private global::System.Data.DataColumn columnT_BXPForml;
            private global::System.Data.DataColumn columnT_BXPIntCs;
            private global::System.Data.DataColumn columnT_BXPLnID;
            private global::System.Data.DataColumn columnT_BXPLnNo;
            private global::System.Data.DataColumn columnT_BXPReslt;
            /// <summary>
            /// Names the table, then creates its ten columns between BeginInit and EndInit.
            /// DataTable uses that ISupportInitialize pair to hold back initialization work until
            /// setup is finished. The InitClassBxx hook also runs inside this bracket.
            /// </summary>
            public MaCCCalculatedCostSchemaLineDataTable() { this.TableName = "MaCCCalculatedCostSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns. The
            /// source must belong to a DataSet, because table.DataSet is read in each comparison
            /// below. A source with no DataSet makes the first comparison throw
            /// NullReferenceException.
            /// </summary>
            internal MaCCCalculatedCostSchemaLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet. When they match, nothing is set here, so this table keeps taking
                // the value from whatever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Cultures are compared by name through ToString. A source on de-DE inside an
                // en-US DataSet differs, so de-DE is copied. Two en-US cultures compare equal, and
                // Locale is left alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // No comparison guards Prefix and MinimumCapacity, so they are copied even when
                // they hold default values.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each Column property returns its field as is. Its name is the string passed to the
            /// matching DataColumn constructor in InitClass.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPSqlExColumn => this.columnT_BXPSqlEx;
            public global::System.Data.DataColumn T_BXPErrColumn => this.columnT_BXPErr;
            public global::System.Data.DataColumn T_BXPExprColumn => this.columnT_BXPExpr;
            public global::System.Data.DataColumn T_BXPFormlColumn => this.columnT_BXPForml;
            public global::System.Data.DataColumn T_BXPIntCsColumn => this.columnT_BXPIntCs;
            public global::System.Data.DataColumn T_BXPLnIDColumn => this.columnT_BXPLnID;
            public global::System.Data.DataColumn T_BXPLnNoColumn => this.columnT_BXPLnNo;
            public global::System.Data.DataColumn T_BXPResltColumn => this.columnT_BXPReslt;
            /// <summary>
            /// The cast succeeds because NewRow creates rows through NewRowFromBuilder below. The
            /// new row holds DBNull in every column and stays detached until it is passed to
            /// AddMaCCCalculatedCostSchemaLineRow.
            /// </summary>
            public MaCCCalculatedCostSchemaLineRow NewMaCCCalculatedCostSchemaLineRow() => ((MaCCCalculatedCostSchemaLineRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this override whenever it creates a row, so rows from this table are
            /// MaCCCalculatedCostSchemaLineRow rather than plain DataRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCalculatedCostSchemaLineRow(builder);
            /// <summary>
            /// Tells DataTable which row class this table uses, so arrays of rows it allocates for
            /// this table have that element type.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(MaCCCalculatedCostSchemaLineRow);
            /// <summary>
            /// Rows.Add throws ArgumentException if the row belongs to another table or is already
            /// in this one. The row should therefore come from NewMaCCCalculatedCostSchemaLineRow
            /// on this table and be added only once.
            /// </summary>
            public void AddMaCCCalculatedCostSchemaLineRow(MaCCCalculatedCostSchemaLineRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Binds the ten fields by column name to columns that already exist. If a name is
            /// absent from Columns, its field becomes null rather than raising an error, because
            /// the DataColumnCollection string indexer returns null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPSqlEx = base.Columns["T_BXPSqlEx"];
                this.columnT_BXPErr = base.Columns["T_BXPErr"];
                this.columnT_BXPExpr = base.Columns["T_BXPExpr"];
                this.columnT_BXPForml = base.Columns["T_BXPForml"];
                this.columnT_BXPIntCs = base.Columns["T_BXPIntCs"];
                this.columnT_BXPLnID = base.Columns["T_BXPLnID"];
                this.columnT_BXPLnNo = base.Columns["T_BXPLnNo"];
                this.columnT_BXPReslt = base.Columns["T_BXPReslt"];
                // The hook runs after all ten standard fields are bound, so an override can read
                // them and bind any further columns of its own.
                this.InitVarsBxx();
            }
            /// <summary>
            /// The column order sets the ordinals, from Code at 0 to T_BXPReslt at 9, and
            /// reordering these lines shifts them for code that reads by position. Every column is
            /// string except T_BXPLnNo, which is int, and T_BXPReslt, which is decimal.
            /// MappingType.Element makes each column a child element when the DataSet is written as
            /// XML.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPSqlEx = new global::System.Data.DataColumn("T_BXPSqlEx", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSqlEx);
                this.columnT_BXPErr = new global::System.Data.DataColumn("T_BXPErr", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPErr);
                this.columnT_BXPExpr = new global::System.Data.DataColumn("T_BXPExpr", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPExpr);
                this.columnT_BXPForml = new global::System.Data.DataColumn("T_BXPForml", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPForml);
                this.columnT_BXPIntCs = new global::System.Data.DataColumn("T_BXPIntCs", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIntCs);
                // T_BXPLnID is stored as text, while T_BXPLnNo on the next line is an int, so
                // reads of T_BXPLnID return strings and not numbers.
                this.columnT_BXPLnID = new global::System.Data.DataColumn("T_BXPLnID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLnID);
                // A typed column converts an assigned value to int or rejects it with
                // ArgumentException. DBNull is still accepted because AllowDBNull keeps its
                // default of true.
                this.columnT_BXPLnNo = new global::System.Data.DataColumn("T_BXPLnNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLnNo);
                // Decimal storage avoids binary floating-point rounding. For example, 0.1 plus 0.2
                // stored here stays exactly 0.3.
                this.columnT_BXPReslt = new global::System.Data.DataColumn("T_BXPReslt", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPReslt);
                // Runs last, so an override finds columns 0 to 9 already added, and any column it
                // adds takes ordinal 10 or higher.
                this.InitClassBxx();
            }
            /// <summary>
            /// Holds the index entries for this table. It is null until something assigns it, and
            /// its protected access lets derived tables fill it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Follows the same rule as myIndexes: the field is null until it is assigned.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class MaCCCalculatedCostTypeOfObjectLineDataTable {
            /// <summary>
            /// Does nothing unless a derived table overrides it, so calling it on this table leaves
            /// Columns unchanged.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// The first read creates an empty list and later reads return the same one. The getter
            /// therefore never returns null, and entries added through one read are visible through
            /// the next.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Uses the same lazy rule as Indexes but keeps a separate list, so adding a column
            /// here does not add it to Columns.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
            /// <summary>
            /// These properties hold no field of their own: CostNameColumn returns whatever
            /// CostNameTransColumn returns. Both names therefore give the same DataColumn object,
            /// and a change made through one, such as setting Caption, shows through the other.
            /// </summary>
            public global::System.Data.DataColumn CostNameColumn => this.CostNameTransColumn;
            public global::System.Data.DataColumn CostTypeColumn => this.CostTypeTransColumn;
            public global::System.Data.DataColumn CycleAmountColumn => this.CycleAmountTransColumn;
            public global::System.Data.DataColumn CycleCostColumn => this.CycleCostTransColumn;
            public global::System.Data.DataColumn FixAmountColumn => this.FixAmountTransColumn;
            public global::System.Data.DataColumn FixCostColumn => this.FixCostTransColumn;
            public global::System.Data.DataColumn JobAmountColumn => this.JobAmountTransColumn;
            public global::System.Data.DataColumn JobCostColumn => this.JobCostTransColumn;
            public global::System.Data.DataColumn ManufacturingOperationColumn => this.ManufacturingOperationTransColumn;
            public global::System.Data.DataColumn PriceColumn => this.PriceTransColumn;
            /// <summary>
            /// PriceUoMColumn maps to UoMTransColumn rather than to a Price-named property, so it
            /// shares that column with any code that uses UoMTransColumn.
            /// </summary>
            public global::System.Data.DataColumn PriceUoMColumn => this.UoMTransColumn;
            public global::System.Data.DataColumn ProductTreeColumn => this.ProductTreeTransColumn;
            public global::System.Data.DataColumn ProductTreeOperationColumn => this.ProductTreeOperationTransColumn;
            public global::System.Data.DataColumn ProfitCenterColumn => this.ProfitCenterTransColumn;
            public global::System.Data.DataColumn QuantityAmountColumn => this.QuantityAmountTransColumn;
            public global::System.Data.DataColumn QuantityCostColumn => this.QuantityCostTransColumn;
            public global::System.Data.DataColumn ResourceFeatureColumn => this.ResourceFeatureTransColumn;
            public global::System.Data.DataColumn SetupAmountColumn => this.SetupAmountTransColumn;
            public global::System.Data.DataColumn SetupCostColumn => this.SetupCostTransColumn;
            public global::System.Data.DataColumn TeardownAmountColumn => this.TeardownAmountTransColumn;
            public global::System.Data.DataColumn TeardownCostColumn => this.TeardownCostTransColumn;
            public global::System.Data.DataColumn WorkCenterColumn => this.WorkCenterTransColumn;
        }

        public partial class MaCCCalculatedObjectDataTable {
            /// <summary>
            /// These are the twelve column fields. InitClass creates them and InitVars looks them
            /// up again by name, so both methods must use the same names for the properties below
            /// to resolve.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPCBQty;
            private global::System.Data.DataColumn columnT_BXPCstSc;
            private global::System.Data.DataColumn columnT_BXPError;
            private global::System.Data.DataColumn columnT_BXPIsRdy;
            private global::System.Data.DataColumn columnT_BXPItem;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnT_BXPPrcSc;
            private global::System.Data.DataColumn columnT_BXPDocNo;
            private global::System.Data.DataColumn columnT_BXPQtyPr;
            private global::System.Data.DataColumn columnT_BXPSchNm;
            /// <summary>
            /// Names the table MaCCCalculatedObject, then builds its twelve columns, plus any that
            /// the hook adds, between BeginInit and EndInit.
            /// </summary>
            public MaCCCalculatedObjectDataTable() { this.TableName = "MaCCCalculatedObject"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes only table-level settings from the source and creates no columns. The source
            /// must belong to a DataSet, because table.DataSet is read on the following lines.
            /// </summary>
            internal MaCCCalculatedObjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only an explicit difference from the DataSet is copied. A case-sensitive table
                // inside a case-insensitive DataSet passes true across, while equal settings leave
                // this table following its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPCBQtyColumn => this.columnT_BXPCBQty;
            public global::System.Data.DataColumn T_BXPCstScColumn => this.columnT_BXPCstSc;
            public global::System.Data.DataColumn T_BXPErrorColumn => this.columnT_BXPError;
            /// <summary>
            /// T_BXPIsRdy is a string column, not a bool, so callers compare text values rather
            /// than test for true or false.
            /// </summary>
            public global::System.Data.DataColumn T_BXPIsRdyColumn => this.columnT_BXPIsRdy;
            public global::System.Data.DataColumn T_BXPItemColumn => this.columnT_BXPItem;
            public global::System.Data.DataColumn T_BXPItmNmColumn => this.columnT_BXPItmNm;
            public global::System.Data.DataColumn T_BXPPrcScColumn => this.columnT_BXPPrcSc;
            public global::System.Data.DataColumn T_BXPDocNoColumn => this.columnT_BXPDocNo;
            public global::System.Data.DataColumn T_BXPQtyPrColumn => this.columnT_BXPQtyPr;
            public global::System.Data.DataColumn T_BXPSchNmColumn => this.columnT_BXPSchNm;
            /// <summary>
            /// These four row events use MaCCCalculatedObjectRowChangeEventHandler. An event with
            /// no subscriber is null, so code that invokes one directly must check for null first.
            /// </summary>
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowChanging;
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowChanged;
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowDeleting;
            public event MaCCCalculatedObjectRowChangeEventHandler MaCCCalculatedObjectRowDeleted;
            /// <summary>
            /// Rows.Add throws ArgumentException for a row that belongs to another table or has
            /// already been added. A new, detached row created by this table is accepted.
            /// </summary>
            public void AddMaCCCalculatedObjectRow(MaCCCalculatedObjectRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Binds all twelve fields by name, then calls InitVarsBxx so an override runs with the
            /// standard fields already set. A missing name leaves its field null instead of
            /// throwing.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCBQty = base.Columns["T_BXPCBQty"];
                this.columnT_BXPCstSc = base.Columns["T_BXPCstSc"];
                this.columnT_BXPError = base.Columns["T_BXPError"];
                this.columnT_BXPIsRdy = base.Columns["T_BXPIsRdy"];
                this.columnT_BXPItem = base.Columns["T_BXPItem"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPPrcSc = base.Columns["T_BXPPrcSc"];
                this.columnT_BXPDocNo = base.Columns["T_BXPDocNo"];
                this.columnT_BXPQtyPr = base.Columns["T_BXPQtyPr"];
                this.columnT_BXPSchNm = base.Columns["T_BXPSchNm"];
                this.InitVarsBxx();
            }
            /// <summary>
            /// Adds the columns in ordinal order, from Code at 0 to T_BXPSchNm at 11. T_BXPCBQty
            /// and T_BXPQtyPr are decimal, T_BXPDocNo is int, and the other nine are string. A
            /// value assigned to a numeric column is converted, or rejected with ArgumentException
            /// if it cannot be converted.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPCBQty = new global::System.Data.DataColumn("T_BXPCBQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCBQty);
                this.columnT_BXPCstSc = new global::System.Data.DataColumn("T_BXPCstSc", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCstSc);
                this.columnT_BXPError = new global::System.Data.DataColumn("T_BXPError", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPError);
                this.columnT_BXPIsRdy = new global::System.Data.DataColumn("T_BXPIsRdy", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsRdy);
                this.columnT_BXPItem = new global::System.Data.DataColumn("T_BXPItem", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItem);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPPrcSc = new global::System.Data.DataColumn("T_BXPPrcSc", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrcSc);
                // Int storage covers -2,147,483,648 to 2,147,483,647. A larger number assigned to
                // T_BXPDocNo fails conversion, and the row rejects it.
                this.columnT_BXPDocNo = new global::System.Data.DataColumn("T_BXPDocNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDocNo);
                this.columnT_BXPQtyPr = new global::System.Data.DataColumn("T_BXPQtyPr", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQtyPr);
                this.columnT_BXPSchNm = new global::System.Data.DataColumn("T_BXPSchNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSchNm);
                // Runs after T_BXPSchNm takes ordinal 11, so columns an override adds start at
                // ordinal 12.
                this.InitClassBxx();
            }
            /// <summary>
            /// Protected so that derived tables can assign them. Nothing in this class creates
            /// either list, so both stay null until assigned.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class MaCCCostAmountDataTable {
            /// <summary>
            /// Lets foreach run over the table itself and yield MaCCCostAmountRow items. The
            /// iterator walks the live Rows collection lazily, one row per MoveNext, and yields
            /// nothing for an empty table. Each row is cast, so the table must hold only
            /// MaCCCostAmountRow instances.
            /// </summary>
            public global::System.Collections.Generic.IEnumerator<MaCCCostAmountRow> GetEnumerator() { foreach (MaCCCostAmountRow r in this.Rows) yield return r; }
            /// <summary>
            /// This empty hook is a place for an override to add columns once the standard ones
            /// exist.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// This empty hook is the rebinding counterpart, where an override can look up its
            /// added columns by name.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Created on first read; later reads return that same list, so what callers add
            /// accumulates on this table.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily created like Indexes but as a separate list, so its contents never mix with
            /// the index entries.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class MaCCCostSchemaDataTable : global::System.Data.DataTable {
            /// <summary>
            /// The table has only two columns, Code and Name, and both hold strings.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Names the table MaCCCostSchema and builds the two columns inside a BeginInit/EndInit
            /// bracket.
            /// </summary>
            public MaCCCostSchemaDataTable() { this.TableName = "MaCCCostSchema"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the name, prefix and capacity, plus any case, culture or namespace setting
            /// that differs from the source's DataSet. It adds no columns, so CodeColumn and
            /// NameColumn stay null until InitVars or InitClass runs.
            /// </summary>
            internal MaCCCostSchemaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Gives typed positional access. An index outside 0 to Rows.Count - 1 throws
            /// IndexOutOfRangeException from DataRowCollection; for example, index 3 on a table
            /// with three rows throws.
            /// </summary>
            public MaCCCostSchemaRow this[int index] => ((MaCCCostSchemaRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with both columns set to DBNull. The row joins the table only
            /// through AddMaCCCostSchemaRow.
            /// </summary>
            public MaCCCostSchemaRow NewMaCCCostSchemaRow() => ((MaCCCostSchemaRow)(this.NewRow()));
            /// <summary>
            /// Every row this table creates passes through here, which lets the indexer above cast
            /// to MaCCCostSchemaRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCostSchemaRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCostSchemaRow);
            /// <summary>
            /// Rows.Add refuses, with ArgumentException, a row that belongs to another table or is
            /// already present.
            /// </summary>
            public void AddMaCCCostSchemaRow(MaCCCostSchemaRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Rebinds both fields by name and calls no hook. A missing column name leaves its
            /// field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Code takes ordinal 0 and Name ordinal 1. No hook follows, so these two are the only
            /// columns InitClass creates.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The first read creates an empty list and stores it in myIndexes, so the getter never
            /// returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// The same lazy rule applies to myAlterTableNeededColumns, which holds a different
            /// list from Indexes.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class MaCCCostSchemaLineDataTable {
            /// <summary>
            /// Names the table, then builds its columns through InitClass between BeginInit and
            /// EndInit. Unlike the internal copy constructors, this path creates columns.
            /// </summary>
            public MaCCCostSchemaLineDataTable() { this.TableName = "MaCCCostSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Both lists start null and are filled only when assigned.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class MaCCCostTypeDataTable {
            /// <summary>
            /// An empty virtual hook. An override can extend the column set; the base version
            /// changes nothing.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// The first read allocates the list and later reads reuse it, so the getter never
            /// returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class MaCCIntermediateCostDataTable : global::System.Data.DataTable {
            /// <summary>
            /// The table has two string columns, Code and Name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Names the table MaCCIntermediateCost and creates both columns inside the
            /// initialization bracket.
            /// </summary>
            public MaCCIntermediateCostDataTable() { this.TableName = "MaCCIntermediateCost"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings only. The source must belong to a DataSet, because its DataSet
            /// is read in each check below.
            /// </summary>
            internal MaCCIntermediateCostDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the source's DataSet, so inherited
                // values keep being inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Casts the row at the given position. Positions run from 0 to Rows.Count - 1, and any
            /// other value throws IndexOutOfRangeException.
            /// </summary>
            public MaCCIntermediateCostRow this[int index] => ((MaCCIntermediateCostRow)(this.Rows[index]));
            /// <summary>
            /// The cast works because NewRowFromBuilder below returns MaCCIntermediateCostRow. The
            /// row is detached until it is added to Rows.
            /// </summary>
            public MaCCIntermediateCostRow NewMaCCIntermediateCostRow() => ((MaCCIntermediateCostRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCIntermediateCostRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCIntermediateCostRow);
            /// <summary>
            /// Looks both fields up again by name. If a name is missing, the field becomes null and
            /// CodeColumn or NameColumn returns null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Creates Code at ordinal 0 and Name at ordinal 1. Both are strings and are written as
            /// XML elements.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Lazily created: the first get stores a new empty list, and later gets return it.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class MaCCPriceSchemaDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Code and Name are the only columns of this table, and both are strings.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Names the table MaCCPriceSchema and creates the two columns between BeginInit and
            /// EndInit.
            /// </summary>
            public MaCCPriceSchemaDataTable() { this.TableName = "MaCCPriceSchema"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Creates no columns. It copies the name, prefix and capacity, and copies case
            /// sensitivity, culture and namespace only where they differ from the source's DataSet,
            /// which must exist.
            /// </summary>
            internal MaCCPriceSchemaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// An index equal to Rows.Count or higher, or below zero, throws
            /// IndexOutOfRangeException. Otherwise the row is returned as MaCCPriceSchemaRow.
            /// </summary>
            public MaCCPriceSchemaRow this[int index] => ((MaCCPriceSchemaRow)(this.Rows[index]));
            public MaCCPriceSchemaRow NewMaCCPriceSchemaRow() => ((MaCCPriceSchemaRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCPriceSchemaRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCPriceSchemaRow);
            /// <summary>
            /// Throws ArgumentException if the row already belongs to this table or another one, so
            /// each new row must be added exactly once.
            /// </summary>
            public void AddMaCCPriceSchemaRow(MaCCPriceSchemaRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Rebinds Code and Name by name without calling a hook.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Fixes Code at ordinal 0 and Name at ordinal 1.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The getter creates the list on first use, so callers can add to it without a null
            /// check.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class MaCCPriceSchemaLineDataTable {
            /// <summary>
            /// These are the ten column fields. Apart from Code and Name, they use the U_ prefix
            /// instead of T_.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPDescr;
            private global::System.Data.DataColumn columnU_BXPFrmla;
            private global::System.Data.DataColumn columnU_BXPLinID;
            private global::System.Data.DataColumn columnU_BXPLine;
            private global::System.Data.DataColumn columnU_BXPPrcLs;
            private global::System.Data.DataColumn columnU_BXPValue;
            private global::System.Data.DataColumn columnU_BXPIntC;
            private global::System.Data.DataColumn columnU_BXPPrcSc;
            /// <summary>
            /// Names the table and builds its columns through InitClass within the
            /// BeginInit/EndInit bracket.
            /// </summary>
            public MaCCPriceSchemaLineDataTable() { this.TableName = "MaCCPriceSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class MaCCPriceSchemaLineRowChangeEvent {
            /// <summary>
            /// Stores the row and the DataRowAction exactly as given. Neither is checked, so a null
            /// row is kept and returned by Row.
            /// </summary>
            public MaCCPriceSchemaLineRowChangeEvent(MaCCPriceSchemaLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            /// <summary>
            /// Both getters return the values captured by the constructor, and nothing in this
            /// class changes them afterwards.
            /// </summary>
            public MaCCPriceSchemaLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ManufacturingOperationDataTable {
            public global::System.Data.DataColumn U_BXPTdTmColumn => this.columnU_BXPTdTm;
            public global::System.Data.DataColumn U_BXPTmBasColumn => this.columnU_BXPTmBas;
            public global::System.Data.DataColumn T_BXPWCFeaColumn => this.columnT_BXPWCFea;
            public global::System.Data.DataColumn T_BXPWCFNnColumn => this.columnT_BXPWCFNn;
            public global::System.Data.DataColumn U_BXPWnUoMColumn => this.columnU_BXPWnUoM;
            public global::System.Data.DataColumn U_BXPOTUoMColumn => this.columnU_BXPOTUoM;
            public global::System.Data.DataColumn U_BXPTGUoMColumn => this.columnU_BXPTGUoM;
            /// <summary>
            /// AllocationWindowUoMColumn returns the same field as U_BXPWnUoMColumn, so both names
            /// refer to one DataColumn. OperationTimeUoMColumn and TeardownGapUoMColumn likewise
            /// share the fields behind U_BXPOTUoMColumn and U_BXPTGUoMColumn.
            /// </summary>
            public global::System.Data.DataColumn AllocationWindowUoMColumn => this.columnU_BXPWnUoM;
            /// <summary>
            /// Reads the U_BXPOpCod field, the column InitClass creates under the name U_BXPOpCod.
            /// </summary>
            public global::System.Data.DataColumn OperationCodeColumn => this.columnU_BXPOpCod;
            public global::System.Data.DataColumn OperationTimeUoMColumn => this.columnU_BXPOTUoM;
            public global::System.Data.DataColumn TeardownGapUoMColumn => this.columnU_BXPTGUoM;
            /// <summary>
            /// Lets foreach run over the table and yield ManufacturingOperationRow items. The
            /// iterator walks Rows lazily and yields nothing when the table is empty.
            /// </summary>
            public global::System.Collections.Generic.IEnumerator<ManufacturingOperationRow> GetEnumerator() { foreach (ManufacturingOperationRow r in this.Rows) yield return r; }
            /// <summary>
            /// The cast relies on NewRowFromBuilder below. The new row holds DBNull in all 36
            /// columns and is detached.
            /// </summary>
            public ManufacturingOperationRow NewManufacturingOperationRow() => ((ManufacturingOperationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ManufacturingOperationRow(builder);
            protected override global::System.Type GetRowType() => typeof(ManufacturingOperationRow);
            /// <summary>
            /// Binds all 36 fields by name, in the same order that InitClass creates them. This
            /// method calls no hook at the end, while InitClass ends with InitClassBxx.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAftT2 = base.Columns["T_BXPAftT2"];
                this.columnU_BXPAftTm = base.Columns["U_BXPAftTm"];
                this.columnU_BXPAlWnd = base.Columns["U_BXPAlWnd"];
                this.columnT_BXPBefm2 = base.Columns["T_BXPBefm2"];
                this.columnU_BXPBefm = base.Columns["U_BXPBefm"];
                this.columnT_BXPDescr = base.Columns["T_BXPDescr"];
                this.columnT_BXPHCRq = base.Columns["T_BXPHCRq"];
                this.columnT_BXPHsERq = base.Columns["T_BXPHsERq"];
                this.columnT_BXPHsTRq = base.Columns["T_BXPHsTRq"];
                this.columnT_BXPIvUoM = base.Columns["T_BXPIvUoM"];
                this.columnT_BXPIsMWC = base.Columns["T_BXPIsMWC"];
                this.columnT_BXPIsOuS = base.Columns["T_BXPIsOuS"];
                this.columnU_BXPIsPOp = base.Columns["U_BXPIsPOp"];
                this.columnT_BXPJobT2 = base.Columns["T_BXPJobT2"];
                this.columnU_BXPJobTm = base.Columns["U_BXPJobTm"];
                this.columnU_BXPMxPOp = base.Columns["U_BXPMxPOp"];
                this.columnU_BXPMnJbQ = base.Columns["U_BXPMnJbQ"];
                this.columnU_BXPOpBrk = base.Columns["U_BXPOpBrk"];
                // This lookup sets the field behind both U_BXPOpCod and OperationCodeColumn.
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnT_BXPWCent = base.Columns["T_BXPWCent"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.columnT_BXPSafT2 = base.Columns["T_BXPSafT2"];
                this.columnU_BXPSafTm = base.Columns["U_BXPSafTm"];
                this.columnT_BXPSupT2 = base.Columns["T_BXPSupT2"];
                this.columnU_BXPSupTm = base.Columns["U_BXPSupTm"];
                this.columnU_BXPTearG = base.Columns["U_BXPTearG"];
                this.columnT_BXPTdTm2 = base.Columns["T_BXPTdTm2"];
                this.columnU_BXPTdTm = base.Columns["U_BXPTdTm"];
                this.columnU_BXPTmBas = base.Columns["U_BXPTmBas"];
                this.columnT_BXPWCFea = base.Columns["T_BXPWCFea"];
                this.columnT_BXPWCFNn = base.Columns["T_BXPWCFNn"];
                // These three lookups each set a field that backs two properties, so one lookup
                // updates both names.
                this.columnU_BXPWnUoM = base.Columns["U_BXPWnUoM"];
                this.columnU_BXPOTUoM = base.Columns["U_BXPOTUoM"];
                this.columnU_BXPTGUoM = base.Columns["U_BXPTGUoM"];
            }
            /// <summary>
            /// Creates 36 columns whose order fixes their ordinals, from Code at 0 to U_BXPTGUoM at
            /// 35. Sixteen are decimal, U_BXPMxPOp and U_BXPOpBrk are int, and the remaining
            /// eighteen are string.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPAftT2 = new global::System.Data.DataColumn("T_BXPAftT2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPAftT2);
                this.columnU_BXPAftTm = new global::System.Data.DataColumn("U_BXPAftTm", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPAftTm);
                this.columnU_BXPAlWnd = new global::System.Data.DataColumn("U_BXPAlWnd", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPAlWnd);
                this.columnT_BXPBefm2 = new global::System.Data.DataColumn("T_BXPBefm2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBefm2);
                this.columnU_BXPBefm = new global::System.Data.DataColumn("U_BXPBefm", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBefm);
                this.columnT_BXPDescr = new global::System.Data.DataColumn("T_BXPDescr", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDescr);
                this.columnT_BXPHCRq = new global::System.Data.DataColumn("T_BXPHCRq", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPHCRq);
                this.columnT_BXPHsERq = new global::System.Data.DataColumn("T_BXPHsERq", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPHsERq);
                this.columnT_BXPHsTRq = new global::System.Data.DataColumn("T_BXPHsTRq", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPHsTRq);
                this.columnT_BXPIvUoM = new global::System.Data.DataColumn("T_BXPIvUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIvUoM);
                // Columns whose names contain Is, such as T_BXPIsMWC and T_BXPIsOuS, are strings
                // and not bools, so they hold text.
                this.columnT_BXPIsMWC = new global::System.Data.DataColumn("T_BXPIsMWC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsMWC);
                this.columnT_BXPIsOuS = new global::System.Data.DataColumn("T_BXPIsOuS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsOuS);
                this.columnU_BXPIsPOp = new global::System.Data.DataColumn("U_BXPIsPOp", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsPOp);
                this.columnT_BXPJobT2 = new global::System.Data.DataColumn("T_BXPJobT2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPJobT2);
                this.columnU_BXPJobTm = new global::System.Data.DataColumn("U_BXPJobTm", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPJobTm);
                // U_BXPMxPOp is one of only two int columns here. Fractional values cannot be kept
                // in it, while neighbouring quantity columns such as U_BXPMnJbQ are decimal.
                this.columnU_BXPMxPOp = new global::System.Data.DataColumn("U_BXPMxPOp", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMxPOp);
                this.columnU_BXPMnJbQ = new global::System.Data.DataColumn("U_BXPMnJbQ", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMnJbQ);
                this.columnU_BXPOpBrk = new global::System.Data.DataColumn("U_BXPOpBrk", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOpBrk);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOpCod);
                this.columnT_BXPWCent = new global::System.Data.DataColumn("T_BXPWCent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWCent);
                this.columnT_BXPWCNm = new global::System.Data.DataColumn("T_BXPWCNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWCNm);
                this.columnT_BXPSafT2 = new global::System.Data.DataColumn("T_BXPSafT2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSafT2);
                this.columnU_BXPSafTm = new global::System.Data.DataColumn("U_BXPSafTm", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSafTm);
                this.columnT_BXPSupT2 = new global::System.Data.DataColumn("T_BXPSupT2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSupT2);
                this.columnU_BXPSupTm = new global::System.Data.DataColumn("U_BXPSupTm", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSupTm);
                this.columnU_BXPTearG = new global::System.Data.DataColumn("U_BXPTearG", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTearG);
                this.columnT_BXPTdTm2 = new global::System.Data.DataColumn("T_BXPTdTm2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTdTm2);
                this.columnU_BXPTdTm = new global::System.Data.DataColumn("U_BXPTdTm", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTdTm);
                this.columnU_BXPTmBas = new global::System.Data.DataColumn("U_BXPTmBas", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTmBas);
                this.columnT_BXPWCFea = new global::System.Data.DataColumn("T_BXPWCFea", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWCFea);
                this.columnT_BXPWCFNn = new global::System.Data.DataColumn("T_BXPWCFNn", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWCFNn);
                this.columnU_BXPWnUoM = new global::System.Data.DataColumn("U_BXPWnUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPWnUoM);
                this.columnU_BXPOTUoM = new global::System.Data.DataColumn("U_BXPOTUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOTUoM);
                this.columnU_BXPTGUoM = new global::System.Data.DataColumn("U_BXPTGUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTGUoM);
                // Runs after U_BXPTGUoM takes ordinal 35, so any column an override adds gets
                // ordinal 36 or higher.
                this.InitClassBxx();
            }
        }
        public partial class ManufacturingOperationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are private, so the only way to set them is the constructor below.
            /// </summary>
            private ManufacturingOperationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the row and the DataRowAction exactly as given, without validating either.
            /// </summary>
            public ManufacturingOperationRowChangeEvent(ManufacturingOperationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ManufacturingOperationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ManufacturingOperationParametersRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These fields are private and written only by the constructor, so the event argument
            /// keeps its values once created.
            /// </summary>
            private ManufacturingOperationParametersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Takes the affected row and the action, such as Add or Delete, and exposes them
            /// unchanged through Row and Action.
            /// </summary>
            public ManufacturingOperationParametersRowChangeEvent(ManufacturingOperationParametersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ManufacturingOperationParametersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MassReschedulingRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both values are fixed at construction because no setter exists.
            /// </summary>
            private MassReschedulingRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and the action as given. A null row is kept and handed back through
            /// Row.
            /// </summary>
            public MassReschedulingRowChangeEvent(MassReschedulingRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MassReschedulingRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaterialWaitersReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These private fields are written only here in the constructor.
            /// </summary>
            private MaterialWaitersReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs the report row with the DataRowAction that describes the change, returning
            /// both unchanged.
            /// </summary>
            public MaterialWaitersReportRowChangeEvent(MaterialWaitersReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaterialWaitersReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MissingCapacityInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// After construction the pair cannot be changed, because both fields are private and
            /// have only getters.
            /// </summary>
            private MissingCapacityInfoRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Saves the row and action without checks, so Action reports whatever value the caller
            /// passed.
            /// </summary>
            public MissingCapacityInfoRowChangeEvent(MissingCapacityInfoRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MissingCapacityInfoRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MissingCapacityReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These fields are written once, by the constructor.
            /// </summary>
            private MissingCapacityReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Wraps one row and its DataRowAction for handlers. Row and Action return exactly
            /// these two values.
            /// </summary>
            public MissingCapacityReportRowChangeEvent(MissingCapacityReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MissingCapacityReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MissingPartsReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These private fields have getter access only.
            /// </summary>
            private MissingPartsReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action unvalidated, and handlers read them back through Row and
            /// Action.
            /// </summary>
            public MissingPartsReportRowChangeEvent(MissingPartsReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MissingPartsReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPDebugTraceDataTable {
            /// <summary>
            /// The cast holds because NewRowFromBuilder returns MRPDebugTraceRow. The row is
            /// detached until it is added.
            /// </summary>
            public MRPDebugTraceRow NewMRPDebugTraceRow() => ((MRPDebugTraceRow)(this.NewRow()));
            /// <summary>
            /// DataTable creates every row of this table through this override.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPDebugTraceRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPDebugTraceRow);
            /// <summary>
            /// Creates ten columns in ordinal order, from Code at 0 to T_BXPTRTyp at 9. No hook
            /// call follows, so these ten are the full set built here.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPComm = new global::System.Data.DataColumn("T_BXPComm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPComm);
                // T_BXPDate holds DateTime values, and a row with no date stores DBNull, because
                // AllowDBNull stays true.
                this.columnT_BXPDate = new global::System.Data.DataColumn("T_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDate);
                this.columnT_BXPID = new global::System.Data.DataColumn("T_BXPID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPID);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPLgStt = new global::System.Data.DataColumn("T_BXPLgStt", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLgStt);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQty);
                // T_BXPTime uses short storage, which spans -32,768 to 32,767. Assigning 40000
                // fails conversion, and the row rejects it with ArgumentException.
                this.columnT_BXPTime = new global::System.Data.DataColumn("T_BXPTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTime);
                this.columnT_BXPTRTyp = new global::System.Data.DataColumn("T_BXPTRTyp", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTRTyp);
            }
            /// <summary>
            /// An empty hook that does nothing unless it is overridden.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// The first read allocates the list and later reads return it unchanged, so additions
            /// persist.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPDebugTraceRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The fields are private and set only in the constructor.
            /// </summary>
            private MRPDebugTraceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps the trace row and the DataRowAction as given, for Row and Action to return.
            /// </summary>
            public MRPDebugTraceRowChangeEvent(MRPDebugTraceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPDebugTraceRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPErrorLogDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These are the seven column fields, bound by InitClass or again by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPDetMs;
            private global::System.Data.DataColumn columnT_BXPMesg;
            private global::System.Data.DataColumn columnT_BXPPRODE;
            private global::System.Data.DataColumn columnT_BXPPRODn;
            private global::System.Data.DataColumn columnT_BXPType;
            /// <summary>
            /// Names the table MRPErrorLog and creates its columns inside the initialization
            /// bracket.
            /// </summary>
            public MRPErrorLogDataTable() { this.TableName = "MRPErrorLog"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings and creates no columns. The source must be inside a
            /// DataSet, since that DataSet is read on each check.
            /// </summary>
            internal MRPErrorLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies a setting only when the source overrides its DataSet; equal values are
                // left to be inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPDetMsColumn => this.columnT_BXPDetMs;
            public global::System.Data.DataColumn T_BXPMesgColumn => this.columnT_BXPMesg;
            public global::System.Data.DataColumn T_BXPPRODEColumn => this.columnT_BXPPRODE;
            public global::System.Data.DataColumn T_BXPPRODnColumn => this.columnT_BXPPRODn;
            public global::System.Data.DataColumn T_BXPTypeColumn => this.columnT_BXPType;
            /// <summary>
            /// Valid positions are 0 to Rows.Count - 1. For example, on a table of two rows, index
            /// 2 throws IndexOutOfRangeException.
            /// </summary>
            public MRPErrorLogRow this[int index] => ((MRPErrorLogRow)(this.Rows[index]));
            public MRPErrorLogRow NewMRPErrorLogRow() => ((MRPErrorLogRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPErrorLogRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPErrorLogRow);
            /// <summary>
            /// Rebinds the seven fields by name and calls no hook. A missing name leaves that field
            /// null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPDetMs = base.Columns["T_BXPDetMs"];
                this.columnT_BXPMesg = base.Columns["T_BXPMesg"];
                this.columnT_BXPPRODE = base.Columns["T_BXPPRODE"];
                this.columnT_BXPPRODn = base.Columns["T_BXPPRODn"];
                this.columnT_BXPType = base.Columns["T_BXPType"];
            }
            /// <summary>
            /// Code, Name, T_BXPDetMs and T_BXPMesg are strings, and T_BXPPRODE, T_BXPPRODn and
            /// T_BXPType are ints. The ordinals run from Code at 0 to T_BXPType at 6.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPDetMs = new global::System.Data.DataColumn("T_BXPDetMs", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDetMs);
                this.columnT_BXPMesg = new global::System.Data.DataColumn("T_BXPMesg", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMesg);
                // An int column converts assigned values or rejects them with ArgumentException.
                // DBNull is allowed.
                this.columnT_BXPPRODE = new global::System.Data.DataColumn("T_BXPPRODE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPRODE);
                this.columnT_BXPPRODn = new global::System.Data.DataColumn("T_BXPPRODn", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPRODn);
                this.columnT_BXPType = new global::System.Data.DataColumn("T_BXPType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPType);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Created on first read and reused afterwards, so the getter never returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPErrorLogRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These are private fields written once, by the constructor.
            /// </summary>
            private MRPErrorLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the error-log row and the action unchanged and returns them through the two
            /// getters.
            /// </summary>
            public MRPErrorLogRowChangeEvent(MRPErrorLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPErrorLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPGetStatusRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// The table has three columns: Code and Name as strings, and T_BXPMRPID as an int.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPMRPID;
            /// <summary>
            /// Names the table MRPGetStatusRequest and creates the three columns between BeginInit
            /// and EndInit.
            /// </summary>
            public MRPGetStatusRequestDataTable() { this.TableName = "MRPGetStatusRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Creates no columns. The source must belong to a DataSet, because each comparison
            /// reads table.DataSet.
            /// </summary>
            internal MRPGetStatusRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPMRPIDColumn => this.columnT_BXPMRPID;
            /// <summary>
            /// Casts the row at the given position to MRPGetStatusRequestRow. An index outside the
            /// row range throws IndexOutOfRangeException.
            /// </summary>
            public MRPGetStatusRequestRow this[int index] => ((MRPGetStatusRequestRow)(this.Rows[index]));
            public MRPGetStatusRequestRow NewMRPGetStatusRequestRow() => ((MRPGetStatusRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPGetStatusRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPGetStatusRequestRow);
            /// <summary>
            /// Rebinds the three fields by name without a hook.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPMRPID = base.Columns["T_BXPMRPID"];
            }
            /// <summary>
            /// Ordinals run Code 0, Name 1, T_BXPMRPID 2. T_BXPMRPID holds int, so non-numeric text
            /// assigned to it is rejected.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPMRPID = new global::System.Data.DataColumn("T_BXPMRPID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMRPID);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The list is created lazily on first access and then kept for this table instance.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPGetStatusRequestRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only by the constructor.
            /// </summary>
            private MRPGetStatusRequestRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the request row and its DataRowAction exactly as passed.
            /// </summary>
            public MRPGetStatusRequestRowChangeEvent(MRPGetStatusRequestRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPGetStatusRequestRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPGetStatusResponseDataTable {
            /// <summary>
            /// These are the four column fields. InitVars and InitClass both set all four.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPIsRun;
            private global::System.Data.DataColumn columnT_BXPStTxt;
            /// <summary>
            /// Names the table MRPGetStatusResponse and creates its columns, including any that the
            /// hook adds, inside the initialization bracket.
            /// </summary>
            public MRPGetStatusResponseDataTable() { this.TableName = "MRPGetStatusResponse"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name, prefix, capacity, and any case, culture or namespace setting that
            /// differs from the source's DataSet. It creates no columns.
            /// </summary>
            internal MRPGetStatusResponseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPIsRunColumn => this.columnT_BXPIsRun;
            public global::System.Data.DataColumn T_BXPStTxtColumn => this.columnT_BXPStTxt;
            /// <summary>
            /// The cast works because NewRowFromBuilder below creates MRPGetStatusResponseRow. The
            /// row starts detached, with DBNull values.
            /// </summary>
            public MRPGetStatusResponseRow NewMRPGetStatusResponseRow() => ((MRPGetStatusResponseRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPGetStatusResponseRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPGetStatusResponseRow);
            /// <summary>
            /// Rebinds the four fields by name, then calls InitVarsBxx, so an override sees them
            /// already set.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPIsRun = base.Columns["T_BXPIsRun"];
                this.columnT_BXPStTxt = base.Columns["T_BXPStTxt"];
                this.InitVarsBxx();
            }
            /// <summary>
            /// Creates four string columns, at ordinals Code 0, Name 1, T_BXPIsRun 2 and T_BXPStTxt
            /// 3.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // T_BXPIsRun is a string column and not a bool, so it holds text.
                this.columnT_BXPIsRun = new global::System.Data.DataColumn("T_BXPIsRun", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsRun);
                this.columnT_BXPStTxt = new global::System.Data.DataColumn("T_BXPStTxt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPStTxt);
                // Runs after the four standard columns exist, so columns an override adds start at
                // ordinal 4.
                this.InitClassBxx();
            }
            /// <summary>
            /// Both lists are null until assigned, and nothing in this class creates them.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class MRPGetStatusResponseRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These private fields are set only by the constructor.
            /// </summary>
            private MRPGetStatusResponseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the response row and action without checks and returns them unchanged.
            /// </summary>
            public MRPGetStatusResponseRowChangeEvent(MRPGetStatusResponseRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPGetStatusResponseRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPPeggingInformationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The fields are written once and read through Row and Action.
            /// </summary>
            private MRPPeggingInformationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the pegging row and the DataRowAction that describes the change.
            /// </summary>
            public MRPPeggingInformationRowChangeEvent(MRPPeggingInformationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPPeggingInformationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPResourcePlanRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These private fields have only getters, so the values are fixed once the object is
            /// built.
            /// </summary>
            private MRPResourcePlanRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action exactly as given, without validation.
            /// </summary>
            public MRPResourcePlanRowChangeEvent(MRPResourcePlanRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPResourcePlanRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPRunResultsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are assigned only in the constructor.
            /// </summary>
            private MRPRunResultsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Wraps a run-results row with its DataRowAction and returns both unchanged.
            /// </summary>
            public MRPRunResultsRowChangeEvent(MRPRunResultsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPRunResultsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPScenarioRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The fields are fixed at construction.
            /// </summary>
            private MRPScenarioRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps the scenario row and action as passed, so a null row is returned as null.
            /// </summary>
            public MRPScenarioRowChangeEvent(MRPScenarioRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPScenarioRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPScenarioWarehousesDataTable {
            /// <summary>
            /// An empty hook: without an override, calling it adds no columns.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// The first get allocates the list and every later get returns the same one.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPScenarioWarehousesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Private fields written only by the constructor.
            /// </summary>
            private MRPScenarioWarehousesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the warehouse row and action unvalidated and returns them through the
            /// getters.
            /// </summary>
            public MRPScenarioWarehousesRowChangeEvent(MRPScenarioWarehousesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPScenarioWarehousesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPStartRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// The table has three string columns: Code, Name and T_BXPScNm.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPScNm;
            /// <summary>
            /// Names the table MRPStartRequest and builds the three columns inside
            /// BeginInit/EndInit.
            /// </summary>
            public MRPStartRequestDataTable() { this.TableName = "MRPStartRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only. A source without a DataSet makes the first
            /// comparison throw NullReferenceException.
            /// </summary>
            internal MRPStartRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPScNmColumn => this.columnT_BXPScNm;
            /// <summary>
            /// Typed positional access. Positions outside 0 to Rows.Count - 1 throw
            /// IndexOutOfRangeException.
            /// </summary>
            public MRPStartRequestRow this[int index] => ((MRPStartRequestRow)(this.Rows[index]));
            public MRPStartRequestRow NewMRPStartRequestRow() => ((MRPStartRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPStartRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPStartRequestRow);
            /// <summary>
            /// Rebinds the three fields by name without a hook, so a missing name leaves its field
            /// null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPScNm = base.Columns["T_BXPScNm"];
            }
            /// <summary>
            /// Ordinals run Code 0, Name 1, T_BXPScNm 2, and all three columns hold strings.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPScNm = new global::System.Data.DataColumn("T_BXPScNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPScNm);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Lazily created and then reused, so entries added by callers remain on this table.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPStartRequestRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These private fields are set once, by the constructor.
            /// </summary>
            private MRPStartRequestRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the start-request row and its DataRowAction unchanged.
            /// </summary>
            public MRPStartRequestRowChangeEvent(MRPStartRequestRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPStartRequestRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPStartResponseDataTable : global::System.Data.DataTable {
            /// <summary>
            /// The table has three columns: Code and Name as strings, and T_BXPMRPID as an int.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPMRPID;
            /// <summary>
            /// Names the table MRPStartResponse and creates its three columns inside the
            /// initialization bracket.
            /// </summary>
            public MRPStartResponseDataTable() { this.TableName = "MRPStartResponse"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Creates no columns. It copies only the settings that differ from the source's
            /// DataSet, plus the name, prefix and capacity.
            /// </summary>
            internal MRPStartResponseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPMRPIDColumn => this.columnT_BXPMRPID;
            /// <summary>
            /// Casts the row at the given position. For example, index 0 on an empty table throws
            /// IndexOutOfRangeException.
            /// </summary>
            public MRPStartResponseRow this[int index] => ((MRPStartResponseRow)(this.Rows[index]));
            public MRPStartResponseRow NewMRPStartResponseRow() => ((MRPStartResponseRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPStartResponseRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPStartResponseRow);
            /// <summary>
            /// Rebinds the three fields by name, with no hook afterwards.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPMRPID = base.Columns["T_BXPMRPID"];
            }
            /// <summary>
            /// Ordinals run Code 0, Name 1, T_BXPMRPID 2. T_BXPMRPID is int, so a value like 12.5
            /// cannot be stored without conversion.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPMRPID = new global::System.Data.DataColumn("T_BXPMRPID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMRPID);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The first read creates the list and later reads return it, so the getter never
            /// yields null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPStartResponseRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These fields are written once.
            /// </summary>
            private MRPStartResponseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the response row and the action as given.
            /// </summary>
            public MRPStartResponseRowChangeEvent(MRPStartResponseRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPStartResponseRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPSummaryDetailsLogDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These are the five column fields, bound by InitClass or again by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPLog;
            private global::System.Data.DataColumn columnT_BXPLogDt;
            private global::System.Data.DataColumn columnT_BXPStage;
            /// <summary>
            /// Names the table MRPSummaryDetailsLog and creates the five columns inside
            /// BeginInit/EndInit.
            /// </summary>
            public MRPSummaryDetailsLogDataTable() { this.TableName = "MRPSummaryDetailsLog"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only and creates no columns. The source must belong to a
            /// DataSet.
            /// </summary>
            internal MRPSummaryDetailsLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPLogColumn => this.columnT_BXPLog;
            public global::System.Data.DataColumn T_BXPLogDtColumn => this.columnT_BXPLogDt;
            public global::System.Data.DataColumn T_BXPStageColumn => this.columnT_BXPStage;
            /// <summary>
            /// The row at the given position, cast to MRPSummaryDetailsLogRow. An out-of-range
            /// index throws IndexOutOfRangeException.
            /// </summary>
            public MRPSummaryDetailsLogRow this[int index] => ((MRPSummaryDetailsLogRow)(this.Rows[index]));
            public MRPSummaryDetailsLogRow NewMRPSummaryDetailsLogRow() => ((MRPSummaryDetailsLogRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPSummaryDetailsLogRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPSummaryDetailsLogRow);
            /// <summary>
            /// Rebinds the five fields by name, with no hook. A missing name leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPLog = base.Columns["T_BXPLog"];
                this.columnT_BXPLogDt = base.Columns["T_BXPLogDt"];
                this.columnT_BXPStage = base.Columns["T_BXPStage"];
            }
            /// <summary>
            /// Ordinals run Code 0, Name 1, T_BXPLog 2, T_BXPLogDt 3, T_BXPStage 4. All are strings
            /// except T_BXPLogDt.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPLog = new global::System.Data.DataColumn("T_BXPLog", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLog);
                // T_BXPLogDt stores DateTime values, and DBNull stands for a missing date.
                this.columnT_BXPLogDt = new global::System.Data.DataColumn("T_BXPLogDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLogDt);
                this.columnT_BXPStage = new global::System.Data.DataColumn("T_BXPStage", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPStage);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The list is allocated on first access and kept afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPSummaryDetailsLogRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are fixed once the constructor returns.
            /// </summary>
            private MRPSummaryDetailsLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the log row and action without checks.
            /// </summary>
            public MRPSummaryDetailsLogRowChangeEvent(MRPSummaryDetailsLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPSummaryDetailsLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPSummaryDetailsParamsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These are the six column fields, two of which hold DateTime values.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPDtNow;
            private global::System.Data.DataColumn columnT_BXPFrmDt;
            private global::System.Data.DataColumn columnT_BXPFrmIt;
            private global::System.Data.DataColumn columnT_BXPShwLg;
            /// <summary>
            /// Names the table MRPSummaryDetailsParams and creates its six columns between
            /// BeginInit and EndInit.
            /// </summary>
            public MRPSummaryDetailsParamsDataTable() { this.TableName = "MRPSummaryDetailsParams"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Creates no columns. Case sensitivity, culture and namespace are copied only where
            /// they differ from the source's DataSet, which must exist.
            /// </summary>
            internal MRPSummaryDetailsParamsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPDtNowColumn => this.columnT_BXPDtNow;
            public global::System.Data.DataColumn T_BXPFrmDtColumn => this.columnT_BXPFrmDt;
            public global::System.Data.DataColumn T_BXPFrmItColumn => this.columnT_BXPFrmIt;
            public global::System.Data.DataColumn T_BXPShwLgColumn => this.columnT_BXPShwLg;
            /// <summary>
            /// Typed positional access. Valid indexes run from 0 to Rows.Count - 1.
            /// </summary>
            public MRPSummaryDetailsParamsRow this[int index] => ((MRPSummaryDetailsParamsRow)(this.Rows[index]));
            public MRPSummaryDetailsParamsRow NewMRPSummaryDetailsParamsRow() => ((MRPSummaryDetailsParamsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPSummaryDetailsParamsRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPSummaryDetailsParamsRow);
            /// <summary>
            /// Rebinds the six fields by name, without a hook.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPDtNow = base.Columns["T_BXPDtNow"];
                this.columnT_BXPFrmDt = base.Columns["T_BXPFrmDt"];
                this.columnT_BXPFrmIt = base.Columns["T_BXPFrmIt"];
                this.columnT_BXPShwLg = base.Columns["T_BXPShwLg"];
            }
            /// <summary>
            /// Ordinals run Code 0, Name 1, T_BXPDtNow 2, T_BXPFrmDt 3, T_BXPFrmIt 4, T_BXPShwLg 5.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // T_BXPDtNow and T_BXPFrmDt both use DateTime storage, and either can hold DBNull
                // when unset.
                this.columnT_BXPDtNow = new global::System.Data.DataColumn("T_BXPDtNow", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDtNow);
                this.columnT_BXPFrmDt = new global::System.Data.DataColumn("T_BXPFrmDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFrmDt);
                this.columnT_BXPFrmIt = new global::System.Data.DataColumn("T_BXPFrmIt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFrmIt);
                // T_BXPShwLg is a string column, so it carries text and not a bool.
                this.columnT_BXPShwLg = new global::System.Data.DataColumn("T_BXPShwLg", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPShwLg);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Created empty on the first read and returned unchanged afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// A separate lazily created list; its contents are independent of Indexes and of
            /// Columns.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class MRPSummaryDetailsParamsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These private fields are set only by the constructor.
            /// </summary>
            private MRPSummaryDetailsParamsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the parameters row and its DataRowAction exactly as given.
            /// </summary>
            public MRPSummaryDetailsParamsRowChangeEvent(MRPSummaryDetailsParamsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            /// <summary>
            /// Returns the row captured at construction, which may be null if null was passed.
            /// </summary>
            public MRPSummaryDetailsParamsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
