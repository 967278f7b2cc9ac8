/*
 * Holds capacity records in a typed ADO.NET table keyed by a unique, non-null Code string, and
 * adds lookup helpers to the resource allocation table. The capacity table builds its 25 columns
 * and key constraint in InitClass when constructed directly. After deserialization or Clone,
 * InitVars instead rebinds its column fields by name to the columns already present. Both paths
 * end in a Bxx hook. Rows are added from typed argument lists in column order and found by primary
 * key, and the base DataTable row events are re-raised as typed events. The allocation table
 * builds its index and column lists on first read and filters rows by resource type,
 * case-insensitive resource code, date range or document entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxLibCore;

namespace CalriBex
{
    public partial class BxPPSDataSet: System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResourceCapacityDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Each column field is set in InitClass for a new table, or looked up by name in
            /// InitVars for a deserialized or cloned one. A field is null when the table had no
            /// column of that name at the time InitVars ran.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPAlCap;
            
            private global::System.Data.DataColumn columnT_BXPAlRat;
            
            private global::System.Data.DataColumn columnT_BXPCvAlC;
            
            private global::System.Data.DataColumn columnT_BXPCvPCp;
            
            private global::System.Data.DataColumn columnT_BXPCvTCp;
            
            private global::System.Data.DataColumn columnT_BXPCvTOC;
            
            private global::System.Data.DataColumn columnU_BXPDtFr;
            
            private global::System.Data.DataColumn columnU_BXPDtTo;
            
            private global::System.Data.DataColumn columnT_BXPFilRt;
            
            private global::System.Data.DataColumn columnU_BXPIsUnl;
            
            private global::System.Data.DataColumn columnT_BXPLFrSg;
            
            private global::System.Data.DataColumn columnT_BXPOTAlR;
            
            private global::System.Data.DataColumn columnT_BXPOTFlR;
            
            private global::System.Data.DataColumn columnU_BXPPlCap;
            
            private global::System.Data.DataColumn columnU_BXPPrRat;
            
            private global::System.Data.DataColumn columnU_BXPResTy;
            
            private global::System.Data.DataColumn columnU_BXPTmFr;
            
            private global::System.Data.DataColumn columnU_BXPTmTo;
            
            private global::System.Data.DataColumn columnT_BXPTmUoM;
            
            private global::System.Data.DataColumn columnU_BXPToCap;
            
            private global::System.Data.DataColumn columnU_BXPToOTC;
            
            private global::System.Data.DataColumn columnT_BXPWCNm;
            
            private global::System.Data.DataColumn columnU_BXPWCCd;
            
            /// <summary>
            /// Starts null. The allocation table's Indexes property below fills its own field of
            /// this name on first read and returns that same list afterwards.
            /// </summary>
            protected List<BxIndexData> myIndexes;
            
            protected List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityDataTable() {
                // The name is set before InitClass runs, so the columns and the
                // "ResourceCapacity_1" constraint are created on a table that already carries its
                // final name.
                this.TableName = "ResourceCapacity";
                // BeginInit and EndInit bracket the column and constraint setup, so DataTable
                // defers its initialization work until every column exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Setting CaseSensitive, Locale or Namespace on a table stops it following its
                // DataSet's value. For that reason each is copied only where the source table
                // already differed from its own DataSet. Locales are compared through their string
                // form.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ResourceCapacityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// This property and the ones after it return the matching column field as is, so each
            /// returns null under the same conditions as its field.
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
            public global::System.Data.DataColumn U_BXPAlCapColumn {
                get {
                    return this.columnU_BXPAlCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAlRatColumn {
                get {
                    return this.columnT_BXPAlRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvAlCColumn {
                get {
                    return this.columnT_BXPCvAlC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvPCpColumn {
                get {
                    return this.columnT_BXPCvPCp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTCpColumn {
                get {
                    return this.columnT_BXPCvTCp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvTOCColumn {
                get {
                    return this.columnT_BXPCvTOC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDtFrColumn {
                get {
                    return this.columnU_BXPDtFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDtToColumn {
                get {
                    return this.columnU_BXPDtTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFilRtColumn {
                get {
                    return this.columnT_BXPFilRt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsUnlColumn {
                get {
                    return this.columnU_BXPIsUnl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLFrSgColumn {
                get {
                    return this.columnT_BXPLFrSg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOTAlRColumn {
                get {
                    return this.columnT_BXPOTAlR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOTFlRColumn {
                get {
                    return this.columnT_BXPOTFlR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlCapColumn {
                get {
                    return this.columnU_BXPPlCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrRatColumn {
                get {
                    return this.columnU_BXPPrRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResTyColumn {
                get {
                    return this.columnU_BXPResTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmFrColumn {
                get {
                    return this.columnU_BXPTmFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmToColumn {
                get {
                    return this.columnU_BXPTmTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmUoMColumn {
                get {
                    return this.columnT_BXPTmUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToCapColumn {
                get {
                    return this.columnU_BXPToCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToOTCColumn {
                get {
                    return this.columnU_BXPToOTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) keeps this property out of designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder makes every row this table creates
                    // a ResourceCapacityRow. An index outside 0..Count-1 throws from the Rows
                    // collection.
                    return ((ResourceCapacityRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised by the OnRow overrides below, right after the matching
            /// untyped DataTable event, with the row already cast to ResourceCapacityRow.
            /// </summary>
            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowChanging;
            
            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowChanged;
            
            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowDeleting;
            
            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceCapacityRow(ResourceCapacityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow AddResourceCapacityRow(string Code, string Name, decimal U_BXPAlCap, decimal T_BXPAlRat, decimal T_BXPCvAlC, decimal T_BXPCvPCp, decimal T_BXPCvTCp, decimal T_BXPCvTOC, System.DateTime U_BXPDtFr, System.DateTime U_BXPDtTo, decimal T_BXPFilRt, string U_BXPIsUnl, decimal T_BXPLFrSg, decimal T_BXPOTAlR, decimal T_BXPOTFlR, decimal U_BXPPlCap, decimal U_BXPPrRat, int U_BXPResTy, short U_BXPTmFr, short U_BXPTmTo, string T_BXPTmUoM, decimal U_BXPToCap, decimal U_BXPToOTC, string T_BXPWCNm, string U_BXPWCCd) {
                // NewRow returns a detached row that already holds the column defaults. For
                // example, U_BXPIsUnl starts as "N".
                ResourceCapacityRow rowResourceCapacityRow = ((ResourceCapacityRow)(this.NewRow()));
                // ItemArray assigns by position, so this array must follow the exact column order
                // of InitClass: the ninth value, U_BXPDtFr, lands in the ninth column. A null
                // string entry leaves that column's default in place. A null U_BXPIsUnl therefore
                // keeps "N", while a null Code stays empty and fails the non-null check in
                // Rows.Add.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAlCap,
                        T_BXPAlRat,
                        T_BXPCvAlC,
                        T_BXPCvPCp,
                        T_BXPCvTCp,
                        T_BXPCvTOC,
                        U_BXPDtFr,
                        U_BXPDtTo,
                        T_BXPFilRt,
                        U_BXPIsUnl,
                        T_BXPLFrSg,
                        T_BXPOTAlR,
                        T_BXPOTFlR,
                        U_BXPPlCap,
                        U_BXPPrRat,
                        U_BXPResTy,
                        U_BXPTmFr,
                        U_BXPTmTo,
                        T_BXPTmUoM,
                        U_BXPToCap,
                        U_BXPToOTC,
                        T_BXPWCNm,
                        U_BXPWCCd};
                // Values are converted to each column's type and checked against MaxLength here. A
                // 51-character Code or a 2-character U_BXPIsUnl throws before the row reaches the
                // table.
                rowResourceCapacityRow.ItemArray = columnValuesArray;
                // The unique and non-null rules on Code, Name, U_BXPIsUnl and U_BXPResTy are
                // enforced at this point, when the row joins the table.
                this.Rows.Add(rowResourceCapacityRow);
                return rowResourceCapacityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow FindByCode(string Code) {
                // Rows.Find works only because InitClass makes Code the primary key. It returns
                // null when no row has this Code, and compares strings using the table's
                // CaseSensitive setting.
                return ((ResourceCapacityRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance and copies this table's
                // schema into it. InitVars then rebinds the clone's fields by name, so typed
                // column accessors on the clone refer to the clone's own columns.
                ResourceCapacityDataTable cln = ((ResourceCapacityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by the DataTable cloning and copying machinery so that the new table is a
                // ResourceCapacityDataTable rather than a plain DataTable.
                return new ResourceCapacityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAlCap = base.Columns["U_BXPAlCap"];
                this.columnT_BXPAlRat = base.Columns["T_BXPAlRat"];
                this.columnT_BXPCvAlC = base.Columns["T_BXPCvAlC"];
                this.columnT_BXPCvPCp = base.Columns["T_BXPCvPCp"];
                this.columnT_BXPCvTCp = base.Columns["T_BXPCvTCp"];
                this.columnT_BXPCvTOC = base.Columns["T_BXPCvTOC"];
                this.columnU_BXPDtFr = base.Columns["U_BXPDtFr"];
                this.columnU_BXPDtTo = base.Columns["U_BXPDtTo"];
                this.columnT_BXPFilRt = base.Columns["T_BXPFilRt"];
                this.columnU_BXPIsUnl = base.Columns["U_BXPIsUnl"];
                this.columnT_BXPLFrSg = base.Columns["T_BXPLFrSg"];
                this.columnT_BXPOTAlR = base.Columns["T_BXPOTAlR"];
                this.columnT_BXPOTFlR = base.Columns["T_BXPOTFlR"];
                this.columnU_BXPPlCap = base.Columns["U_BXPPlCap"];
                this.columnU_BXPPrRat = base.Columns["U_BXPPrRat"];
                this.columnU_BXPResTy = base.Columns["U_BXPResTy"];
                this.columnU_BXPTmFr = base.Columns["U_BXPTmFr"];
                this.columnU_BXPTmTo = base.Columns["U_BXPTmTo"];
                this.columnT_BXPTmUoM = base.Columns["T_BXPTmUoM"];
                this.columnU_BXPToCap = base.Columns["U_BXPToCap"];
                this.columnU_BXPToOTC = base.Columns["U_BXPToOTC"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAlCap = new global::System.Data.DataColumn("U_BXPAlCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlCap);
                this.columnT_BXPAlRat = new global::System.Data.DataColumn("T_BXPAlRat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAlRat);
                this.columnT_BXPCvAlC = new global::System.Data.DataColumn("T_BXPCvAlC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvAlC);
                this.columnT_BXPCvPCp = new global::System.Data.DataColumn("T_BXPCvPCp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPCp);
                this.columnT_BXPCvTCp = new global::System.Data.DataColumn("T_BXPCvTCp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTCp);
                this.columnT_BXPCvTOC = new global::System.Data.DataColumn("T_BXPCvTOC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvTOC);
                this.columnU_BXPDtFr = new global::System.Data.DataColumn("U_BXPDtFr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDtFr);
                this.columnU_BXPDtTo = new global::System.Data.DataColumn("U_BXPDtTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDtTo);
                this.columnT_BXPFilRt = new global::System.Data.DataColumn("T_BXPFilRt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFilRt);
                this.columnU_BXPIsUnl = new global::System.Data.DataColumn("U_BXPIsUnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsUnl);
                this.columnT_BXPLFrSg = new global::System.Data.DataColumn("T_BXPLFrSg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLFrSg);
                this.columnT_BXPOTAlR = new global::System.Data.DataColumn("T_BXPOTAlR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOTAlR);
                this.columnT_BXPOTFlR = new global::System.Data.DataColumn("T_BXPOTFlR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOTFlR);
                this.columnU_BXPPlCap = new global::System.Data.DataColumn("U_BXPPlCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlCap);
                this.columnU_BXPPrRat = new global::System.Data.DataColumn("U_BXPPrRat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrRat);
                this.columnU_BXPResTy = new global::System.Data.DataColumn("U_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResTy);
                this.columnU_BXPTmFr = new global::System.Data.DataColumn("U_BXPTmFr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmFr);
                this.columnU_BXPTmTo = new global::System.Data.DataColumn("U_BXPTmTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmTo);
                this.columnT_BXPTmUoM = new global::System.Data.DataColumn("T_BXPTmUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmUoM);
                this.columnU_BXPToCap = new global::System.Data.DataColumn("U_BXPToCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToCap);
                this.columnU_BXPToOTC = new global::System.Data.DataColumn("U_BXPToOTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToOTC);
                this.columnT_BXPWCNm = new global::System.Data.DataColumn("T_BXPWCNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCNm);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                // Passing true makes this unique constraint the table's PrimaryKey on Code, which
                // FindByCode's Rows.Find call requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceCapacity_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is required, unique and limited to 50 characters. Name is required and
                // limited to 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions repeat across columns. For example, U_BXPAlCap and T_BXPCvAlC are both
                // "Allocated Capacity", and U_BXPToCap, T_BXPCvTCp and T_BXPCvTOC all read "Total
                // Capacity". Look columns up by ColumnName, never by Caption.
                this.columnU_BXPAlCap.Caption = "Allocated Capacity";
                this.columnT_BXPAlRat.Caption = "Allocation Rate";
                this.columnT_BXPCvAlC.Caption = "Allocated Capacity";
                this.columnT_BXPCvPCp.Caption = "Planned Capacity";
                this.columnT_BXPCvTCp.Caption = "Total Capacity";
                this.columnT_BXPCvTOC.Caption = "Total Capacity";
                this.columnU_BXPDtFr.Caption = "Date From";
                this.columnU_BXPDtTo.Caption = "Date To";
                this.columnT_BXPFilRt.Caption = "Fill Rate";
                // Required, but the default "N" fills it in every new row, so a row from
                // NewResourceCapacityRow passes the non-null check without this column being set.
                // At most one character is allowed.
                this.columnU_BXPIsUnl.AllowDBNull = false;
                this.columnU_BXPIsUnl.Caption = "Is Unlimited";
                this.columnU_BXPIsUnl.DefaultValue = "N";
                this.columnU_BXPIsUnl.MaxLength = 1;
                // This column still holds position 13 in the column order, so
                // AddResourceCapacityRow's array must keep a slot for it.
                this.columnT_BXPLFrSg.Caption = "Not needed any more (bug 822)";
                this.columnT_BXPOTAlR.Caption = "Allocation Rate";
                this.columnT_BXPOTFlR.Caption = "Fill Rate";
                this.columnU_BXPPlCap.Caption = "Planned Capacity";
                this.columnU_BXPPrRat.Caption = "Productive Ratio";
                // Required with no default, unlike U_BXPIsUnl. A row built through
                // NewResourceCapacityRow must have this int set before it is added, while
                // AddResourceCapacityRow always supplies it because its parameter is a
                // non-nullable int.
                this.columnU_BXPResTy.AllowDBNull = false;
                this.columnU_BXPResTy.Caption = "Resource Type";
                this.columnU_BXPTmFr.Caption = "Time From";
                this.columnU_BXPTmTo.Caption = "Time To";
                this.columnT_BXPTmUoM.Caption = "Time UoM";
                this.columnT_BXPTmUoM.MaxLength = 20;
                this.columnU_BXPToCap.Caption = "Total Capacity";
                this.columnU_BXPToOTC.Caption = "Total Overtime Capacity";
                this.columnT_BXPWCNm.Caption = "Work Center Name";
                this.columnT_BXPWCNm.MaxLength = 100;
                this.columnU_BXPWCCd.Caption = "Work Center";
                this.columnU_BXPWCCd.MaxLength = 50;
                // Runs after every column, constraint and column rule above is in place.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow NewResourceCapacityRow() {
                // Returns a detached row carrying the column defaults. It becomes part of the
                // table only through AddResourceCapacityRow(row) or Rows.Add.
                return ((ResourceCapacityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, which is what makes each row of this
                // table a ResourceCapacityRow.
                return new ResourceCapacityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds row arrays, such as the arrays returned
                // by Select, so those arrays can be cast to ResourceCapacityRow[].
                return typeof(ResourceCapacityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Untyped RowChanged subscribers run first. The typed event object is created only
                // when at least one typed handler is attached.
                base.OnRowChanged(e);
                if ((this.ResourceCapacityRowChanged != null)) {
                    this.ResourceCapacityRowChanged(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is committed to the row, after the untyped RowChanging
                // subscribers.
                base.OnRowChanging(e);
                if ((this.ResourceCapacityRowChanging != null)) {
                    this.ResourceCapacityRowChanging(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By now the row is in the Deleted state, so a handler reading its current column
                // values gets an exception. Only original-version values can still be read.
                base.OnRowDeleted(e);
                if ((this.ResourceCapacityRowDeleted != null)) {
                    this.ResourceCapacityRowDeleted(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row still holds its values, so handlers can read them before
                // the delete takes effect.
                base.OnRowDeleting(e);
                if ((this.ResourceCapacityRowDeleting != null)) {
                    this.ResourceCapacityRowDeleting(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceCapacityRow(ResourceCapacityRow row) {
                // Rows.Remove deletes the row and accepts the change at once. The row leaves the
                // table entirely instead of staying behind as a pending Deleted row, and the
                // deleting and deleted events still fire.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BxPPSDataSet is created only to read its Namespace and serializable
                // schema.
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
                attribute2.FixedValue = "ResourceCapacityDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The data set schema is added to xs unless xs already holds a schema for the same
                // target namespace that serializes to the same bytes. That avoids registering the
                // same schema twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Both schemas are written to memory streams and compared as bytes. A byte
                        // comparison is attempted only for candidates whose serialized length
                        // equals that of the data set schema.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so a longer earlier schema
                            // leaves no stray bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or right
                                // after the first pair of bytes that differ. Reaching the end of
                                // s1 is taken as a match, and the type is returned without adding
                                // the schema.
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
                        // The finally block closes both memory streams on every exit, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this target namespace, or when none of its
                // schemas in that namespace compared as equal.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// This and the following aliases return the very same DataColumn objects as the
            /// matching U_ and T_ accessors. Either name reads and writes the same column.
            /// </summary>
            public global::System.Data.DataColumn AllocatedCapacityColumn {
                get {
                    return this.U_BXPAlCapColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationRateTransColumn {
                get {
                    return this.T_BXPAlRatColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedAllocatedCapacityTransColumn {
                get {
                    return this.T_BXPCvAlCColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedPlannedCapacityTransColumn {
                get {
                    return this.T_BXPCvPCpColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedTotalCapacityTransColumn {
                get {
                    return this.T_BXPCvTCpColumn;
                }
            }
            
            public global::System.Data.DataColumn ConvertedTotalOvertimeCapacityTransColumn {
                get {
                    return this.T_BXPCvTOCColumn;
                }
            }
        }
        
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Creates an empty list on first read and returns that same instance on every later
            /// read, so entries added by callers persist on the table.
            /// </summary>
            public System.Collections.Generic.List<BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Built once, on first read, from ten column accessors. The list keeps the column
            /// objects those accessors returned at that moment, and it is not rebuilt if the
            /// accessors later return different columns.
            /// </summary>
            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (((this.myAlterTableNeededColumns == null))) {
                        this.myAlterTableNeededColumns = new List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.CapacityIDColumn);
                        this.myAlterTableNeededColumns.Add(this.ConstraintCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.EmployeeResCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.HeaderCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.NextCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.ReasonCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.RequirementCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ToolCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.WorkCenterCodeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            public ResourceAllocationRow FindRow(string code) {
                // Delegates to the primary-key lookup and returns null when no row has this code.
                return this.FindByCode(code);
            }

            public List<ResourceAllocationRow> FindRowsByResource(VVOperationResourceTypeEnum resourceType, string resourceCode) {
                // Scans every row of the table. A row matches on an exact ResourceType and a
                // case-insensitive, culture-invariant code comparison, so "wc01" matches "WC01".
                // With no matches the result is an empty list, never null.
                var rows = new List<ResourceAllocationRow>();
                foreach (ResourceAllocationRow row in this) {
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0) {
                        rows.Add(row);
                    }
                }
                return rows;
            }

            public List<ResourceAllocationRow> FindRowsByResourceAndIncludingDates(VVOperationResourceTypeEnum resourceType, string resourceCode, DateTime dateTimeFrom, DateTime dateTimeTo) {
                // For example, a row from 08:00 to 12:00 matches a 10:00 to 14:00 query because
                // the query start falls in 08:00 to 12:00. It does not match a 06:00 to 14:00
                // query, because neither query endpoint falls inside the row's range.
                var rows = new List<ResourceAllocationRow>();
                foreach (ResourceAllocationRow row in this) {
                    // Each row's range is read once into locals. The row is then kept if the query
                    // start lies in the half-open range [rowFrom, rowTo) or the query end lies in
                    // (rowFrom, rowTo].
                    var rowDateTimeFrom = row.FromDateTimeTrans;
                    var rowDateTimeTo = row.ToDateTimeTrans;
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 && ((rowDateTimeFrom <= dateTimeFrom && dateTimeFrom < rowDateTimeTo) || (rowDateTimeFrom < dateTimeTo && dateTimeTo <= rowDateTimeTo))) {
                        rows.Add(row);
                    }
                }
                return rows;
            }
            
            public List<ResourceAllocationRow> FindRowsByResourceAndWithinDates(VVOperationResourceTypeEnum resourceType, string resourceCode, DateTime dateTimeFrom, DateTime dateTimeTo) {
                // Keeps rows whose closed range overlaps the query range at all, endpoints
                // included. A row from 08:00 to 12:00 matches a 12:00 to 14:00 query (08:00 <=
                // 14:00 and 12:00 <= 12:00) and also a 06:00 to 14:00 query.
                var rows = new List<ResourceAllocationRow>();
                foreach (ResourceAllocationRow row in this) {
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 && row.FromDateTimeTrans <= dateTimeTo && dateTimeFrom <= row.ToDateTimeTrans) {
                        rows.Add(row);
                    }
                }
                return rows;
            }

            public ResourceAllocationRow[] FindRowsByDocEntry(int docEntry) {
                // Builds a filter expression such as "ColumnName = 42" from the column's name and
                // the integer. Select returns the matching rows as an array, which is empty when
                // nothing matches.
                var rows = Select(this.ProductionOrderDocEntryColumn.ColumnName + " = " + docEntry);
                // The array cast relies on Select building its array from the table's row type, as
                // GetRowType does for the capacity table above.
                if (rows != null) return (ResourceAllocationRow[])rows; 
                return null;
            }
        }
    }
}
