using BxLibCore;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalcResultsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable, ICalcResHeaderDataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes1Column {
                get {
                    return this.columnT_BXPRes1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes2Column {
                get {
                    return this.columnT_BXPRes2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes3Column {
                get {
                    return this.columnT_BXPRes3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes4Column {
                get {
                    return this.columnT_BXPRes4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes5Column {
                get {
                    return this.columnT_BXPRes5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes6Column {
                get {
                    return this.columnT_BXPRes6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes7Column {
                get {
                    return this.columnT_BXPRes7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRes8Column {
                get {
                    return this.columnT_BXPRes8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTimeColumn {
                get {
                    return this.columnU_BXPTime;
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
            public CalcResultsRow this[int index] {
                get {
                    return ((CalcResultsRow)(this.Rows[index]));
                }
            }
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowChanging;
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowChanged;
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowDeleting;
            
            public event CalcResultsRowChangeEventHandler CalcResultsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalcResultsRow(CalcResultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsRow AddCalcResultsRow(string Code, string Name, decimal U_BXPCBQ, int U_BXPClTyp, string U_BXPCSch, string T_BXPCurr1, string T_BXPCurr2, string T_BXPCurr3, string T_BXPCurr4, string T_BXPCurr5, string T_BXPCurr6, string T_BXPCurr7, string T_BXPCurr8, System.DateTime U_BXPDate, string U_BXPError, string U_BXPItmCd, string T_BXPItmNm, int U_BXPLnkDE, int U_BXPLnkDL, int U_BXPLnkDT, string T_BXPPrL1, string T_BXPPrL2, string T_BXPPrL3, string T_BXPPrL4, string T_BXPPrL5, string T_BXPPrL6, string T_BXPPrL7, string T_BXPPrL8, string U_BXPPSch, int U_BXPPrODE, int U_BXPPrODN, decimal U_BXPQtyPr, decimal T_BXPRes1, decimal T_BXPRes2, decimal T_BXPRes3, decimal T_BXPRes4, decimal T_BXPRes5, decimal T_BXPRes6, decimal T_BXPRes7, decimal T_BXPRes8, short U_BXPTime) {
                CalcResultsRow rowCalcResultsRow = ((CalcResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCBQ,
                        U_BXPClTyp,
                        U_BXPCSch,
                        T_BXPCurr1,
                        T_BXPCurr2,
                        T_BXPCurr3,
                        T_BXPCurr4,
                        T_BXPCurr5,
                        T_BXPCurr6,
                        T_BXPCurr7,
                        T_BXPCurr8,
                        U_BXPDate,
                        U_BXPError,
                        U_BXPItmCd,
                        T_BXPItmNm,
                        U_BXPLnkDE,
                        U_BXPLnkDL,
                        U_BXPLnkDT,
                        T_BXPPrL1,
                        T_BXPPrL2,
                        T_BXPPrL3,
                        T_BXPPrL4,
                        T_BXPPrL5,
                        T_BXPPrL6,
                        T_BXPPrL7,
                        T_BXPPrL8,
                        U_BXPPSch,
                        U_BXPPrODE,
                        U_BXPPrODN,
                        U_BXPQtyPr,
                        T_BXPRes1,
                        T_BXPRes2,
                        T_BXPRes3,
                        T_BXPRes4,
                        T_BXPRes5,
                        T_BXPRes6,
                        T_BXPRes7,
                        T_BXPRes8,
                        U_BXPTime};
                rowCalcResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalcResultsRow);
                return rowCalcResultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsRow FindByCode(string Code) {
                return ((CalcResultsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalcResultsDataTable cln = ((CalcResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalcResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCBQ = base.Columns["U_BXPCBQ"];
                this.columnU_BXPClTyp = base.Columns["U_BXPClTyp"];
                this.columnU_BXPCSch = base.Columns["U_BXPCSch"];
                this.columnT_BXPCurr1 = base.Columns["T_BXPCurr1"];
                this.columnT_BXPCurr2 = base.Columns["T_BXPCurr2"];
                this.columnT_BXPCurr3 = base.Columns["T_BXPCurr3"];
                this.columnT_BXPCurr4 = base.Columns["T_BXPCurr4"];
                this.columnT_BXPCurr5 = base.Columns["T_BXPCurr5"];
                this.columnT_BXPCurr6 = base.Columns["T_BXPCurr6"];
                this.columnT_BXPCurr7 = base.Columns["T_BXPCurr7"];
                this.columnT_BXPCurr8 = base.Columns["T_BXPCurr8"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPError = base.Columns["U_BXPError"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnU_BXPLnkDE = base.Columns["U_BXPLnkDE"];
                this.columnU_BXPLnkDL = base.Columns["U_BXPLnkDL"];
                this.columnU_BXPLnkDT = base.Columns["U_BXPLnkDT"];
                this.columnT_BXPPrL1 = base.Columns["T_BXPPrL1"];
                this.columnT_BXPPrL2 = base.Columns["T_BXPPrL2"];
                this.columnT_BXPPrL3 = base.Columns["T_BXPPrL3"];
                this.columnT_BXPPrL4 = base.Columns["T_BXPPrL4"];
                this.columnT_BXPPrL5 = base.Columns["T_BXPPrL5"];
                this.columnT_BXPPrL6 = base.Columns["T_BXPPrL6"];
                this.columnT_BXPPrL7 = base.Columns["T_BXPPrL7"];
                this.columnT_BXPPrL8 = base.Columns["T_BXPPrL8"];
                this.columnU_BXPPSch = base.Columns["U_BXPPSch"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnU_BXPQtyPr = base.Columns["U_BXPQtyPr"];
                this.columnT_BXPRes1 = base.Columns["T_BXPRes1"];
                this.columnT_BXPRes2 = base.Columns["T_BXPRes2"];
                this.columnT_BXPRes3 = base.Columns["T_BXPRes3"];
                this.columnT_BXPRes4 = base.Columns["T_BXPRes4"];
                this.columnT_BXPRes5 = base.Columns["T_BXPRes5"];
                this.columnT_BXPRes6 = base.Columns["T_BXPRes6"];
                this.columnT_BXPRes7 = base.Columns["T_BXPRes7"];
                this.columnT_BXPRes8 = base.Columns["T_BXPRes8"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCBQ = new global::System.Data.DataColumn("U_BXPCBQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCBQ);
                this.columnU_BXPClTyp = new global::System.Data.DataColumn("U_BXPClTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPClTyp);
                this.columnU_BXPCSch = new global::System.Data.DataColumn("U_BXPCSch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCSch);
                this.columnT_BXPCurr1 = new global::System.Data.DataColumn("T_BXPCurr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr1);
                this.columnT_BXPCurr2 = new global::System.Data.DataColumn("T_BXPCurr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr2);
                this.columnT_BXPCurr3 = new global::System.Data.DataColumn("T_BXPCurr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr3);
                this.columnT_BXPCurr4 = new global::System.Data.DataColumn("T_BXPCurr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr4);
                this.columnT_BXPCurr5 = new global::System.Data.DataColumn("T_BXPCurr5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr5);
                this.columnT_BXPCurr6 = new global::System.Data.DataColumn("T_BXPCurr6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr6);
                this.columnT_BXPCurr7 = new global::System.Data.DataColumn("T_BXPCurr7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr7);
                this.columnT_BXPCurr8 = new global::System.Data.DataColumn("T_BXPCurr8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCurr8);
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPError = new global::System.Data.DataColumn("U_BXPError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPError);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnU_BXPLnkDE = new global::System.Data.DataColumn("U_BXPLnkDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnkDE);
                this.columnU_BXPLnkDL = new global::System.Data.DataColumn("U_BXPLnkDL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnkDL);
                this.columnU_BXPLnkDT = new global::System.Data.DataColumn("U_BXPLnkDT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLnkDT);
                this.columnT_BXPPrL1 = new global::System.Data.DataColumn("T_BXPPrL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL1);
                this.columnT_BXPPrL2 = new global::System.Data.DataColumn("T_BXPPrL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL2);
                this.columnT_BXPPrL3 = new global::System.Data.DataColumn("T_BXPPrL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL3);
                this.columnT_BXPPrL4 = new global::System.Data.DataColumn("T_BXPPrL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL4);
                this.columnT_BXPPrL5 = new global::System.Data.DataColumn("T_BXPPrL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL5);
                this.columnT_BXPPrL6 = new global::System.Data.DataColumn("T_BXPPrL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL6);
                this.columnT_BXPPrL7 = new global::System.Data.DataColumn("T_BXPPrL7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL7);
                this.columnT_BXPPrL8 = new global::System.Data.DataColumn("T_BXPPrL8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrL8);
                this.columnU_BXPPSch = new global::System.Data.DataColumn("U_BXPPSch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPSch);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnU_BXPQtyPr = new global::System.Data.DataColumn("U_BXPQtyPr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyPr);
                this.columnT_BXPRes1 = new global::System.Data.DataColumn("T_BXPRes1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes1);
                this.columnT_BXPRes2 = new global::System.Data.DataColumn("T_BXPRes2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes2);
                this.columnT_BXPRes3 = new global::System.Data.DataColumn("T_BXPRes3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes3);
                this.columnT_BXPRes4 = new global::System.Data.DataColumn("T_BXPRes4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes4);
                this.columnT_BXPRes5 = new global::System.Data.DataColumn("T_BXPRes5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes5);
                this.columnT_BXPRes6 = new global::System.Data.DataColumn("T_BXPRes6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes6);
                this.columnT_BXPRes7 = new global::System.Data.DataColumn("T_BXPRes7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes7);
                this.columnT_BXPRes8 = new global::System.Data.DataColumn("T_BXPRes8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRes8);
                this.columnU_BXPTime = new global::System.Data.DataColumn("U_BXPTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResults_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPCBQ.Caption = "Calculation Base Quantity";
                this.columnU_BXPClTyp.AllowDBNull = false;
                this.columnU_BXPClTyp.Caption = "Calculation Type";
                this.columnU_BXPCSch.Caption = "Cost Schema";
                this.columnU_BXPCSch.MaxLength = 50;
                this.columnT_BXPCurr1.Caption = "Currency1";
                this.columnT_BXPCurr1.MaxLength = 100;
                this.columnT_BXPCurr2.Caption = "Currency2";
                this.columnT_BXPCurr2.MaxLength = 100;
                this.columnT_BXPCurr3.Caption = "Currency3";
                this.columnT_BXPCurr3.MaxLength = 100;
                this.columnT_BXPCurr4.Caption = "Currency4";
                this.columnT_BXPCurr4.MaxLength = 100;
                this.columnT_BXPCurr5.Caption = "Currency5";
                this.columnT_BXPCurr5.MaxLength = 100;
                this.columnT_BXPCurr6.Caption = "Currency6";
                this.columnT_BXPCurr6.MaxLength = 100;
                this.columnT_BXPCurr7.Caption = "Currency7";
                this.columnT_BXPCurr7.MaxLength = 100;
                this.columnT_BXPCurr8.Caption = "Currency8";
                this.columnT_BXPCurr8.MaxLength = 100;
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPError.Caption = "Error";
                this.columnU_BXPError.MaxLength = 100;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnU_BXPLnkDE.Caption = "Linked Doc Entry";
                this.columnU_BXPLnkDL.Caption = "Linked Doc Line";
                this.columnU_BXPLnkDT.Caption = "Linked Doc Type";
                this.columnT_BXPPrL1.Caption = "Price List1";
                this.columnT_BXPPrL1.MaxLength = 100;
                this.columnT_BXPPrL2.Caption = "Price List2";
                this.columnT_BXPPrL2.MaxLength = 100;
                this.columnT_BXPPrL3.Caption = "Price List3";
                this.columnT_BXPPrL3.MaxLength = 100;
                this.columnT_BXPPrL4.Caption = "Price List4";
                this.columnT_BXPPrL4.MaxLength = 100;
                this.columnT_BXPPrL5.Caption = "Price List5";
                this.columnT_BXPPrL5.MaxLength = 100;
                this.columnT_BXPPrL6.Caption = "Price List6";
                this.columnT_BXPPrL6.MaxLength = 100;
                this.columnT_BXPPrL7.Caption = "Price List7";
                this.columnT_BXPPrL7.MaxLength = 100;
                this.columnT_BXPPrL8.Caption = "Price List8";
                this.columnT_BXPPrL8.MaxLength = 100;
                this.columnU_BXPPSch.Caption = "Price Schema";
                this.columnU_BXPPSch.MaxLength = 50;
                this.columnU_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnU_BXPPrODN.Caption = "Production Order Doc Num";
                this.columnU_BXPQtyPr.Caption = "Quantity Produced";
                this.columnT_BXPRes1.Caption = "Result1";
                this.columnT_BXPRes2.Caption = "Result2";
                this.columnT_BXPRes3.Caption = "Result3";
                this.columnT_BXPRes4.Caption = "Result4";
                this.columnT_BXPRes5.Caption = "Result5";
                this.columnT_BXPRes6.Caption = "Result6";
                this.columnT_BXPRes7.Caption = "Result7";
                this.columnT_BXPRes8.Caption = "Result8";
                this.columnU_BXPTime.Caption = "Time";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsRow NewCalcResultsRow() {
                return ((CalcResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalcResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalcResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalcResultsRowChanged != null)) {
                    this.CalcResultsRowChanged(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CalcResultsRowChanging != null)) {
                    this.CalcResultsRowChanging(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalcResultsRowDeleted != null)) {
                    this.CalcResultsRowDeleted(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CalcResultsRowDeleting != null)) {
                    this.CalcResultsRowDeleting(this, new CalcResultsRowChangeEvent(((CalcResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalcResultsRow(CalcResultsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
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
                attribute2.FixedValue = "CalcResultsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
            
            public global::System.Data.DataColumn CalculationBaseQuantityColumn {
                get {
                    return U_BXPCBQColumn;
                }
            }
            
            public global::System.Data.DataColumn CalculationTypeColumn {
                get {
                    return U_BXPClTypColumn;
                }
            }
            
            public global::System.Data.DataColumn CostSchemaColumn {
                get {
                    return U_BXPCSchColumn;
                }
            }
            
            public global::System.Data.DataColumn Currency1TransColumn {
                get {
                    return T_BXPCurr1Column;
                }
            }
            
            public global::System.Data.DataColumn Currency2TransColumn {
                get {
                    return T_BXPCurr2Column;
                }
            }
            
            public global::System.Data.DataColumn Currency3TransColumn {
                get {
                    return T_BXPCurr3Column;
                }
            }
            
            public global::System.Data.DataColumn Currency4TransColumn {
                get {
                    return T_BXPCurr4Column;
                }
            }
            
            public global::System.Data.DataColumn Currency5TransColumn {
                get {
                    return T_BXPCurr5Column;
                }
            }
            
            public global::System.Data.DataColumn Currency6TransColumn {
                get {
                    return T_BXPCurr6Column;
                }
            }
            
            public global::System.Data.DataColumn Currency7TransColumn {
                get {
                    return T_BXPCurr7Column;
                }
            }
            
            public global::System.Data.DataColumn Currency8TransColumn {
                get {
                    return T_BXPCurr8Column;
                }
            }
            
            public global::System.Data.DataColumn DateColumn {
                get {
                    return U_BXPDateColumn;
                }
            }
            
            public global::System.Data.DataColumn ErrorColumn {
                get {
                    return U_BXPErrorColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return U_BXPItmCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return T_BXPItmNmColumn;
                }
            }
            
            public global::System.Data.DataColumn LinkedDocEntryColumn {
                get {
                    return U_BXPLnkDEColumn;
                }
            }
            
            public global::System.Data.DataColumn LinkedDocLineColumn {
                get {
                    return U_BXPLnkDLColumn;
                }
            }
            
            public global::System.Data.DataColumn LinkedDocTypeColumn {
                get {
                    return U_BXPLnkDTColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceList1TransColumn {
                get {
                    return T_BXPPrL1Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList2TransColumn {
                get {
                    return T_BXPPrL2Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList3TransColumn {
                get {
                    return T_BXPPrL3Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList4TransColumn {
                get {
                    return T_BXPPrL4Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList5TransColumn {
                get {
                    return T_BXPPrL5Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList6TransColumn {
                get {
                    return T_BXPPrL6Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList7TransColumn {
                get {
                    return T_BXPPrL7Column;
                }
            }
            
            public global::System.Data.DataColumn PriceList8TransColumn {
                get {
                    return T_BXPPrL8Column;
                }
            }
            
            public global::System.Data.DataColumn PriceSchemaColumn {
                get {
                    return U_BXPPSchColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return U_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return U_BXPPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityProducedColumn {
                get {
                    return U_BXPQtyPrColumn;
                }
            }
            
            public global::System.Data.DataColumn Result1TransColumn {
                get {
                    return T_BXPRes1Column;
                }
            }
            
            public global::System.Data.DataColumn Result2TransColumn {
                get {
                    return T_BXPRes2Column;
                }
            }
            
            public global::System.Data.DataColumn Result3TransColumn {
                get {
                    return T_BXPRes3Column;
                }
            }
            
            public global::System.Data.DataColumn Result4TransColumn {
                get {
                    return T_BXPRes4Column;
                }
            }
            
            public global::System.Data.DataColumn Result5TransColumn {
                get {
                    return T_BXPRes5Column;
                }
            }
            
            public global::System.Data.DataColumn Result6TransColumn {
                get {
                    return T_BXPRes6Column;
                }
            }
            
            public global::System.Data.DataColumn Result7TransColumn {
                get {
                    return T_BXPRes7Column;
                }
            }
            
            public global::System.Data.DataColumn Result8TransColumn {
                get {
                    return T_BXPRes8Column;
                }
            }
            
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return U_BXPTimeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BxPPSDataSet.CalcResultsRow> GetEnumerator() {
                foreach (BxPPSDataSet.CalcResultsRow r in this.Rows)  yield return r;
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
