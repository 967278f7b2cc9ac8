/*
 * Defines the typed DataTable nested in BxPPSDataSet that holds one row per cost entry: 28 columns
 * keyed by a required, unique Code, plus text fields, decimal amount/cost pairs and one integer
 * column. Constructing the table runs InitClass, which creates every column, caches each in its
 * own field and adds a primary-key constraint on Code. Tables built by cloning or deserialization
 * get their columns from the base class, so InitVars binds the same fields again by column name.
 * Callers add, find and remove rows through typed wrappers over Rows, and the OnRow* overrides
 * pass each base row event on to a matching typed event. A static schema provider adds the data
 * set's XML schema to a schema set, but only when the set does not already hold an identical one.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        #region Public Partial Class... CalcResStructCostTypeDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CalcResStructCostTypeDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, global::CalriBex.BxPPSDataSet.ICalcResStructureCostTypeDataTable {
            /// <summary>
            /// Holds the primary-key column. InitClass sets it when the table is constructed, and
            /// InitVars sets it after a clone or deserialization. FindByCode and the constraint
            /// built in InitClass both depend on this column.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            /// <summary>
            /// Required text column, at most 100 characters. InitClass sets AllowDBNull to false,
            /// so a row with no Name cannot be added.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Each column field caches the DataColumn instance that sits in Columns, so the typed
            /// accessors below need no lookup by name. The field must be that same instance. That
            /// is why every construction path either creates and adds the columns (InitClass) or
            /// looks them up again by name (InitVars).
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPCstNm;
            private global::System.Data.DataColumn columnU_BXPCstTy;
            /// <summary>
            /// Amount and cost columns come in decimal pairs: CyAm/CyCst, FxAm/FxCst, JbAm/JbCst,
            /// QtyAm/QtCst, SeAm/SeCst and TdAm/TdCst. Price is the one unpaired decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPCyAm;
            private global::System.Data.DataColumn columnU_BXPCyCst;
            private global::System.Data.DataColumn columnU_BXPFxAm;
            private global::System.Data.DataColumn columnU_BXPFxCst;
            private global::System.Data.DataColumn columnU_BXPJbAm;
            private global::System.Data.DataColumn columnU_BXPJbCst;
            private global::System.Data.DataColumn columnU_BXPMOId;
            private global::System.Data.DataColumn columnU_BXPPrice;
            private global::System.Data.DataColumn columnU_BXPPrUoM;
            /// <summary>
            /// Holds the only int column. The typed Add overload takes an int for it and boxes it
            /// into the value array.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPPrOrd;
            private global::System.Data.DataColumn columnU_BXPPrOOp;
            private global::System.Data.DataColumn columnU_BXPPTree;
            private global::System.Data.DataColumn columnU_BXPPTrOp;
            private global::System.Data.DataColumn columnU_BXPPrCCd;
            private global::System.Data.DataColumn columnU_BXPQtyAm;
            private global::System.Data.DataColumn columnU_BXPQtCst;
            private global::System.Data.DataColumn columnU_BXPRFeat;
            private global::System.Data.DataColumn columnU_BXPSeAm;
            private global::System.Data.DataColumn columnU_BXPSeCst;
            private global::System.Data.DataColumn columnU_BXPTdAm;
            private global::System.Data.DataColumn columnU_BXPTdCst;
            private global::System.Data.DataColumn columnU_BXPWCCd;
            private global::System.Data.DataColumn columnU_BXPClID;
            private global::System.Data.DataColumn columnU_BXPStrID;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeDataTable() {
                // The name is set before the columns and the constraint are added, so the schema
                // is built on a table that already has its name.
                this.TableName = "CalcResStructCostType";
                // BeginInit and EndInit bracket the whole schema build in InitClass, so the table
                // is treated as in initialization until every column and constraint exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructCostTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The value is copied only when the source table overrides its DataSet's setting.
                // A table that simply inherits the DataSet's value keeps inheriting, rather than
                // being pinned to a copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared through ToString, so two CultureInfo objects for the same
                // culture count as equal and the Locale is left to inherit.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, because they have no DataSet-level
                // default to compare against.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CalcResStructCostTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPCstNmColumn {
                get {
                    return this.columnU_BXPCstNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCstTyColumn {
                get {
                    return this.columnU_BXPCstTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCyAmColumn {
                get {
                    return this.columnU_BXPCyAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCyCstColumn {
                get {
                    return this.columnU_BXPCyCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFxAmColumn {
                get {
                    return this.columnU_BXPFxAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFxCstColumn {
                get {
                    return this.columnU_BXPFxCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJbAmColumn {
                get {
                    return this.columnU_BXPJbAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJbCstColumn {
                get {
                    return this.columnU_BXPJbCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMOIdColumn {
                get {
                    return this.columnU_BXPMOId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPriceColumn {
                get {
                    return this.columnU_BXPPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrUoMColumn {
                get {
                    return this.columnU_BXPPrUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOrdColumn {
                get {
                    return this.columnU_BXPPrOrd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOpColumn {
                get {
                    return this.columnU_BXPPrOOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPTreeColumn {
                get {
                    return this.columnU_BXPPTree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPTrOpColumn {
                get {
                    return this.columnU_BXPPTrOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrCCdColumn {
                get {
                    return this.columnU_BXPPrCCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyAmColumn {
                get {
                    return this.columnU_BXPQtyAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtCstColumn {
                get {
                    return this.columnU_BXPQtCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRFeatColumn {
                get {
                    return this.columnU_BXPRFeat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSeAmColumn {
                get {
                    return this.columnU_BXPSeAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSeCstColumn {
                get {
                    return this.columnU_BXPSeCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdAmColumn {
                get {
                    return this.columnU_BXPTdAm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdCstColumn {
                get {
                    return this.columnU_BXPTdCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPClIDColumn {
                get {
                    return this.columnU_BXPClID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStrIDColumn {
                get {
                    return this.columnU_BXPStrID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow this[int index] {
                get {
                    return ((CalcResStructCostTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each of the four typed events is raised from the matching OnRow* override after the
            /// base class has handled the row event. Handlers receive the row already cast to
            /// CalcResStructCostTypeRow, together with the DataRowAction.
            /// </summary>
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowChanging;
            
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowChanged;
            
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowDeleting;
            
            public event CalcResStructCostTypeRowChangeEventHandler CalcResStructCostTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalcResStructCostTypeRow(CalcResStructCostTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow AddCalcResStructCostTypeRow(string Code, string Name, string U_BXPCstNm, string U_BXPCstTy, decimal U_BXPCyAm, decimal U_BXPCyCst, decimal U_BXPFxAm, decimal U_BXPFxCst, decimal U_BXPJbAm, decimal U_BXPJbCst, string U_BXPMOId, decimal U_BXPPrice, string U_BXPPrUoM, int U_BXPPrOrd, string U_BXPPrOOp, string U_BXPPTree, string U_BXPPTrOp, string U_BXPPrCCd, decimal U_BXPQtyAm, decimal U_BXPQtCst, string U_BXPRFeat, decimal U_BXPSeAm, decimal U_BXPSeCst, decimal U_BXPTdAm, decimal U_BXPTdCst, string U_BXPWCCd, string U_BXPClID, string U_BXPStrID) {
                CalcResStructCostTypeRow rowCalcResStructCostTypeRow = ((CalcResStructCostTypeRow)(this.NewRow()));
                // The values must follow the order in which InitClass adds the columns, because
                // ItemArray assigns by position. Code goes to ordinal 0, Name to 1, and so on
                // through U_BXPStrID at 27, which makes 28 entries for 28 columns.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCstNm,
                        U_BXPCstTy,
                        U_BXPCyAm,
                        U_BXPCyCst,
                        U_BXPFxAm,
                        U_BXPFxCst,
                        U_BXPJbAm,
                        U_BXPJbCst,
                        U_BXPMOId,
                        U_BXPPrice,
                        U_BXPPrUoM,
                        U_BXPPrOrd,
                        U_BXPPrOOp,
                        U_BXPPTree,
                        U_BXPPTrOp,
                        U_BXPPrCCd,
                        U_BXPQtyAm,
                        U_BXPQtCst,
                        U_BXPRFeat,
                        U_BXPSeAm,
                        U_BXPSeCst,
                        U_BXPTdAm,
                        U_BXPTdCst,
                        U_BXPWCCd,
                        U_BXPClID,
                        U_BXPStrID};
                // Assigning ItemArray writes every column at once and converts each boxed value to
                // its column's type. A string over its MaxLength, or a value that cannot be
                // converted, fails here before the row is added.
                rowCalcResStructCostTypeRow.ItemArray = columnValuesArray;
                // The row is attached only after all of its values are set, so the constraints are
                // checked once against the complete row.
                this.Rows.Add(rowCalcResStructCostTypeRow);
                return rowCalcResStructCostTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow FindByCode(string Code) {
                return ((CalcResStructCostTypeRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalcResStructCostTypeDataTable cln = ((CalcResStructCostTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalcResStructCostTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCstNm = base.Columns["U_BXPCstNm"];
                this.columnU_BXPCstTy = base.Columns["U_BXPCstTy"];
                this.columnU_BXPCyAm = base.Columns["U_BXPCyAm"];
                this.columnU_BXPCyCst = base.Columns["U_BXPCyCst"];
                this.columnU_BXPFxAm = base.Columns["U_BXPFxAm"];
                this.columnU_BXPFxCst = base.Columns["U_BXPFxCst"];
                this.columnU_BXPJbAm = base.Columns["U_BXPJbAm"];
                this.columnU_BXPJbCst = base.Columns["U_BXPJbCst"];
                this.columnU_BXPMOId = base.Columns["U_BXPMOId"];
                this.columnU_BXPPrice = base.Columns["U_BXPPrice"];
                this.columnU_BXPPrUoM = base.Columns["U_BXPPrUoM"];
                this.columnU_BXPPrOrd = base.Columns["U_BXPPrOrd"];
                this.columnU_BXPPrOOp = base.Columns["U_BXPPrOOp"];
                this.columnU_BXPPTree = base.Columns["U_BXPPTree"];
                this.columnU_BXPPTrOp = base.Columns["U_BXPPTrOp"];
                this.columnU_BXPPrCCd = base.Columns["U_BXPPrCCd"];
                this.columnU_BXPQtyAm = base.Columns["U_BXPQtyAm"];
                this.columnU_BXPQtCst = base.Columns["U_BXPQtCst"];
                this.columnU_BXPRFeat = base.Columns["U_BXPRFeat"];
                this.columnU_BXPSeAm = base.Columns["U_BXPSeAm"];
                this.columnU_BXPSeCst = base.Columns["U_BXPSeCst"];
                this.columnU_BXPTdAm = base.Columns["U_BXPTdAm"];
                this.columnU_BXPTdCst = base.Columns["U_BXPTdCst"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.columnU_BXPClID = base.Columns["U_BXPClID"];
                this.columnU_BXPStrID = base.Columns["U_BXPStrID"];
                // InitVarsBxx runs only after all 28 column fields have been assigned, so it sees
                // every one of them bound.
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Columns.Add calls fixes each column's ordinal. The positional
                // value array in the typed Add overload depends on this order, so the two lists
                // must be changed together.
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCstNm = new global::System.Data.DataColumn("U_BXPCstNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCstNm);
                this.columnU_BXPCstTy = new global::System.Data.DataColumn("U_BXPCstTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCstTy);
                this.columnU_BXPCyAm = new global::System.Data.DataColumn("U_BXPCyAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCyAm);
                this.columnU_BXPCyCst = new global::System.Data.DataColumn("U_BXPCyCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCyCst);
                this.columnU_BXPFxAm = new global::System.Data.DataColumn("U_BXPFxAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFxAm);
                this.columnU_BXPFxCst = new global::System.Data.DataColumn("U_BXPFxCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFxCst);
                this.columnU_BXPJbAm = new global::System.Data.DataColumn("U_BXPJbAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJbAm);
                this.columnU_BXPJbCst = new global::System.Data.DataColumn("U_BXPJbCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJbCst);
                this.columnU_BXPMOId = new global::System.Data.DataColumn("U_BXPMOId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMOId);
                this.columnU_BXPPrice = new global::System.Data.DataColumn("U_BXPPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrice);
                this.columnU_BXPPrUoM = new global::System.Data.DataColumn("U_BXPPrUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrUoM);
                // U_BXPPrOrd is typed as int while the other identifier-like columns are strings,
                // so it gets no MaxLength below.
                this.columnU_BXPPrOrd = new global::System.Data.DataColumn("U_BXPPrOrd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOrd);
                this.columnU_BXPPrOOp = new global::System.Data.DataColumn("U_BXPPrOOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOp);
                this.columnU_BXPPTree = new global::System.Data.DataColumn("U_BXPPTree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPTree);
                this.columnU_BXPPTrOp = new global::System.Data.DataColumn("U_BXPPTrOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPTrOp);
                this.columnU_BXPPrCCd = new global::System.Data.DataColumn("U_BXPPrCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrCCd);
                this.columnU_BXPQtyAm = new global::System.Data.DataColumn("U_BXPQtyAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyAm);
                this.columnU_BXPQtCst = new global::System.Data.DataColumn("U_BXPQtCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtCst);
                this.columnU_BXPRFeat = new global::System.Data.DataColumn("U_BXPRFeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRFeat);
                this.columnU_BXPSeAm = new global::System.Data.DataColumn("U_BXPSeAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSeAm);
                this.columnU_BXPSeCst = new global::System.Data.DataColumn("U_BXPSeCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSeCst);
                this.columnU_BXPTdAm = new global::System.Data.DataColumn("U_BXPTdAm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdAm);
                this.columnU_BXPTdCst = new global::System.Data.DataColumn("U_BXPTdCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdCst);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.columnU_BXPClID = new global::System.Data.DataColumn("U_BXPClID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPClID);
                this.columnU_BXPStrID = new global::System.Data.DataColumn("U_BXPStrID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStrID);
                // The constraint is created with isPrimaryKey set to true, which makes Code the
                // table's primary key. FindByCode depends on this, and it is also why rows with
                // duplicate Codes are rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResStructCostType_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name are the only columns that reject DBNull. Every other column
                // accepts missing values, so typed readers of those columns have to allow for
                // DBNull.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // MaxLength applies only to string columns; a longer value is rejected when it is
                // assigned. Code allows 50 characters and Name 100, and the remaining string
                // columns below use either 50 or 100.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are display text only. Binding and the typed accessors still go through
                // the column names, so changing a caption does not affect lookups in InitVars.
                this.columnU_BXPCstNm.Caption = "Cost Name";
                this.columnU_BXPCstNm.MaxLength = 100;
                this.columnU_BXPCstTy.Caption = "Cost Type";
                this.columnU_BXPCstTy.MaxLength = 100;
                this.columnU_BXPCyAm.Caption = "Cycle Amount";
                this.columnU_BXPCyCst.Caption = "Cycle Cost";
                this.columnU_BXPFxAm.Caption = "Fix Amount";
                this.columnU_BXPFxCst.Caption = "Fix Cost";
                this.columnU_BXPJbAm.Caption = "Job Amount";
                this.columnU_BXPJbCst.Caption = "Job Cost";
                this.columnU_BXPMOId.Caption = "Manufacturing Operation";
                this.columnU_BXPMOId.MaxLength = 50;
                this.columnU_BXPPrice.Caption = "Price";
                this.columnU_BXPPrUoM.Caption = "Price UoM";
                this.columnU_BXPPrUoM.MaxLength = 100;
                this.columnU_BXPPrOrd.Caption = "Production Order";
                this.columnU_BXPPrOOp.Caption = "Production Order Operation";
                this.columnU_BXPPrOOp.MaxLength = 50;
                this.columnU_BXPPTree.Caption = "Product Tree";
                this.columnU_BXPPTree.MaxLength = 50;
                this.columnU_BXPPTrOp.Caption = "Product Tree Operation";
                this.columnU_BXPPTrOp.MaxLength = 50;
                this.columnU_BXPPrCCd.Caption = "Profit Center";
                this.columnU_BXPPrCCd.MaxLength = 50;
                this.columnU_BXPQtyAm.Caption = "Quantity Amount";
                this.columnU_BXPQtCst.Caption = "Quantity Cost";
                this.columnU_BXPRFeat.Caption = "Resource Feature";
                this.columnU_BXPRFeat.MaxLength = 50;
                this.columnU_BXPSeAm.Caption = "Setup Amount";
                this.columnU_BXPSeCst.Caption = "Setup Cost";
                this.columnU_BXPTdAm.Caption = "Teardown Amount";
                this.columnU_BXPTdCst.Caption = "Teardown Cost";
                this.columnU_BXPWCCd.Caption = "Work Center";
                this.columnU_BXPWCCd.MaxLength = 50;
                this.columnU_BXPClID.Caption = "CalculationID";
                this.columnU_BXPClID.MaxLength = 50;
                this.columnU_BXPStrID.Caption = "StructureID";
                this.columnU_BXPStrID.MaxLength = 50;
                // InitClassBxx runs only after every column, the constraint and all column
                // settings are in place.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructCostTypeRow NewCalcResStructCostTypeRow() {
                return ((CalcResStructCostTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalcResStructCostTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalcResStructCostTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalcResStructCostTypeRowChanged != null)) {
                    this.CalcResStructCostTypeRowChanged(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CalcResStructCostTypeRowChanging != null)) {
                    this.CalcResStructCostTypeRowChanging(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalcResStructCostTypeRowDeleted != null)) {
                    this.CalcResStructCostTypeRowDeleted(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CalcResStructCostTypeRowDeleting != null)) {
                    this.CalcResStructCostTypeRowDeleting(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalcResStructCostTypeRow(CalcResStructCostTypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is built only to read its Namespace and its serializable schema;
                // no data is loaded into it.
                BxPPSDataSet ds = new BxPPSDataSet();
                // Matches elements from the XSD namespace. MinOccurs 0 with MaxOccurs set to
                // decimal.MaxValue, which XmlSchema treats as unbounded, allows any number of
                // them.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram element has MinOccurs 1 and MaxOccurs left at its default, so the
                // sequence expects a diffgram after any inline schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes use fixed values. The namespace attribute pins the data set's
                // namespace, and tableTypeName pins this table class's name, so a reader can tell
                // which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CalcResStructCostTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has nothing under this target namespace, the schema is added straight away
                // at the end. Otherwise the schemas already registered under it are compared with
                // this one before anything is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each registered schema under the same namespace is written into s2,
                        // which is cleared first, and compared with this data set's schema in s1.
                        // A match returns at once, so a duplicate is never added.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A byte comparison is attempted only when the two serialized schemas
                            // have the same length. For example, 1,200 bytes against 1,180 bytes
                            // moves straight on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; all the work happens in the condition,
                                // which reads one byte from each stream per step and stops at the
                                // end of s1 or at the first pair that differs.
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
                        // Both memory streams are closed on every exit from the try block,
                        // including the early return when a matching schema is found.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no identical schema was found, or when the namespace was absent.
                // The data set's schema is added to xs and the same complex type is returned.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// The alias properties from here to the end each return the same DataColumn as the
            /// matching U_ property, under the name of the column's caption. Code can use either
            /// name, and both see the same cached field.
            /// </summary>
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.U_BXPCstNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CostTypeColumn {
                get {
                    return this.U_BXPCstTyColumn;
                }
            }
            
            public global::System.Data.DataColumn CycleAmountColumn {
                get {
                    return this.U_BXPCyAmColumn;
                }
            }
            
            public global::System.Data.DataColumn CycleCostColumn {
                get {
                    return this.U_BXPCyCstColumn;
                }
            }
            
            public global::System.Data.DataColumn FixAmountColumn {
                get {
                    return this.U_BXPFxAmColumn;
                }
            }
            
            public global::System.Data.DataColumn FixCostColumn {
                get {
                    return this.U_BXPFxCstColumn;
                }
            }
            
            public global::System.Data.DataColumn JobAmountColumn {
                get {
                    return this.U_BXPJbAmColumn;
                }
            }
            
            public global::System.Data.DataColumn JobCostColumn {
                get {
                    return this.U_BXPJbCstColumn;
                }
            }
            
            public global::System.Data.DataColumn ManufacturingOperationColumn {
                get {
                    return this.U_BXPMOIdColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.U_BXPPriceColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceUoMColumn {
                get {
                    return this.U_BXPPrUoMColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderColumn {
                get {
                    return this.U_BXPPrOrdColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationColumn {
                get {
                    return this.U_BXPPrOOpColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductTreeColumn {
                get {
                    return this.U_BXPPTreeColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductTreeOperationColumn {
                get {
                    return this.U_BXPPTrOpColumn;
                }
            }
            
            public global::System.Data.DataColumn ProfitCenterColumn {
                get {
                    return this.U_BXPPrCCdColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityAmountColumn {
                get {
                    return this.U_BXPQtyAmColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityCostColumn {
                get {
                    return this.U_BXPQtCstColumn;
                }
            }
            
            public global::System.Data.DataColumn ResourceFeatureColumn {
                get {
                    return this.U_BXPRFeatColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupAmountColumn {
                get {
                    return this.U_BXPSeAmColumn;
                }
            }
            
            public global::System.Data.DataColumn SetupCostColumn {
                get {
                    return this.U_BXPSeCstColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownAmountColumn {
                get {
                    return this.U_BXPTdAmColumn;
                }
            }
            
            public global::System.Data.DataColumn TeardownCostColumn {
                get {
                    return this.U_BXPTdCstColumn;
                }
            }
            
            public global::System.Data.DataColumn WorkCenterColumn {
                get {
                    return this.U_BXPWCCdColumn;
                }
            }
            
            /// <summary>
            /// Returns the U_BXPClID column. It reads U_BXPClIDColumn, so it returns the same
            /// cached column object as that property.
            /// </summary>
            public global::System.Data.DataColumn CalculationIDColumn {
                get {
                    return this.U_BXPClIDColumn;
                }
            }
            
            /// <summary>
            /// Returns the U_BXPStrID column, the last column in ordinal order. It reads
            /// U_BXPStrIDColumn, so it returns the same cached column object as that property.
            /// </summary>
            public global::System.Data.DataColumn StructureIDColumn {
                get {
                    return this.U_BXPStrIDColumn;
                }
            }
        }
	#endregion
    }
}
