/*
 * Typed DataTable for cost-type-of-object line rows. It caches one DataColumn field per column
 * (Code, Name and 26 T_BXP columns), exposes each through a read-only property, and adds typed
 * indexing, row adding and typed change events. The default constructor runs InitClass inside
 * BeginInit and EndInit. The deserialization and Clone paths instead call InitVars, which fetches
 * each column field again by name from Columns and then calls the InitVarsBxx hook. The
 * XmlSchemaProvider attribute makes XmlSerializer ask a static GetTypedTableSchema method for the
 * table's schema type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BxLibCore;
namespace CalriBex {
    public partial class BxPPSDataSet {
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class MaCCCalculatedCostTypeOfObjectLineDataTable : DataTable, ICalcResStructureCostTypeDataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Cached column references, one per column. InitVars sets each one from Columns by
            /// name, and a name missing from Columns leaves that field null.
            /// </summary>
            private DataColumn columnCode;
            
            private DataColumn columnName;
            
            private DataColumn columnT_BXPCN;
            
            private DataColumn columnT_BXPCT;
            
            private DataColumn columnT_BXPCA;
            
            private DataColumn columnT_BXPCC;
            
            private DataColumn columnT_BXPFA;
            
            private DataColumn columnT_BXPFC;
            
            private DataColumn columnT_BXPJA;
            
            private DataColumn columnT_BXPJC;
            
            private DataColumn columnT_BXPManOp;
            
            private DataColumn columnT_BXPOpC;
            
            private DataColumn columnT_BXPPrice;
            
            private DataColumn columnT_BXPProdO;
            
            private DataColumn columnT_BXPPrdOO;
            
            private DataColumn columnT_BXPProdT;
            
            private DataColumn columnT_BXPPrdTO;
            
            private DataColumn columnT_BXPProfC;
            
            private DataColumn columnT_BXPQA;
            
            private DataColumn columnT_BXPQtyC;
            
            private DataColumn columnT_BXPRsrcF;
            
            private DataColumn columnT_BXPSA;
            
            private DataColumn columnT_BXPSC;
            
            private DataColumn columnT_BXPTA;
            
            private DataColumn columnT_BXPTC;
            
            private DataColumn columnT_BXPTimeU;
            
            private DataColumn columnT_BXPUoM;
            
            private DataColumn columnT_BXPWorkC;
            /// <summary>
            /// These two lists start null, unlike myDictionary, which the field initializer creates
            /// for every instance.
            /// </summary>
            protected List<BxIndexData> myIndexes;
            protected List<DataColumn> myAlterTableNeededColumns;
            protected BxSortedDictionary<string, int> myDictionary = new BxSortedDictionary<string, int>();
            
            /// <summary>
            /// Sets the table name, then runs InitClass between BeginInit and EndInit, so the table
            /// treats the column setup as one initialization that completes at EndInit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostTypeOfObjectLineDataTable() {
                this.TableName = "MaCCCalculatedCostTypeOfObjectLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from an untyped table. table.DataSet must be non-null, or the first
            /// comparison throws NullReferenceException. No columns are added and InitVars is not
            /// called here, so the column fields stay null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal MaCCCalculatedCostTypeOfObjectLineDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet, so otherwise this table keeps what it inherits. Locales are
                // compared by their names, so "en-US" against "de-DE" triggers the copy. Prefix
                // and MinimumCapacity are always copied.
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
            /// The base constructor restores columns and rows from the serialization data, and
            /// InitVars then points the fields at the restored columns by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected MaCCCalculatedCostTypeOfObjectLineDataTable(SerializationInfo info, StreamingContext context) : 
            base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each getter returns its cached field without a lookup, so the result is null until
            /// InitVars has found the column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPCNColumn {
                get {
                    return this.columnT_BXPCN;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPCTColumn {
                get {
                    return this.columnT_BXPCT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPCAColumn {
                get {
                    return this.columnT_BXPCA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPCCColumn {
                get {
                    return this.columnT_BXPCC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPFAColumn {
                get {
                    return this.columnT_BXPFA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPFCColumn {
                get {
                    return this.columnT_BXPFC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPJAColumn {
                get {
                    return this.columnT_BXPJA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPJCColumn {
                get {
                    return this.columnT_BXPJC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPManOpColumn {
                get {
                    return this.columnT_BXPManOp;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPOpCColumn {
                get {
                    return this.columnT_BXPOpC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPPriceColumn {
                get {
                    return this.columnT_BXPPrice;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPProdOColumn {
                get {
                    return this.columnT_BXPProdO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPPrdOOColumn {
                get {
                    return this.columnT_BXPPrdOO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPProdTColumn {
                get {
                    return this.columnT_BXPProdT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPPrdTOColumn {
                get {
                    return this.columnT_BXPPrdTO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPProfCColumn {
                get {
                    return this.columnT_BXPProfC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPQAColumn {
                get {
                    return this.columnT_BXPQA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPQtyCColumn {
                get {
                    return this.columnT_BXPQtyC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPRsrcFColumn {
                get {
                    return this.columnT_BXPRsrcF;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPSAColumn {
                get {
                    return this.columnT_BXPSA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPSCColumn {
                get {
                    return this.columnT_BXPSC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPTAColumn {
                get {
                    return this.columnT_BXPTA;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPTCColumn {
                get {
                    return this.columnT_BXPTC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPTimeUColumn {
                get {
                    return this.columnT_BXPTimeU;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPUoMColumn {
                get {
                    return this.columnT_BXPUoM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn T_BXPWorkCColumn {
                get {
                    return this.columnT_BXPWorkC;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count; Browsable(false) hides it from property browsers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position. Rows[index] throws IndexOutOfRangeException outside 0 to
            /// Count-1, and the cast throws InvalidCastException for a row of another type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostTypeOfObjectLineRow this[int index] {
                get {
                    return ((MaCCCalculatedCostTypeOfObjectLineRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// One event for each row-change phase, named after DataTable's own RowChanging,
            /// RowChanged, RowDeleting and RowDeleted.
            /// </summary>
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowChanging;
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowChanged;
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowDeleting;
            
            public event MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler MaCCCalculatedCostTypeOfObjectLineRowDeleted;

            /// <summary>
            /// Adds an already created row. Rows.Add throws if the row already belongs to a table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddMaCCCalculatedCostTypeOfObjectLineRow(MaCCCalculatedCostTypeOfObjectLineRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row with NewRow, sets all 28 values at once through ItemArray, then adds
            /// it. Values are placed by position, so the argument order must match the column
            /// order: T_BXPProdO, the only int, is the 14th value (index 13) and must land on the
            /// 14th column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostTypeOfObjectLineRow AddMaCCCalculatedCostTypeOfObjectLineRow(string Code, string Name, string T_BXPCN, string T_BXPCT, decimal T_BXPCA, decimal T_BXPCC, decimal T_BXPFA, decimal T_BXPFC, decimal T_BXPJA, decimal T_BXPJC, string T_BXPManOp, decimal T_BXPOpC, decimal T_BXPPrice, int T_BXPProdO, string T_BXPPrdOO, string T_BXPProdT, string T_BXPPrdTO, string T_BXPProfC, decimal T_BXPQA, decimal T_BXPQtyC, string T_BXPRsrcF, decimal T_BXPSA, decimal T_BXPSC, decimal T_BXPTA, decimal T_BXPTC, string T_BXPTimeU, string T_BXPUoM, string T_BXPWorkC) {
                MaCCCalculatedCostTypeOfObjectLineRow rowMaCCCalculatedCostTypeOfObjectLineRow = ((MaCCCalculatedCostTypeOfObjectLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCN,
                        T_BXPCT,
                        T_BXPCA,
                        T_BXPCC,
                        T_BXPFA,
                        T_BXPFC,
                        T_BXPJA,
                        T_BXPJC,
                        T_BXPManOp,
                        T_BXPOpC,
                        T_BXPPrice,
                        T_BXPProdO,
                        T_BXPPrdOO,
                        T_BXPProdT,
                        T_BXPPrdTO,
                        T_BXPProfC,
                        T_BXPQA,
                        T_BXPQtyC,
                        T_BXPRsrcF,
                        T_BXPSA,
                        T_BXPSC,
                        T_BXPTA,
                        T_BXPTC,
                        T_BXPTimeU,
                        T_BXPUoM,
                        T_BXPWorkC};
                // ItemArray converts each value to its column's type and throws if one cannot be
                // stored. Rows.Add comes only after that, so a failing value leaves the table
                // without the new row.
                rowMaCCCalculatedCostTypeOfObjectLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedCostTypeOfObjectLineRow);
                return rowMaCCCalculatedCostTypeOfObjectLineRow;
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, which is why the cast to this
            /// type holds. InitVars then binds the copy's fields to the copy's own columns, looked
            /// up by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                MaCCCalculatedCostTypeOfObjectLineDataTable cln = ((MaCCCalculatedCostTypeOfObjectLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives DataTable's copy operations an instance of this type; it runs the default
            /// constructor, including InitClass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new MaCCCalculatedCostTypeOfObjectLineDataTable();
            }
            
            /// <summary>
            /// Binds every column field through Columns[name], which yields null for an absent
            /// name. It calls InitVarsBxx last, so an override sees the fields already set, and
            /// being virtual it can be extended by a subclass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                // Names must match exactly; for example, T_BXPProdO and T_BXPPrdOO are separate
                // columns, as are T_BXPProdT and T_BXPPrdTO.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCN = base.Columns["T_BXPCN"];
                this.columnT_BXPCT = base.Columns["T_BXPCT"];
                this.columnT_BXPCA = base.Columns["T_BXPCA"];
                this.columnT_BXPCC = base.Columns["T_BXPCC"];
                this.columnT_BXPFA = base.Columns["T_BXPFA"];
                this.columnT_BXPFC = base.Columns["T_BXPFC"];
                this.columnT_BXPJA = base.Columns["T_BXPJA"];
                this.columnT_BXPJC = base.Columns["T_BXPJC"];
                this.columnT_BXPManOp = base.Columns["T_BXPManOp"];
                this.columnT_BXPOpC = base.Columns["T_BXPOpC"];
                this.columnT_BXPPrice = base.Columns["T_BXPPrice"];
                this.columnT_BXPProdO = base.Columns["T_BXPProdO"];
                this.columnT_BXPPrdOO = base.Columns["T_BXPPrdOO"];
                this.columnT_BXPProdT = base.Columns["T_BXPProdT"];
                this.columnT_BXPPrdTO = base.Columns["T_BXPPrdTO"];
                this.columnT_BXPProfC = base.Columns["T_BXPProfC"];
                this.columnT_BXPQA = base.Columns["T_BXPQA"];
                this.columnT_BXPQtyC = base.Columns["T_BXPQtyC"];
                this.columnT_BXPRsrcF = base.Columns["T_BXPRsrcF"];
                this.columnT_BXPSA = base.Columns["T_BXPSA"];
                this.columnT_BXPSC = base.Columns["T_BXPSC"];
                this.columnT_BXPTA = base.Columns["T_BXPTA"];
                this.columnT_BXPTC = base.Columns["T_BXPTC"];
                this.columnT_BXPTimeU = base.Columns["T_BXPTimeU"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.columnT_BXPWorkC = base.Columns["T_BXPWorkC"];
                this.InitVarsBxx();
            }
        }
    }
}
