using System.Data;
using System;
using System.Xml.Schema;
using System.IO;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using System.Collections;
using System.ComponentModel.Design;

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MaCCCostSchemaLineDataTable : DataTable, BxLibCore.BxIUserTable {

            private DataColumn columnCode;

            private DataColumn columnName;

            private DataColumn columnU_BXPDescr;

            private DataColumn columnU_BXPFrmla;

            private DataColumn columnU_BXPLinID;

            private DataColumn columnU_BXPLine;

            private global::System.Data.DataColumn columnU_BXPSrFl0;
            
            private global::System.Data.DataColumn columnU_BXPSrFl1;
            
            private global::System.Data.DataColumn columnU_BXPSrFl2;
            
            private global::System.Data.DataColumn columnU_BXPSrFl3;
            
            private global::System.Data.DataColumn columnU_BXPSrFl4;
            
            private global::System.Data.DataColumn columnU_BXPSrFl5;
            
            private global::System.Data.DataColumn columnU_BXPSrFl6;
            
            private global::System.Data.DataColumn columnU_BXPSrFl7;
            
            private global::System.Data.DataColumn columnU_BXPSrFl8;
            
            private global::System.Data.DataColumn columnU_BXPSrFl9;

            private DataColumn columnU_BXPValue;

            private DataColumn columnU_BXPCsSch;

            private DataColumn columnU_BXPCtTp0;

            private DataColumn columnU_BXPCtTp1;

            private DataColumn columnU_BXPCtTp2;
            
            private global::System.Data.DataColumn columnU_BXPCtTp3;
            
            private global::System.Data.DataColumn columnU_BXPCtTp4;
            
            private global::System.Data.DataColumn columnU_BXPCtTp5;
            
            private global::System.Data.DataColumn columnU_BXPCtTp6;
            
            private global::System.Data.DataColumn columnU_BXPCtTp7;
            
            private global::System.Data.DataColumn columnU_BXPCtTp8;
            
            private global::System.Data.DataColumn columnU_BXPCtTp9;
            
            private global::System.Data.DataColumn columnU_BXPIntC;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCostSchemaLineDataTable(DataTable table) {
                this.TableName = table.TableName;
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MaCCCostSchemaLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPDescrColumn {
                get {
                    return this.columnU_BXPDescr;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPFrmlaColumn {
                get {
                    return this.columnU_BXPFrmla;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPLinIDColumn {
                get {
                    return this.columnU_BXPLinID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPLineColumn {
                get {
                    return this.columnU_BXPLine;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl0Column {
                get {
                    return this.columnU_BXPSrFl0;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl1Column {
                get {
                    return this.columnU_BXPSrFl1;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl2Column {
                get {
                    return this.columnU_BXPSrFl2;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl3Column {
                get {
                    return this.columnU_BXPSrFl3;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl4Column {
                get {
                    return this.columnU_BXPSrFl4;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl5Column {
                get {
                    return this.columnU_BXPSrFl5;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl6Column {
                get {
                    return this.columnU_BXPSrFl6;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl7Column {
                get {
                    return this.columnU_BXPSrFl7;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl8Column {
                get {
                    return this.columnU_BXPSrFl8;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrFl9Column {
                get {
                    return this.columnU_BXPSrFl9;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPValueColumn {
                get {
                    return this.columnU_BXPValue;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCsSchColumn {
                get {
                    return this.columnU_BXPCsSch;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCtTp0Column {
                get {
                    return this.columnU_BXPCtTp0;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCtTp1Column {
                get {
                    return this.columnU_BXPCtTp1;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCtTp2Column {
                get {
                    return this.columnU_BXPCtTp2;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp3Column {
                get {
                    return this.columnU_BXPCtTp3;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp4Column {
                get {
                    return this.columnU_BXPCtTp4;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp5Column {
                get {
                    return this.columnU_BXPCtTp5;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp6Column {
                get {
                    return this.columnU_BXPCtTp6;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp7Column {
                get {
                    return this.columnU_BXPCtTp7;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp8Column {
                get {
                    return this.columnU_BXPCtTp8;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtTp9Column {
                get {
                    return this.columnU_BXPCtTp9;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIntCColumn {
                get {
                    return this.columnU_BXPIntC;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostSchemaLineRow this[int index] {
                get {
                    return ((MaCCCostSchemaLineRow)(this.Rows[index]));
                }
            }

            public event MaCCCostSchemaLineRowChangeEventHandler MaCCCostSchemaLineRowChanging;

            public event MaCCCostSchemaLineRowChangeEventHandler MaCCCostSchemaLineRowChanged;

            public event MaCCCostSchemaLineRowChangeEventHandler MaCCCostSchemaLineRowDeleting;

            public event MaCCCostSchemaLineRowChangeEventHandler MaCCCostSchemaLineRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCostSchemaLineRow(MaCCCostSchemaLineRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostSchemaLineRow AddMaCCCostSchemaLineRow(string Code, string Name, string U_BXPDescr, string U_BXPFrmla, string U_BXPLinID, int U_BXPLine, int U_BXPSrFl0, int U_BXPSrFl1, int U_BXPSrFl2, int U_BXPSrFl3, int U_BXPSrFl4, int U_BXPSrFl5, int U_BXPSrFl6, int U_BXPSrFl7, int U_BXPSrFl8, int U_BXPSrFl9, decimal U_BXPValue, string U_BXPCsSch, string U_BXPCtTp0, string U_BXPCtTp1, string U_BXPCtTp2, string U_BXPCtTp3, string U_BXPCtTp4, string U_BXPCtTp5, string U_BXPCtTp6, string U_BXPCtTp7, string U_BXPCtTp8, string U_BXPCtTp9, string U_BXPIntC) {
                MaCCCostSchemaLineRow row = ((MaCCCostSchemaLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDescr,
                        U_BXPFrmla,
                        U_BXPLinID,
                        U_BXPLine,
                        U_BXPSrFl0,
                        U_BXPSrFl1,
                        U_BXPSrFl2,
                        U_BXPSrFl3,
                        U_BXPSrFl4,
                        U_BXPSrFl5,
                        U_BXPSrFl6,
                        U_BXPSrFl7,
                        U_BXPSrFl8,
                        U_BXPSrFl9,
                        U_BXPValue,
                        U_BXPCsSch,
                        U_BXPCtTp0,
                        U_BXPCtTp1,
                        U_BXPCtTp2,
                        U_BXPCtTp3,
                        U_BXPCtTp4,
                        U_BXPCtTp5,
                        U_BXPCtTp6,
                        U_BXPCtTp7,
                        U_BXPCtTp8,
                        U_BXPCtTp9,
                        U_BXPIntC};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostSchemaLineRow FindByCode(string Code) {
                return ((MaCCCostSchemaLineRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MaCCCostSchemaLineDataTable cln = ((MaCCCostSchemaLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCostSchemaLineDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDescr = base.Columns["U_BXPDescr"];
                this.columnU_BXPFrmla = base.Columns["U_BXPFrmla"];
                this.columnU_BXPLinID = base.Columns["U_BXPLinID"];
                this.columnU_BXPLine = base.Columns["U_BXPLine"];
                this.columnU_BXPSrFl0 = base.Columns["U_BXPSrFl0"];
                this.columnU_BXPSrFl1 = base.Columns["U_BXPSrFl1"];
                this.columnU_BXPSrFl2 = base.Columns["U_BXPSrFl2"];
                this.columnU_BXPSrFl3 = base.Columns["U_BXPSrFl3"];
                this.columnU_BXPSrFl4 = base.Columns["U_BXPSrFl4"];
                this.columnU_BXPSrFl5 = base.Columns["U_BXPSrFl5"];
                this.columnU_BXPSrFl6 = base.Columns["U_BXPSrFl6"];
                this.columnU_BXPSrFl7 = base.Columns["U_BXPSrFl7"];
                this.columnU_BXPSrFl8 = base.Columns["U_BXPSrFl8"];
                this.columnU_BXPSrFl9 = base.Columns["U_BXPSrFl9"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.columnU_BXPCsSch = base.Columns["U_BXPCsSch"];
                this.columnU_BXPCtTp0 = base.Columns["U_BXPCtTp0"];
                this.columnU_BXPCtTp1 = base.Columns["U_BXPCtTp1"];
                this.columnU_BXPCtTp2 = base.Columns["U_BXPCtTp2"];
                this.columnU_BXPCtTp3 = base.Columns["U_BXPCtTp3"];
                this.columnU_BXPCtTp4 = base.Columns["U_BXPCtTp4"];
                this.columnU_BXPCtTp5 = base.Columns["U_BXPCtTp5"];
                this.columnU_BXPCtTp6 = base.Columns["U_BXPCtTp6"];
                this.columnU_BXPCtTp7 = base.Columns["U_BXPCtTp7"];
                this.columnU_BXPCtTp8 = base.Columns["U_BXPCtTp8"];
                this.columnU_BXPCtTp9 = base.Columns["U_BXPCtTp9"];
                this.columnU_BXPIntC = base.Columns["U_BXPIntC"];
                this.InitVarsBxx();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDescr = new DataColumn("U_BXPDescr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDescr);
                this.columnU_BXPFrmla = new DataColumn("U_BXPFrmla", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrmla);
                this.columnU_BXPLinID = new DataColumn("U_BXPLinID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLinID);
                this.columnU_BXPLine = new DataColumn("U_BXPLine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPLine);
                this.columnU_BXPSrFl0 = new global::System.Data.DataColumn("U_BXPSrFl0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl0);
                this.columnU_BXPSrFl1 = new global::System.Data.DataColumn("U_BXPSrFl1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl1);
                this.columnU_BXPSrFl2 = new global::System.Data.DataColumn("U_BXPSrFl2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl2);
                this.columnU_BXPSrFl3 = new global::System.Data.DataColumn("U_BXPSrFl3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl3);
                this.columnU_BXPSrFl4 = new global::System.Data.DataColumn("U_BXPSrFl4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl4);
                this.columnU_BXPSrFl5 = new global::System.Data.DataColumn("U_BXPSrFl5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl5);
                this.columnU_BXPSrFl6 = new global::System.Data.DataColumn("U_BXPSrFl6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl6);
                this.columnU_BXPSrFl7 = new global::System.Data.DataColumn("U_BXPSrFl7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl7);
                this.columnU_BXPSrFl8 = new global::System.Data.DataColumn("U_BXPSrFl8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl8);
                this.columnU_BXPSrFl9 = new global::System.Data.DataColumn("U_BXPSrFl9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrFl9);
                this.columnU_BXPValue = new DataColumn("U_BXPValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                this.columnU_BXPCsSch = new DataColumn("U_BXPCsSch", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCsSch);
                this.columnU_BXPCtTp0 = new DataColumn("U_BXPCtTp0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp0);
                this.columnU_BXPCtTp1 = new DataColumn("U_BXPCtTp1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp1);
                this.columnU_BXPCtTp2 = new DataColumn("U_BXPCtTp2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp2);
                this.columnU_BXPCtTp3 = new global::System.Data.DataColumn("U_BXPCtTp3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp3);
                this.columnU_BXPCtTp4 = new DataColumn("U_BXPCtTp4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp4);
                this.columnU_BXPCtTp5 = new global::System.Data.DataColumn("U_BXPCtTp5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp5);
                this.columnU_BXPCtTp6 = new global::System.Data.DataColumn("U_BXPCtTp6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp6);
                this.columnU_BXPCtTp7 = new global::System.Data.DataColumn("U_BXPCtTp7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp7);
                this.columnU_BXPCtTp8 = new global::System.Data.DataColumn("U_BXPCtTp8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp8);
                this.columnU_BXPCtTp9 = new global::System.Data.DataColumn("U_BXPCtTp9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtTp9);
                this.columnU_BXPIntC = new global::System.Data.DataColumn("U_BXPIntC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIntC);
                this.Constraints.Add(new UniqueConstraint("MaCCCostSchemaLine_1", new DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDescr.Caption = "Description";
                this.columnU_BXPDescr.MaxLength = 254;
                this.columnU_BXPFrmla.Caption = "Formula";
                this.columnU_BXPFrmla.MaxLength = 254;
                this.columnU_BXPLinID.Caption = "LineID";
                this.columnU_BXPLinID.MaxLength = 16;
                this.columnU_BXPLine.Caption = "Line No";
                this.columnU_BXPSrFl0.AllowDBNull = false;
                this.columnU_BXPSrFl0.Caption = "Source Field0";
                this.columnU_BXPSrFl1.AllowDBNull = false;
                this.columnU_BXPSrFl1.Caption = "Source Field1";
                this.columnU_BXPSrFl2.AllowDBNull = false;
                this.columnU_BXPSrFl2.Caption = "Source Field2";
                this.columnU_BXPSrFl3.AllowDBNull = false;
                this.columnU_BXPSrFl3.Caption = "Source Field3";
                this.columnU_BXPSrFl4.AllowDBNull = false;
                this.columnU_BXPSrFl4.Caption = "Source Field4";
                this.columnU_BXPSrFl5.AllowDBNull = false;
                this.columnU_BXPSrFl5.Caption = "Source Field5";
                this.columnU_BXPSrFl6.AllowDBNull = false;
                this.columnU_BXPSrFl6.Caption = "Source Field6";
                this.columnU_BXPSrFl7.AllowDBNull = false;
                this.columnU_BXPSrFl7.Caption = "Source Field7";
                this.columnU_BXPSrFl8.AllowDBNull = false;
                this.columnU_BXPSrFl8.Caption = "Source Field8";
                this.columnU_BXPSrFl9.AllowDBNull = false;
                this.columnU_BXPSrFl9.Caption = "Source Field9";
                this.columnU_BXPValue.Caption = "Value";
                this.columnU_BXPCsSch.Caption = "Cost Schema";
                this.columnU_BXPCsSch.MaxLength = 50;
                this.columnU_BXPCtTp0.Caption = "Cost Type0";
                this.columnU_BXPCtTp0.MaxLength = 50;
                this.columnU_BXPCtTp1.Caption = "Cost Type1";
                this.columnU_BXPCtTp1.MaxLength = 50;
                this.columnU_BXPCtTp2.Caption = "Cost Type2";
                this.columnU_BXPCtTp2.MaxLength = 50;
                this.columnU_BXPCtTp3.Caption = "Cost Type3";
                this.columnU_BXPCtTp3.MaxLength = 50;
                this.columnU_BXPCtTp4.Caption = "Cost Type4";
                this.columnU_BXPCtTp4.MaxLength = 50;
                this.columnU_BXPCtTp5.Caption = "Cost Type5";
                this.columnU_BXPCtTp5.MaxLength = 50;
                this.columnU_BXPCtTp6.Caption = "Cost Type6";
                this.columnU_BXPCtTp6.MaxLength = 50;
                this.columnU_BXPCtTp7.Caption = "Cost Type7";
                this.columnU_BXPCtTp7.MaxLength = 50;
                this.columnU_BXPCtTp8.Caption = "Cost Type8";
                this.columnU_BXPCtTp8.MaxLength = 50;
                this.columnU_BXPCtTp9.Caption = "Cost Type9";
                this.columnU_BXPCtTp9.MaxLength = 50;
                this.columnU_BXPIntC.Caption = "Intermediate Cost";
                this.columnU_BXPIntC.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCostSchemaLineRow NewMaCCCostSchemaLineRow() {
                return ((MaCCCostSchemaLineRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MaCCCostSchemaLineRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCostSchemaLineRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCostSchemaLineRowChanged != null)) {
                    this.MaCCCostSchemaLineRowChanged(this, new MaCCCostSchemaLineRowChangeEvent(((MaCCCostSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCostSchemaLineRowChanging != null)) {
                    this.MaCCCostSchemaLineRowChanging(this, new MaCCCostSchemaLineRowChangeEvent(((MaCCCostSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCostSchemaLineRowDeleted != null)) {
                    this.MaCCCostSchemaLineRowDeleted(this, new MaCCCostSchemaLineRowChangeEvent(((MaCCCostSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCostSchemaLineRowDeleting != null)) {
                    this.MaCCCostSchemaLineRowDeleting(this, new MaCCCostSchemaLineRowChangeEvent(((MaCCCostSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCostSchemaLineRow(MaCCCostSchemaLineRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MaCCCostSchemaLineDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            #region BxIUserTables 멤버

            public DataColumn DescriptionColumn { get { return U_BXPDescrColumn; } }
            public DataColumn FormulaColumn { get { return U_BXPFrmlaColumn; } }
            public DataColumn LineIDColumn { get { return U_BXPLinIDColumn; } }
            public DataColumn LineNoColumn { get { return U_BXPLineColumn; } }
            public DataColumn SourceField0Column { get { return U_BXPSrFl0Column; } }
            public DataColumn SourceField1Column { get { return U_BXPSrFl1Column; } }
            public DataColumn SourceField2Column { get { return U_BXPSrFl2Column; } }
            public DataColumn SourceField3Column { get { return U_BXPSrFl3Column; } }
            public DataColumn SourceField4Column { get { return U_BXPSrFl4Column; } }
            public DataColumn SourceField5Column { get { return U_BXPSrFl5Column; } }
            public DataColumn SourceField6Column { get { return U_BXPSrFl6Column; } }
            public DataColumn SourceField7Column { get { return U_BXPSrFl7Column; } }
            public DataColumn SourceField8Column { get { return U_BXPSrFl8Column; } }
            public DataColumn SourceField9Column { get { return U_BXPSrFl9Column; } }
            public DataColumn ValueColumn { get { return U_BXPValueColumn; } }
            public DataColumn CostSchemaColumn { get { return U_BXPCsSchColumn; } }
            public DataColumn CostType0Column { get { return U_BXPCtTp0Column; } }
            public DataColumn CostType1Column { get { return U_BXPCtTp1Column; } }
            public DataColumn CostType2Column { get { return U_BXPCtTp2Column; } }
            public DataColumn CostType3Column { get { return U_BXPCtTp3Column; } }
            public DataColumn CostType4Column { get { return U_BXPCtTp4Column; } }
            public DataColumn CostType5Column { get { return U_BXPCtTp5Column; } }
            public DataColumn CostType6Column { get { return U_BXPCtTp6Column; } }
            public DataColumn CostType7Column { get { return U_BXPCtTp7Column; } }
            public DataColumn CostType8Column { get { return U_BXPCtTp8Column; } }
            public DataColumn CostType9Column { get { return U_BXPCtTp9Column; } }
            public DataColumn IntermediateCostColumn { get { return U_BXPIntCColumn; } }

            #endregion

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MaCCCostSchemaLineRow> GetEnumerator() {
                foreach (MaCCCostSchemaLineRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}
