namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ProductTreeOperationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlWndColumn {
                get {
                    return this.columnU_BXPAlWnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBefm2Column {
                get {
                    return this.columnT_BXPBefm2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBefmColumn {
                get {
                    return this.columnU_BXPBefm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFeatColumn {
                get {
                    return this.columnT_BXPFeat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFtNmColumn {
                get {
                    return this.columnT_BXPFtNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHCRqColumn {
                get {
                    return this.columnT_BXPHCRq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHsERqColumn {
                get {
                    return this.columnT_BXPHsERq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPHsTRqColumn {
                get {
                    return this.columnT_BXPHsTRq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIHQtyColumn {
                get {
                    return this.columnU_BXPIHQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsMWCColumn {
                get {
                    return this.columnT_BXPIsMWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsOuSColumn {
                get {
                    return this.columnU_BXPIsOuS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsOOpColumn {
                get {
                    return this.columnU_BXPIsOOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsPOpColumn {
                get {
                    return this.columnU_BXPIsPOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIPOuUColumn {
                get {
                    return this.columnU_BXPIPOuU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPJobT2Column {
                get {
                    return this.columnT_BXPJobT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobTmColumn {
                get {
                    return this.columnU_BXPJobTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMPCodColumn {
                get {
                    return this.columnU_BXPMPCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPNmColumn {
                get {
                    return this.columnT_BXPMPNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMxPJQColumn {
                get {
                    return this.columnU_BXPMxPJQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMxPOpColumn {
                get {
                    return this.columnU_BXPMxPOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMnJbQColumn {
                get {
                    return this.columnU_BXPMnJbQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpBrkColumn {
                get {
                    return this.columnU_BXPOpBrk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpDscColumn {
                get {
                    return this.columnU_BXPOpDsc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpNamColumn {
                get {
                    return this.columnU_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpQtyColumn {
                get {
                    return this.columnU_BXPOpQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOLDTMColumn {
                get {
                    return this.columnU_BXPOLDTM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOuUoMColumn {
                get {
                    return this.columnU_BXPOuUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOlQtyColumn {
                get {
                    return this.columnU_BXPOlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOlTmColumn {
                get {
                    return this.columnU_BXPOlTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPicNmColumn {
                get {
                    return this.columnU_BXPPicNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrfWCColumn {
                get {
                    return this.columnT_BXPPrfWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSafT2Column {
                get {
                    return this.columnT_BXPSafT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSafTmColumn {
                get {
                    return this.columnU_BXPSafTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSupT2Column {
                get {
                    return this.columnT_BXPSupT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTmColumn {
                get {
                    return this.columnU_BXPSupTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTearGColumn {
                get {
                    return this.columnU_BXPTearG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTdTm2Column {
                get {
                    return this.columnT_BXPTdTm2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdTmColumn {
                get {
                    return this.columnU_BXPTdTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmBasColumn {
                get {
                    return this.columnU_BXPTmBas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmUoMColumn {
                get {
                    return this.columnT_BXPTmUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWnUoMColumn {
                get {
                    return this.columnU_BXPWnUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOTUoMColumn {
                get {
                    return this.columnU_BXPOTUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTGUoMColumn {
                get {
                    return this.columnU_BXPTGUoM;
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
            public ProductTreeOperationRow this[int index] {
                get {
                    return ((ProductTreeOperationRow)(this.Rows[index]));
                }
            }
            
            public event ProductTreeOperationRowChangeEventHandler ProductTreeOperationRowChanging;
            
            public event ProductTreeOperationRowChangeEventHandler ProductTreeOperationRowChanged;
            
            public event ProductTreeOperationRowChangeEventHandler ProductTreeOperationRowDeleting;
            
            public event ProductTreeOperationRowChangeEventHandler ProductTreeOperationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductTreeOperationRow(ProductTreeOperationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationRow AddProductTreeOperationRow(string Code, string Name, decimal T_BXPAftT2, decimal U_BXPAftTm, decimal U_BXPAlWnd, decimal T_BXPBefm2, decimal U_BXPBefm, string T_BXPFeat, string T_BXPFtNm, string T_BXPHCRq, string T_BXPHsERq, string T_BXPHsTRq, decimal U_BXPIHQty, string T_BXPIsMWC, string U_BXPIsOuS, string U_BXPIsOOp, string U_BXPIsPOp, decimal U_BXPIPOuU, decimal T_BXPJobT2, decimal U_BXPJobTm, string U_BXPMPCod, string T_BXPMPNm, decimal U_BXPMxPJQ, int U_BXPMxPOp, decimal U_BXPMnJbQ, int U_BXPOpBrk, string U_BXPOpCod, string U_BXPOpDsc, string U_BXPOpNam, decimal U_BXPOpQty, int U_BXPOLDTM, string U_BXPOuUoM, decimal U_BXPOlQty, decimal U_BXPOlTm, string U_BXPPicNm, string T_BXPPrfWC, string T_BXPWCNm, decimal T_BXPSafT2, decimal U_BXPSafTm, decimal T_BXPSupT2, decimal U_BXPSupTm, decimal U_BXPTearG, decimal T_BXPTdTm2, decimal U_BXPTdTm, decimal U_BXPTmBas, string T_BXPTmUoM, string U_BXPWnUoM, string U_BXPOTUoM, string U_BXPTGUoM) {
                ProductTreeOperationRow rowProductTreeOperationRow = ((ProductTreeOperationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAftT2,
                        U_BXPAftTm,
                        U_BXPAlWnd,
                        T_BXPBefm2,
                        U_BXPBefm,
                        T_BXPFeat,
                        T_BXPFtNm,
                        T_BXPHCRq,
                        T_BXPHsERq,
                        T_BXPHsTRq,
                        U_BXPIHQty,
                        T_BXPIsMWC,
                        U_BXPIsOuS,
                        U_BXPIsOOp,
                        U_BXPIsPOp,
                        U_BXPIPOuU,
                        T_BXPJobT2,
                        U_BXPJobTm,
                        U_BXPMPCod,
                        T_BXPMPNm,
                        U_BXPMxPJQ,
                        U_BXPMxPOp,
                        U_BXPMnJbQ,
                        U_BXPOpBrk,
                        U_BXPOpCod,
                        U_BXPOpDsc,
                        U_BXPOpNam,
                        U_BXPOpQty,
                        U_BXPOLDTM,
                        U_BXPOuUoM,
                        U_BXPOlQty,
                        U_BXPOlTm,
                        U_BXPPicNm,
                        T_BXPPrfWC,
                        T_BXPWCNm,
                        T_BXPSafT2,
                        U_BXPSafTm,
                        T_BXPSupT2,
                        U_BXPSupTm,
                        U_BXPTearG,
                        T_BXPTdTm2,
                        U_BXPTdTm,
                        U_BXPTmBas,
                        T_BXPTmUoM,
                        U_BXPWnUoM,
                        U_BXPOTUoM,
                        U_BXPTGUoM};
                rowProductTreeOperationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductTreeOperationRow);
                return rowProductTreeOperationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationRow FindByCode(string Code) {
                return ((ProductTreeOperationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductTreeOperationDataTable cln = ((ProductTreeOperationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductTreeOperationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAftT2 = base.Columns["T_BXPAftT2"];
                this.columnU_BXPAftTm = base.Columns["U_BXPAftTm"];
                this.columnU_BXPAlWnd = base.Columns["U_BXPAlWnd"];
                this.columnT_BXPBefm2 = base.Columns["T_BXPBefm2"];
                this.columnU_BXPBefm = base.Columns["U_BXPBefm"];
                this.columnT_BXPFeat = base.Columns["T_BXPFeat"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnT_BXPHCRq = base.Columns["T_BXPHCRq"];
                this.columnT_BXPHsERq = base.Columns["T_BXPHsERq"];
                this.columnT_BXPHsTRq = base.Columns["T_BXPHsTRq"];
                this.columnU_BXPIHQty = base.Columns["U_BXPIHQty"];
                this.columnT_BXPIsMWC = base.Columns["T_BXPIsMWC"];
                this.columnU_BXPIsOuS = base.Columns["U_BXPIsOuS"];
                this.columnU_BXPIsOOp = base.Columns["U_BXPIsOOp"];
                this.columnU_BXPIsPOp = base.Columns["U_BXPIsPOp"];
                this.columnU_BXPIPOuU = base.Columns["U_BXPIPOuU"];
                this.columnT_BXPJobT2 = base.Columns["T_BXPJobT2"];
                this.columnU_BXPJobTm = base.Columns["U_BXPJobTm"];
                this.columnU_BXPMPCod = base.Columns["U_BXPMPCod"];
                this.columnT_BXPMPNm = base.Columns["T_BXPMPNm"];
                this.columnU_BXPMxPJQ = base.Columns["U_BXPMxPJQ"];
                this.columnU_BXPMxPOp = base.Columns["U_BXPMxPOp"];
                this.columnU_BXPMnJbQ = base.Columns["U_BXPMnJbQ"];
                this.columnU_BXPOpBrk = base.Columns["U_BXPOpBrk"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnU_BXPOpDsc = base.Columns["U_BXPOpDsc"];
                this.columnU_BXPOpNam = base.Columns["U_BXPOpNam"];
                this.columnU_BXPOpQty = base.Columns["U_BXPOpQty"];
                this.columnU_BXPOLDTM = base.Columns["U_BXPOLDTM"];
                this.columnU_BXPOuUoM = base.Columns["U_BXPOuUoM"];
                this.columnU_BXPOlQty = base.Columns["U_BXPOlQty"];
                this.columnU_BXPOlTm = base.Columns["U_BXPOlTm"];
                this.columnU_BXPPicNm = base.Columns["U_BXPPicNm"];
                this.columnT_BXPPrfWC = base.Columns["T_BXPPrfWC"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.columnT_BXPSafT2 = base.Columns["T_BXPSafT2"];
                this.columnU_BXPSafTm = base.Columns["U_BXPSafTm"];
                this.columnT_BXPSupT2 = base.Columns["T_BXPSupT2"];
                this.columnU_BXPSupTm = base.Columns["U_BXPSupTm"];
                this.columnU_BXPTearG = base.Columns["U_BXPTearG"];
                this.columnT_BXPTdTm2 = base.Columns["T_BXPTdTm2"];
                this.columnU_BXPTdTm = base.Columns["U_BXPTdTm"];
                this.columnU_BXPTmBas = base.Columns["U_BXPTmBas"];
                this.columnT_BXPTmUoM = base.Columns["T_BXPTmUoM"];
                this.columnU_BXPWnUoM = base.Columns["U_BXPWnUoM"];
                this.columnU_BXPOTUoM = base.Columns["U_BXPOTUoM"];
                this.columnU_BXPTGUoM = base.Columns["U_BXPTGUoM"];
                this.InitVarsBxx();
            }
        }
    }
}
