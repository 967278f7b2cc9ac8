/*
 * Declares the typed PDCProductQuantities table: twenty-two cached DataColumn fields with typed
 * accessors, a row count and indexer, row-change events, and helpers to add, find and clone rows.
 * The public constructor names the table and runs InitClass between BeginInit and EndInit. After
 * deserialization or Clone, the base produces the columns and InitVars binds each field to its
 * column by name. AddPDCProductQuantitiesRow fills ItemArray by position, so its parameter order
 * must follow the table's column order.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PDCProductQuantitiesDataTable : DataTable , BxLibCore.BxIUserTable {
            /// <summary>
            /// Cached references to the table's columns. InitVars sets each one by its column name,
            /// and a field stays null if that name is absent, so the matching accessor then returns
            /// null. The same twenty-two names appear here, in InitVars and as
            /// AddPDCProductQuantitiesRow parameters, so adding or renaming a column touches all
            /// three places.
            /// </summary>
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnU_BXPBinLoc;
            
            private DataColumn columnT_BXPBinLocNm;
            
            private DataColumn columnU_BXPCoQty;
            
            private DataColumn columnU_BXPLoUID;
            
            private DataColumn columnT_BXPOpQty;
            
            private DataColumn columnT_BXPOQtAO;
            
            private DataColumn columnU_BXPPrdCd;
            
            private DataColumn columnU_BXPPrLPI;
            
            private DataColumn columnT_BXPPrNam;
            
            private DataColumn columnU_BXPPrTyp;
            
            private DataColumn columnU_BXPRejQt;
            
            private DataColumn columnT_BXPRqQty;
            
            private DataColumn columnT_BXPRqQAO;
            
            private DataColumn columnU_BXPSeSCC;
            
            private DataColumn columnT_BXPToCQt;
            
            private DataColumn columnT_BXPToCQA;
            
            private DataColumn columnT_BXPToRjQ;
            
            private DataColumn columnT_BXPToRQA;
            
            private DataColumn columnU_BXPBCod;
            
            private DataColumn columnU_BXPPrOOI;

            /// <summary>
            /// Backing lists with protected access; both start null.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// BeginInit and EndInit bracket InitClass so DataTable defers checking constraints and
            /// expressions until every column has been created.
            /// </summary>
            [DebuggerNonUserCode]
            public PDCProductQuantitiesDataTable() {
                this.TableName = "PDCProductQuantities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// table must belong to a DataSet, because table.DataSet is dereferenced; without one
            /// this throws NullReferenceException.
            /// </summary>
            [DebuggerNonUserCode]
            internal PDCProductQuantitiesDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where table differs from its
                // DataSet, so a value equal to the DataSet's is left at this table's default.
                // Example: a de-DE table in an en-US DataSet compares "de-DE" with "en-US" and
                // copies de-DE, while with both en-US nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from the serialized data.
            /// InitVars then points the cached fields at those restored columns; without it, every
            /// typed column accessor would return null.
            /// </summary>
            [DebuggerNonUserCode()]
            protected PDCProductQuantitiesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each accessor returns its cached field without any lookup, so it shows whatever
            /// InitVars or InitClass last assigned.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPBinLocColumn {
                get {
                    return this.columnU_BXPBinLoc;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPBinLocNmColumn {
                get {
                    return this.columnT_BXPBinLocNm;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPCoQtyColumn {
                get {
                    return this.columnU_BXPCoQty;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPLoUIDColumn {
                get {
                    return this.columnU_BXPLoUID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPOpQtyColumn {
                get {
                    return this.columnT_BXPOpQty;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPOQtAOColumn {
                get {
                    return this.columnT_BXPOQtAO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPPrdCdColumn {
                get {
                    return this.columnU_BXPPrdCd;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPPrLPIColumn {
                get {
                    return this.columnU_BXPPrLPI;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPPrNamColumn {
                get {
                    return this.columnT_BXPPrNam;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPPrTypColumn {
                get {
                    return this.columnU_BXPPrTyp;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPRejQtColumn {
                get {
                    return this.columnU_BXPRejQt;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPRqQtyColumn {
                get {
                    return this.columnT_BXPRqQty;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPRqQAOColumn {
                get {
                    return this.columnT_BXPRqQAO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPSeSCCColumn {
                get {
                    return this.columnU_BXPSeSCC;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPToCQtColumn {
                get {
                    return this.columnT_BXPToCQt;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPToCQAColumn {
                get {
                    return this.columnT_BXPToCQA;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPToRjQColumn {
                get {
                    return this.columnT_BXPToRjQ;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn T_BXPToRQAColumn {
                get {
                    return this.columnT_BXPToRQA;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPBCodColumn {
                get {
                    return this.columnU_BXPBCod;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Reads Rows[index] and casts it; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCProductQuantitiesRow this[int index] {
                get {
                    return ((PDCProductQuantitiesRow)(this.Rows[index]));
                }
            }
            
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowChanging;
            
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowChanged;
            
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowDeleting;
            
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowDeleted;
            
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to a table, so the row
            /// must be a detached one from this table's NewRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddPDCProductQuantitiesRow(PDCProductQuantitiesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a new row, fills all twenty-two values at once, adds it and returns it. The
            /// int and decimal parameters are value types, so those columns always receive a value
            /// through this overload and never DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCProductQuantitiesRow AddPDCProductQuantitiesRow(string Code, string Name, int U_BXPBinLoc, string T_BXPBinLocNm, decimal U_BXPCoQty, int U_BXPLoUID, decimal T_BXPOpQty, decimal T_BXPOQtAO, string U_BXPPrdCd, string U_BXPPrLPI, string T_BXPPrNam, int U_BXPPrTyp, decimal U_BXPRejQt, decimal T_BXPRqQty, decimal T_BXPRqQAO, string U_BXPSeSCC, decimal T_BXPToCQt, decimal T_BXPToCQA, decimal T_BXPToRjQ, decimal T_BXPToRQA, string U_BXPBCod, string U_BXPPrOOI) {
                PDCProductQuantitiesRow rowPDCProductQuantitiesRow = ((PDCProductQuantitiesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBinLoc,
                        T_BXPBinLocNm,
                        U_BXPCoQty,
                        U_BXPLoUID,
                        T_BXPOpQty,
                        T_BXPOQtAO,
                        U_BXPPrdCd,
                        U_BXPPrLPI,
                        T_BXPPrNam,
                        U_BXPPrTyp,
                        U_BXPRejQt,
                        T_BXPRqQty,
                        T_BXPRqQAO,
                        U_BXPSeSCC,
                        T_BXPToCQt,
                        T_BXPToCQA,
                        T_BXPToRjQ,
                        T_BXPToRQA,
                        U_BXPBCod,
                        U_BXPPrOOI};
                // ItemArray assigns by position, first element to first column and so on. A value
                // that cannot be converted to its column's type throws ArgumentException, and the
                // row is then never added.
                rowPDCProductQuantitiesRow.ItemArray = columnValuesArray;
                // Adding runs the table's constraints and raises the row-change events; a
                // constraint violation throws and leaves the row out of the table.
                this.Rows.Add(rowPDCProductQuantitiesRow);
                return rowPDCProductQuantitiesRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key, so this works only while the key is the single
            /// Code column. It returns null when no row has that Code and throws
            /// MissingPrimaryKeyException if the table has no key.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCProductQuantitiesRow FindByCode(string Code) {
                return ((PDCProductQuantitiesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone returns a new table with the copied schema and no rows. InitVars then
            /// rebinds the clone's fields by name to its own Columns, so its accessors do not refer
            /// to this table's columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                PDCProductQuantitiesDataTable cln = ((PDCProductQuantitiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty instance of the same class, as
            /// base.Clone does; returning the typed class keeps the clone castable to
            /// PDCProductQuantitiesDataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new PDCProductQuantitiesDataTable();
            }
            
            /// <summary>
            /// Binds each field to the column of the same name in Columns; a missing name gives
            /// null rather than an exception. InitVarsBxx runs last so it can rely on all
            /// twenty-two fields being set.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnU_BXPCoQty = base.Columns["U_BXPCoQty"];
                this.columnU_BXPLoUID = base.Columns["U_BXPLoUID"];
                this.columnT_BXPOpQty = base.Columns["T_BXPOpQty"];
                this.columnT_BXPOQtAO = base.Columns["T_BXPOQtAO"];
                this.columnU_BXPPrdCd = base.Columns["U_BXPPrdCd"];
                this.columnU_BXPPrLPI = base.Columns["U_BXPPrLPI"];
                this.columnT_BXPPrNam = base.Columns["T_BXPPrNam"];
                this.columnU_BXPPrTyp = base.Columns["U_BXPPrTyp"];
                this.columnU_BXPRejQt = base.Columns["U_BXPRejQt"];
                this.columnT_BXPRqQty = base.Columns["T_BXPRqQty"];
                this.columnT_BXPRqQAO = base.Columns["T_BXPRqQAO"];
                this.columnU_BXPSeSCC = base.Columns["U_BXPSeSCC"];
                this.columnT_BXPToCQt = base.Columns["T_BXPToCQt"];
                this.columnT_BXPToCQA = base.Columns["T_BXPToCQA"];
                this.columnT_BXPToRjQ = base.Columns["T_BXPToRjQ"];
                this.columnT_BXPToRQA = base.Columns["T_BXPToRQA"];
                this.columnU_BXPBCod = base.Columns["U_BXPBCod"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.InitVarsBxx();
            }
        }
    }
}
