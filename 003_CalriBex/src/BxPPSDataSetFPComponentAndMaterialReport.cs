/*
 * Defines a typed report table with Code, Name and twenty-one T_ columns, each cached in a private
 * field and exposed through a matching property. The default constructor builds the columns
 * through InitClass inside BeginInit and EndInit. The deserialization constructor and Clone
 * instead call InitVars, which rebinds every field by column name and then runs the InitVarsBxx
 * hook. The constructor that takes a DataTable copies only table-level settings. Rows are added
 * either as ready rows or from twenty-three values placed by position into ItemArray.
 */
namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FPComponentAndMaterialReportDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Cached column references read by the typed properties. InitVars sets each one by
            /// name, and because the string indexer of DataColumnCollection returns null for an
            /// unknown name, a field is null when its column is absent.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPALDAY;
            
            private global::System.Data.DataColumn columnT_BXPASSWC;
            
            private global::System.Data.DataColumn columnT_BXPCQTY;
            
            private global::System.Data.DataColumn columnT_BXPCSize;
            
            private global::System.Data.DataColumn columnT_BXPUOM;
            
            private global::System.Data.DataColumn columnT_BXPITMCD;
            
            private global::System.Data.DataColumn columnT_BXPITMNM;
            
            private global::System.Data.DataColumn columnT_BXPSubGr;
            
            private global::System.Data.DataColumn columnT_BXPMPUOM;
            
            private global::System.Data.DataColumn columnT_BXPMITMC;
            
            private global::System.Data.DataColumn columnT_BXPMITMN;
            
            private global::System.Data.DataColumn columnT_BXPMRQTY;
            
            private global::System.Data.DataColumn columnT_BXPMPQTY;
            
            private global::System.Data.DataColumn columnT_BXPMSHFT;
            
            private global::System.Data.DataColumn columnT_BXPPLDAY;
            
            private global::System.Data.DataColumn columnT_BXPPLQTY;
            
            private global::System.Data.DataColumn columnT_BXPPQYMP;
            
            private global::System.Data.DataColumn columnT_BXPPLQT2;
            
            private global::System.Data.DataColumn columnT_BXPCHQTY;
            
            private global::System.Data.DataColumn columnT_BXPRELQT;
            
            private global::System.Data.DataColumn columnT_BXPSHFT;
            
            /// <summary>
            /// Protected lists that start as null. Nothing in this class fills them.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPComponentAndMaterialReportDataTable() {
                this.TableName = "FPComponentAndMaterialReport";
                // Columns are added between BeginInit and EndInit, so the table is in
                // initialization mode during setup and leaves it once EndInit runs.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPComponentAndMaterialReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet must be non-null, otherwise these comparisons throw
                // NullReferenceException. A setting is copied only where it differs from the
                // source's dataset, so inherited values are not pinned on the new table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, "de-DE" against
                // "de-DE" copies nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison. No columns are
                // created by this constructor.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FPComponentAndMaterialReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores columns and rows from info. InitVars then points
                // the cached fields at those restored columns.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached field, which stays null until InitVars or column setup has
            /// assigned it.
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
            public global::System.Data.DataColumn T_BXPALDAYColumn {
                get {
                    return this.columnT_BXPALDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPASSWCColumn {
                get {
                    return this.columnT_BXPASSWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCQTYColumn {
                get {
                    return this.columnT_BXPCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCSizeColumn {
                get {
                    return this.columnT_BXPCSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUOMColumn {
                get {
                    return this.columnT_BXPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPITMCDColumn {
                get {
                    return this.columnT_BXPITMCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPITMNMColumn {
                get {
                    return this.columnT_BXPITMNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSubGrColumn {
                get {
                    return this.columnT_BXPSubGr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPUOMColumn {
                get {
                    return this.columnT_BXPMPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMITMCColumn {
                get {
                    return this.columnT_BXPMITMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMITMNColumn {
                get {
                    return this.columnT_BXPMITMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMRQTYColumn {
                get {
                    return this.columnT_BXPMRQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPQTYColumn {
                get {
                    return this.columnT_BXPMPQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMSHFTColumn {
                get {
                    return this.columnT_BXPMSHFT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLDAYColumn {
                get {
                    return this.columnT_BXPPLDAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLQTYColumn {
                get {
                    return this.columnT_BXPPLQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPQYMPColumn {
                get {
                    return this.columnT_BXPPQYMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPLQT2Column {
                get {
                    return this.columnT_BXPPLQT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCHQTYColumn {
                get {
                    return this.columnT_BXPCHQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRELQTColumn {
                get {
                    return this.columnT_BXPRELQT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSHFTColumn {
                get {
                    return this.columnT_BXPSHFT;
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
            public FPComponentAndMaterialReportRow this[int index] {
                get {
                    // Casts the row at index. An index outside the collection throws from Rows.
                    return ((FPComponentAndMaterialReportRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events. Nothing in this class raises them.
            /// </summary>
            public event FPComponentAndMaterialReportRowChangeEventHandler FPComponentAndMaterialReportRowChanging;
            
            public event FPComponentAndMaterialReportRowChangeEventHandler FPComponentAndMaterialReportRowChanged;
            
            public event FPComponentAndMaterialReportRowChangeEventHandler FPComponentAndMaterialReportRowDeleting;
            
            public event FPComponentAndMaterialReportRowChangeEventHandler FPComponentAndMaterialReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFPComponentAndMaterialReportRow(FPComponentAndMaterialReportRow row) {
                // The row must come from this table's NewRow and must not already be added,
                // otherwise Rows.Add throws.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPComponentAndMaterialReportRow AddFPComponentAndMaterialReportRow(string Code, string Name, System.DateTime T_BXPALDAY, string T_BXPASSWC, decimal T_BXPCQTY, decimal T_BXPCSize, string T_BXPUOM, string T_BXPITMCD, string T_BXPITMNM, string T_BXPSubGr, string T_BXPMPUOM, string T_BXPMITMC, string T_BXPMITMN, decimal T_BXPMRQTY, decimal T_BXPMPQTY, string T_BXPMSHFT, System.DateTime T_BXPPLDAY, decimal T_BXPPLQTY, decimal T_BXPPQYMP, decimal T_BXPPLQT2, decimal T_BXPCHQTY, decimal T_BXPRELQT, string T_BXPSHFT) {
                // The cast expects NewRow to produce the typed report row.
                FPComponentAndMaterialReportRow rowFPComponentAndMaterialReportRow = ((FPComponentAndMaterialReportRow)(this.NewRow()));
                // Values are placed by position, so the order must match the column order. Index 0
                // goes to Code, 1 to Name, 4 to T_BXPCQTY and 22 to T_BXPSHFT, which makes
                // twenty-three values in all. Reordering columns would put values under the wrong
                // names.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPALDAY,
                        T_BXPASSWC,
                        T_BXPCQTY,
                        T_BXPCSize,
                        T_BXPUOM,
                        T_BXPITMCD,
                        T_BXPITMNM,
                        T_BXPSubGr,
                        T_BXPMPUOM,
                        T_BXPMITMC,
                        T_BXPMITMN,
                        T_BXPMRQTY,
                        T_BXPMPQTY,
                        T_BXPMSHFT,
                        T_BXPPLDAY,
                        T_BXPPLQTY,
                        T_BXPPQYMP,
                        T_BXPPLQT2,
                        T_BXPCHQTY,
                        T_BXPRELQT,
                        T_BXPSHFT};
                // ItemArray converts each value to its column type. A failed conversion throws
                // before Rows.Add, so no half-filled row joins the table.
                rowFPComponentAndMaterialReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFPComponentAndMaterialReportRow);
                return rowFPComponentAndMaterialReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, which is why the cast to this
                // type holds.
                FPComponentAndMaterialReportDataTable cln = ((FPComponentAndMaterialReportDataTable)(base.Clone()));
                // Rebinds the clone's cached fields to its own columns, so its typed properties do
                // not return this table's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Gives DataTable operations that create new instances a table of this typed class
                // rather than a plain DataTable.
                return new FPComponentAndMaterialReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Each lookup is by exact column name. A renamed column leaves its field null
                // rather than throwing.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPALDAY = base.Columns["T_BXPALDAY"];
                this.columnT_BXPASSWC = base.Columns["T_BXPASSWC"];
                this.columnT_BXPCQTY = base.Columns["T_BXPCQTY"];
                this.columnT_BXPCSize = base.Columns["T_BXPCSize"];
                this.columnT_BXPUOM = base.Columns["T_BXPUOM"];
                this.columnT_BXPITMCD = base.Columns["T_BXPITMCD"];
                this.columnT_BXPITMNM = base.Columns["T_BXPITMNM"];
                this.columnT_BXPSubGr = base.Columns["T_BXPSubGr"];
                this.columnT_BXPMPUOM = base.Columns["T_BXPMPUOM"];
                this.columnT_BXPMITMC = base.Columns["T_BXPMITMC"];
                this.columnT_BXPMITMN = base.Columns["T_BXPMITMN"];
                this.columnT_BXPMRQTY = base.Columns["T_BXPMRQTY"];
                this.columnT_BXPMPQTY = base.Columns["T_BXPMPQTY"];
                this.columnT_BXPMSHFT = base.Columns["T_BXPMSHFT"];
                this.columnT_BXPPLDAY = base.Columns["T_BXPPLDAY"];
                this.columnT_BXPPLQTY = base.Columns["T_BXPPLQTY"];
                this.columnT_BXPPQYMP = base.Columns["T_BXPPQYMP"];
                this.columnT_BXPPLQT2 = base.Columns["T_BXPPLQT2"];
                this.columnT_BXPCHQTY = base.Columns["T_BXPCHQTY"];
                this.columnT_BXPRELQT = base.Columns["T_BXPRELQT"];
                this.columnT_BXPSHFT = base.Columns["T_BXPSHFT"];
                // The InitVarsBxx hook runs last, after every field is bound, so overrides can
                // rely on the cached columns.
                this.InitVarsBxx();
            }
        }
    }
}
#pragma warning restore 1591
