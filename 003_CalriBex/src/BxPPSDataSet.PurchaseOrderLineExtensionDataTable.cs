/*
 * Defines the typed table nested in BxPPSDataSet that holds purchase order line extension records:
 * 35 columns keyed by a unique, non-null Code column. The public constructor builds the schema
 * through InitClass. The serialization constructor and Clone take their schema from elsewhere, so
 * they call InitVars to re-read the cached column fields by name. InitClass and InitVars finish by
 * calling InitClassBxx and InitVarsBxx. NewRowFromBuilder makes every row a
 * PurchaseOrderLineExtensionRow. The four On* overrides re-raise the base row events as typed
 * events carrying that row.
 */
namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderLineExtensionDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Each column field caches one column of this table and backs the matching ...Column
            /// property. InitClass assigns the field when it creates the column; InitVars assigns
            /// it by looking up the column name. If the schema is replaced and InitVars is not run,
            /// the field keeps pointing at a column that is not in this table's Columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPIHQty;
            
            private global::System.Data.DataColumn columnU_BXPIPOuU;
            
            private global::System.Data.DataColumn columnU_BXPMPCod;
            
            private global::System.Data.DataColumn columnT_BXPMPNam;
            
            private global::System.Data.DataColumn columnT_BXPMPQty;
            
            private global::System.Data.DataColumn columnU_BXPOpCod;
            
            private global::System.Data.DataColumn columnT_BXPOpDuD;
            
            private global::System.Data.DataColumn columnT_BXPOpDuT;
            
            private global::System.Data.DataColumn columnT_BXPOpNam;
            
            private global::System.Data.DataColumn columnT_BXPOpQty;
            
            private global::System.Data.DataColumn columnU_BXPOuQOr;
            
            private global::System.Data.DataColumn columnU_BXPOuQRc;
            
            private global::System.Data.DataColumn columnU_BXPOuUoM;
            
            private global::System.Data.DataColumn columnT_BXPPlQty;
            
            private global::System.Data.DataColumn columnU_BXPPrODE;
            
            private global::System.Data.DataColumn columnU_BXPPrODL;
            
            private global::System.Data.DataColumn columnU_BXPPrODN;
            
            private global::System.Data.DataColumn columnT_BXPPrODD;
            
            private global::System.Data.DataColumn columnT_BXPPrOID;
            
            private global::System.Data.DataColumn columnU_BXPPOOLI;
            
            private global::System.Data.DataColumn columnT_BXPPuOCa;
            
            private global::System.Data.DataColumn columnT_BXPPuOCD;
            
            private global::System.Data.DataColumn columnU_BXPPuODE;
            
            private global::System.Data.DataColumn columnU_BXPPuODN;
            
            private global::System.Data.DataColumn columnT_BXPPuODD;
            
            private global::System.Data.DataColumn columnU_BXPPuOID;
            
            private global::System.Data.DataColumn columnT_BXPPuOLI;
            
            private global::System.Data.DataColumn columnU_BXPPuOLN;
            
            private global::System.Data.DataColumn columnT_BXPPuOSt;
            
            private global::System.Data.DataColumn columnU_BXPQtyOr;
            
            private global::System.Data.DataColumn columnU_BXPQtyRc;
            
            private global::System.Data.DataColumn columnU_BXPSupl;
            
            private global::System.Data.DataColumn columnT_BXPSuplN;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineExtensionDataTable() {
                // TableName is set before the schema is built, so the table already has its name
                // while InitClass adds columns and the constraint.
                this.TableName = "PurchaseOrderLineExtension";
                // BeginInit and EndInit bracket InitClass, so the column settings and the unique
                // constraint are applied as one initialization block instead of one by one.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineExtensionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. When they match, this table keeps following
                // whatever DataSet it ends up in instead of holding a fixed copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name text: "en-US" against "de-DE" copies
                // the locale, while two equal names leave it alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they are not
                // compared with any DataSet setting.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseOrderLineExtensionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPIHQtyColumn {
                get {
                    return this.columnT_BXPIHQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIPOuUColumn {
                get {
                    return this.columnU_BXPIPOuU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMPCodColumn {
                get {
                    return this.columnU_BXPMPCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPNamColumn {
                get {
                    return this.columnT_BXPMPNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPQtyColumn {
                get {
                    return this.columnT_BXPMPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpDuDColumn {
                get {
                    return this.columnT_BXPOpDuD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpDuTColumn {
                get {
                    return this.columnT_BXPOpDuT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNamColumn {
                get {
                    return this.columnT_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpQtyColumn {
                get {
                    return this.columnT_BXPOpQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOuQOrColumn {
                get {
                    return this.columnU_BXPOuQOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOuQRcColumn {
                get {
                    return this.columnU_BXPOuQRc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOuUoMColumn {
                get {
                    return this.columnU_BXPOuUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlQtyColumn {
                get {
                    return this.columnT_BXPPlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODEColumn {
                get {
                    return this.columnU_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODLColumn {
                get {
                    return this.columnU_BXPPrODL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODNColumn {
                get {
                    return this.columnU_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODDColumn {
                get {
                    return this.columnT_BXPPrODD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrOIDColumn {
                get {
                    return this.columnT_BXPPrOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPOOLIColumn {
                get {
                    return this.columnU_BXPPOOLI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOCaColumn {
                get {
                    return this.columnT_BXPPuOCa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOCDColumn {
                get {
                    return this.columnT_BXPPuOCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuODEColumn {
                get {
                    return this.columnU_BXPPuODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuODNColumn {
                get {
                    return this.columnU_BXPPuODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODDColumn {
                get {
                    return this.columnT_BXPPuODD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuOIDColumn {
                get {
                    return this.columnU_BXPPuOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOLIColumn {
                get {
                    return this.columnT_BXPPuOLI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuOLNColumn {
                get {
                    return this.columnU_BXPPuOLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOStColumn {
                get {
                    return this.columnT_BXPPuOSt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyOrColumn {
                get {
                    return this.columnU_BXPQtyOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyRcColumn {
                get {
                    return this.columnU_BXPQtyRc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuplColumn {
                get {
                    return this.columnU_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSuplNColumn {
                get {
                    return this.columnT_BXPSuplN;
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
            public PurchaseOrderLineExtensionRow this[int index] {
                get {
                    return ((PurchaseOrderLineExtensionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the On* overrides below, after the base
            /// DataTable has raised its untyped event for the same change.
            /// </summary>
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowChanging;
            
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowChanged;
            
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowDeleting;
            
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrderLineExtensionRow(PurchaseOrderLineExtensionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineExtensionRow AddPurchaseOrderLineExtensionRow(string Code, string Name, decimal T_BXPIHQty, decimal U_BXPIPOuU, string U_BXPMPCod, string T_BXPMPNam, decimal T_BXPMPQty, string U_BXPOpCod, System.DateTime T_BXPOpDuD, short T_BXPOpDuT, string T_BXPOpNam, decimal T_BXPOpQty, decimal U_BXPOuQOr, decimal U_BXPOuQRc, string U_BXPOuUoM, decimal T_BXPPlQty, int U_BXPPrODE, int U_BXPPrODL, int U_BXPPrODN, System.DateTime T_BXPPrODD, string T_BXPPrOID, string U_BXPPOOLI, string T_BXPPuOCa, System.DateTime T_BXPPuOCD, int U_BXPPuODE, int U_BXPPuODN, System.DateTime T_BXPPuODD, string U_BXPPuOID, int T_BXPPuOLI, int U_BXPPuOLN, string T_BXPPuOSt, decimal U_BXPQtyOr, decimal U_BXPQtyRc, string U_BXPSupl, string T_BXPSuplN) {
                PurchaseOrderLineExtensionRow rowPurchaseOrderLineExtensionRow = ((PurchaseOrderLineExtensionRow)(this.NewRow()));
                // Element i of this array goes to column i of the table: Code to column 0, Name to
                // 1, up to T_BXPSuplN at 34. The decimal, int, short and DateTime arguments are
                // boxed into the object array.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPIHQty,
                        U_BXPIPOuU,
                        U_BXPMPCod,
                        T_BXPMPNam,
                        T_BXPMPQty,
                        U_BXPOpCod,
                        T_BXPOpDuD,
                        T_BXPOpDuT,
                        T_BXPOpNam,
                        T_BXPOpQty,
                        U_BXPOuQOr,
                        U_BXPOuQRc,
                        U_BXPOuUoM,
                        T_BXPPlQty,
                        U_BXPPrODE,
                        U_BXPPrODL,
                        U_BXPPrODN,
                        T_BXPPrODD,
                        T_BXPPrOID,
                        U_BXPPOOLI,
                        T_BXPPuOCa,
                        T_BXPPuOCD,
                        U_BXPPuODE,
                        U_BXPPuODN,
                        T_BXPPuODD,
                        U_BXPPuOID,
                        T_BXPPuOLI,
                        U_BXPPuOLN,
                        T_BXPPuOSt,
                        U_BXPQtyOr,
                        U_BXPQtyRc,
                        U_BXPSupl,
                        T_BXPSuplN};
                // Assigning ItemArray checks each value against its column before the row joins
                // the table. A string longer than its column's MaxLength, for example a
                // 21-character U_BXPOuUoM, throws here, and the new row is never added.
                rowPurchaseOrderLineExtensionRow.ItemArray = columnValuesArray;
                // Rows.Add then enforces the required columns and the unique Code, and raises the
                // Changing and Changed events with the Add action.
                this.Rows.Add(rowPurchaseOrderLineExtensionRow);
                // Returns the row that is now in the table, so callers can keep editing it through
                // its typed properties.
                return rowPurchaseOrderLineExtensionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineExtensionRow FindByCode(string Code) {
                return ((PurchaseOrderLineExtensionRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrderLineExtensionDataTable cln = ((PurchaseOrderLineExtensionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrderLineExtensionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPIHQty = base.Columns["T_BXPIHQty"];
                this.columnU_BXPIPOuU = base.Columns["U_BXPIPOuU"];
                this.columnU_BXPMPCod = base.Columns["U_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnT_BXPMPQty = base.Columns["T_BXPMPQty"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnT_BXPOpDuD = base.Columns["T_BXPOpDuD"];
                this.columnT_BXPOpDuT = base.Columns["T_BXPOpDuT"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPOpQty = base.Columns["T_BXPOpQty"];
                this.columnU_BXPOuQOr = base.Columns["U_BXPOuQOr"];
                this.columnU_BXPOuQRc = base.Columns["U_BXPOuQRc"];
                this.columnU_BXPOuUoM = base.Columns["U_BXPOuUoM"];
                this.columnT_BXPPlQty = base.Columns["T_BXPPlQty"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODL = base.Columns["U_BXPPrODL"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnT_BXPPrODD = base.Columns["T_BXPPrODD"];
                this.columnT_BXPPrOID = base.Columns["T_BXPPrOID"];
                this.columnU_BXPPOOLI = base.Columns["U_BXPPOOLI"];
                this.columnT_BXPPuOCa = base.Columns["T_BXPPuOCa"];
                this.columnT_BXPPuOCD = base.Columns["T_BXPPuOCD"];
                this.columnU_BXPPuODE = base.Columns["U_BXPPuODE"];
                this.columnU_BXPPuODN = base.Columns["U_BXPPuODN"];
                this.columnT_BXPPuODD = base.Columns["T_BXPPuODD"];
                this.columnU_BXPPuOID = base.Columns["U_BXPPuOID"];
                this.columnT_BXPPuOLI = base.Columns["T_BXPPuOLI"];
                this.columnU_BXPPuOLN = base.Columns["U_BXPPuOLN"];
                this.columnT_BXPPuOSt = base.Columns["T_BXPPuOSt"];
                this.columnU_BXPQtyOr = base.Columns["U_BXPQtyOr"];
                this.columnU_BXPQtyRc = base.Columns["U_BXPQtyRc"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPSuplN = base.Columns["T_BXPSuplN"];
                // Runs after all 35 fields have been re-bound, so InitVarsBxx can use any of them.
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPIHQty = new global::System.Data.DataColumn("T_BXPIHQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIHQty);
                this.columnU_BXPIPOuU = new global::System.Data.DataColumn("U_BXPIPOuU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIPOuU);
                this.columnU_BXPMPCod = new global::System.Data.DataColumn("U_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMPCod);
                this.columnT_BXPMPNam = new global::System.Data.DataColumn("T_BXPMPNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPNam);
                this.columnT_BXPMPQty = new global::System.Data.DataColumn("T_BXPMPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPQty);
                this.columnU_BXPOpCod = new global::System.Data.DataColumn("U_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCod);
                this.columnT_BXPOpDuD = new global::System.Data.DataColumn("T_BXPOpDuD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuD);
                this.columnT_BXPOpDuT = new global::System.Data.DataColumn("T_BXPOpDuT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuT);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnT_BXPOpQty = new global::System.Data.DataColumn("T_BXPOpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpQty);
                this.columnU_BXPOuQOr = new global::System.Data.DataColumn("U_BXPOuQOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuQOr);
                this.columnU_BXPOuQRc = new global::System.Data.DataColumn("U_BXPOuQRc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuQRc);
                this.columnU_BXPOuUoM = new global::System.Data.DataColumn("U_BXPOuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuUoM);
                this.columnT_BXPPlQty = new global::System.Data.DataColumn("T_BXPPlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlQty);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODL = new global::System.Data.DataColumn("U_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODL);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnT_BXPPrODD = new global::System.Data.DataColumn("T_BXPPrODD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODD);
                this.columnT_BXPPrOID = new global::System.Data.DataColumn("T_BXPPrOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOID);
                this.columnU_BXPPOOLI = new global::System.Data.DataColumn("U_BXPPOOLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOOLI);
                this.columnT_BXPPuOCa = new global::System.Data.DataColumn("T_BXPPuOCa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOCa);
                this.columnT_BXPPuOCD = new global::System.Data.DataColumn("T_BXPPuOCD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOCD);
                this.columnU_BXPPuODE = new global::System.Data.DataColumn("U_BXPPuODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuODE);
                this.columnU_BXPPuODN = new global::System.Data.DataColumn("U_BXPPuODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuODN);
                this.columnT_BXPPuODD = new global::System.Data.DataColumn("T_BXPPuODD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuODD);
                this.columnU_BXPPuOID = new global::System.Data.DataColumn("U_BXPPuOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuOID);
                this.columnT_BXPPuOLI = new global::System.Data.DataColumn("T_BXPPuOLI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOLI);
                this.columnU_BXPPuOLN = new global::System.Data.DataColumn("U_BXPPuOLN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuOLN);
                this.columnT_BXPPuOSt = new global::System.Data.DataColumn("T_BXPPuOSt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuOSt);
                this.columnU_BXPQtyOr = new global::System.Data.DataColumn("U_BXPQtyOr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyOr);
                this.columnU_BXPQtyRc = new global::System.Data.DataColumn("U_BXPQtyRc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyRc);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPSuplN = new global::System.Data.DataColumn("T_BXPSuplN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSuplN);
                // Passing true as the last argument makes this unique constraint on Code the
                // table's primary key. FindByCode relies on that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseOrderLineExtension_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code must be present in every row and is limited to 50 characters. With the
                // constraint above, no two rows may share a Code value.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                // Name is also required and may hold up to 100 characters. Unlike Code, it may
                // repeat across rows.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are display text only. Columns are still found by their names, as in
                // InitVars, so changing a caption does not affect lookups or stored values.
                this.columnT_BXPIHQty.Caption = "In House Quantity";
                this.columnU_BXPIPOuU.Caption = "Items Per Outsourcing UoM";
                // Main Product Code is required in every row and holds up to 50 characters.
                this.columnU_BXPMPCod.AllowDBNull = false;
                this.columnU_BXPMPCod.Caption = "Main Product Code";
                this.columnU_BXPMPCod.MaxLength = 50;
                this.columnT_BXPMPNam.Caption = "Main Product Name";
                this.columnT_BXPMPNam.MaxLength = 100;
                this.columnT_BXPMPQty.Caption = "Main Product Quantity";
                // Operation Code is required in every row and holds up to 50 characters. With
                // Code, Name and Main Product Code, it is one of the four columns a row cannot be
                // added without.
                this.columnU_BXPOpCod.AllowDBNull = false;
                this.columnU_BXPOpCod.Caption = "Operation Code";
                this.columnU_BXPOpCod.MaxLength = 50;
                this.columnT_BXPOpDuD.Caption = "Operation Due Date";
                // The due time is stored in a short column, separate from the DateTime due date
                // above. Its values must fit the short range of -32768 to 32767.
                this.columnT_BXPOpDuT.Caption = "Operation Due Time";
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPOpQty.Caption = "Operation Quantity";
                this.columnU_BXPOuQOr.Caption = "Outsourcing Quantity On Order";
                this.columnU_BXPOuQRc.Caption = "Outsourcing Quantity Received";
                this.columnU_BXPOuUoM.Caption = "Outsourcing UoM";
                // The outsourcing unit of measure is limited to 20 characters, shorter than the
                // other text columns.
                this.columnU_BXPOuUoM.MaxLength = 20;
                this.columnT_BXPPlQty.Caption = "Planned Quantity";
                this.columnU_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnU_BXPPrODL.Caption = "Pr. Ord. Line";
                this.columnU_BXPPrODN.Caption = "Pr. Ord. No.";
                this.columnT_BXPPrODD.Caption = "Pr. Ord. Due Date";
                this.columnT_BXPPrOID.Caption = "Pr. Ord. BxID";
                this.columnT_BXPPrOID.MaxLength = 50;
                this.columnU_BXPPOOLI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPOOLI.MaxLength = 50;
                this.columnT_BXPPuOCa.Caption = "Pu. Ord. Cancelled";
                // MaxLength 1 limits this column to a single character. Any longer string throws
                // when it is set.
                this.columnT_BXPPuOCa.MaxLength = 1;
                this.columnT_BXPPuOCD.Caption = "Purchase Order Doc Date";
                this.columnU_BXPPuODE.Caption = "Pu. Ord. ID";
                this.columnU_BXPPuODN.Caption = "Pu. Ord. No";
                this.columnT_BXPPuODD.Caption = "Pu. Ord. Due Date";
                this.columnU_BXPPuOID.Caption = "Pu. Ord. BxID";
                this.columnU_BXPPuOID.MaxLength = 50;
                this.columnT_BXPPuOLI.Caption = "Pu. Ord. Line ID";
                this.columnU_BXPPuOLN.Caption = "Pu. Ord. Line";
                this.columnT_BXPPuOSt.Caption = "Pu. Ord. Status";
                this.columnT_BXPPuOSt.MaxLength = 100;
                this.columnU_BXPQtyOr.Caption = "Quantity On Order";
                this.columnU_BXPQtyRc.Caption = "Quantity Received";
                this.columnU_BXPSupl.Caption = "Supplier";
                // Supplier holds up to 15 characters, while the supplier name below allows 100.
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPSuplN.Caption = "Supplier Name";
                this.columnT_BXPSuplN.MaxLength = 100;
                // Runs last, after every column, the primary key and all column settings exist, so
                // InitClassBxx sees the complete schema.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineExtensionRow NewPurchaseOrderLineExtensionRow() {
                return ((PurchaseOrderLineExtensionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderLineExtensionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderLineExtensionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderLineExtensionRowChanged != null)) {
                    this.PurchaseOrderLineExtensionRowChanged(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderLineExtensionRowChanging != null)) {
                    this.PurchaseOrderLineExtensionRowChanging(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrderLineExtensionRowDeleted != null)) {
                    this.PurchaseOrderLineExtensionRowDeleted(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrderLineExtensionRowDeleting != null)) {
                    this.PurchaseOrderLineExtensionRowDeleting(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrderLineExtensionRow(PurchaseOrderLineExtensionRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
