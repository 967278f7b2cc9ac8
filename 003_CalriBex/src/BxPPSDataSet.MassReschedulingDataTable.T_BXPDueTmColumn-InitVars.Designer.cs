#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MassReschedulingDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDueTmColumn {
                get {
                    return this.columnT_BXPDueTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsManColumn {
                get {
                    return this.columnT_BXPIsMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsOusColumn {
                get {
                    return this.columnT_BXPIsOus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsOvlColumn {
                get {
                    return this.columnT_BXPIsOvl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsParColumn {
                get {
                    return this.columnT_BXPIsPar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsPinColumn {
                get {
                    return this.columnT_BXPIsPin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPJbSDtColumn {
                get {
                    return this.columnT_BXPJbSDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPJobTmColumn {
                get {
                    return this.columnT_BXPJobTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLsPDtColumn {
                get {
                    return this.columnT_BXPLsPDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLvlNmColumn {
                get {
                    return this.columnT_BXPLvlNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLvlPcColumn {
                get {
                    return this.columnT_BXPLvlPc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMaxPrColumn {
                get {
                    return this.columnT_BXPMaxPr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMinJbColumn {
                get {
                    return this.columnT_BXPMinJb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPModColumn {
                get {
                    return this.columnT_BXPMod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrdLnColumn {
                get {
                    return this.columnT_BXPOrdLn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOrdNmColumn {
                get {
                    return this.columnT_BXPOrdNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOvlQtColumn {
                get {
                    return this.columnT_BXPOvlQt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPParPrColumn {
                get {
                    return this.columnT_BXPParPr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrWCCColumn {
                get {
                    return this.columnT_BXPPrWCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrWCNColumn {
                get {
                    return this.columnT_BXPPrWCN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyAvColumn {
                get {
                    return this.columnT_BXPQtyAv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyCpColumn {
                get {
                    return this.columnT_BXPQtyCp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyExColumn {
                get {
                    return this.columnT_BXPQtyEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyIsColumn {
                get {
                    return this.columnT_BXPQtyIs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyStColumn {
                get {
                    return this.columnT_BXPQtySt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOpColumn {
                get {
                    return this.columnT_BXPQtyOp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyPlColumn {
                get {
                    return this.columnT_BXPQtyPl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyRqColumn {
                get {
                    return this.columnT_BXPQtyRq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyUIColumn {
                get {
                    return this.columnT_BXPQtyUI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPGapThColumn {
                get {
                    return this.columnT_BXPGapTh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRowTyColumn {
                get {
                    return this.columnT_BXPRowTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRTyIcColumn {
                get {
                    return this.columnT_BXPRTyIc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSafTmColumn {
                get {
                    return this.columnT_BXPSafTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSelColumn {
                get {
                    return this.columnT_BXPSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSetTmColumn {
                get {
                    return this.columnT_BXPSetTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStaDtColumn {
                get {
                    return this.columnT_BXPStaDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStaTmColumn {
                get {
                    return this.columnT_BXPStaTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStateColumn {
                get {
                    return this.columnT_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStaIcColumn {
                get {
                    return this.columnT_BXPStaIc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTdwTmColumn {
                get {
                    return this.columnT_BXPTdwTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmBasColumn {
                get {
                    return this.columnT_BXPTmBas;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmUoMColumn {
                get {
                    return this.columnT_BXPTmUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMColumn {
                get {
                    return this.columnT_BXPUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUseOvColumn {
                get {
                    return this.columnT_BXPUseOv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCFeCColumn {
                get {
                    return this.columnT_BXPWCFeC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCFeNColumn {
                get {
                    return this.columnT_BXPWCFeN;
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
            public MassReschedulingRow this[int index] {
                get {
                    return ((MassReschedulingRow)(this.Rows[index]));
                }
            }

            public event MassReschedulingRowChangeEventHandler MassReschedulingRowChanging;

            public event MassReschedulingRowChangeEventHandler MassReschedulingRowChanged;

            public event MassReschedulingRowChangeEventHandler MassReschedulingRowDeleting;

            public event MassReschedulingRowChangeEventHandler MassReschedulingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMassReschedulingRow(MassReschedulingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassReschedulingRow AddMassReschedulingRow(
                        string Code, 
                        string Name, 
                        decimal T_BXPAftTm, 
                        decimal T_BXPBefTm, 
                        string T_BXPCrdCd, 
                        string T_BXPCrdNm, 
                        System.DateTime T_BXPDueDt, 
                        short T_BXPDueTm, 
                        string T_BXPIsMan, 
                        string T_BXPIsOus, 
                        string T_BXPIsOvl, 
                        string T_BXPIsPar, 
                        string T_BXPIsPin, 
                        string T_BXPItmCd, 
                        string T_BXPItmNm, 
                        System.DateTime T_BXPJbSDt, 
                        decimal T_BXPJobTm, 
                        System.DateTime T_BXPLsPDt, 
                        int T_BXPLvlNm, 
                        string T_BXPLvlPc, 
                        int T_BXPMaxPr, 
                        decimal T_BXPMinJb, 
                        string T_BXPMod, 
                        int T_BXPOrdLn, 
                        int T_BXPOrdNm, 
                        decimal T_BXPOvlQt, 
                        int T_BXPParPr, 
                        string T_BXPPrWCC, 
                        string T_BXPPrWCN, 
                        decimal T_BXPQtyAv, 
                        decimal T_BXPQtyCp, 
                        decimal T_BXPQtyEx, 
                        decimal T_BXPQtyIs, 
                        decimal T_BXPQtySt, 
                        decimal T_BXPQtyOp, 
                        decimal T_BXPQtyPl, 
                        decimal T_BXPQtyRq, 
                        decimal T_BXPQtyUI, 
                        decimal T_BXPGapTh,
                        int T_BXPRowTy,
                        string T_BXPRTyIc,
                        decimal T_BXPSafTm,
                        string T_BXPSel,
                        decimal T_BXPSetTm,
                        System.DateTime T_BXPStaDt,
                        short T_BXPStaTm,
                        int T_BXPState,
                        string T_BXPStaIc,
                        decimal T_BXPTdwTm,
                        decimal T_BXPTmBas, 
                        string T_BXPTmUoM, 
                        string T_BXPUoM, 
                        string T_BXPUseOv, 
                        string T_BXPWCFeC, 
                        string T_BXPWCFeN) {
                MassReschedulingRow rowMassReschedulingRow = ((MassReschedulingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAftTm,
                        T_BXPBefTm,
                        T_BXPCrdCd,
                        T_BXPCrdNm,
                        T_BXPDueDt,
                        T_BXPDueTm,
                        T_BXPIsMan,
                        T_BXPIsOus,
                        T_BXPIsOvl,
                        T_BXPIsPar,
                        T_BXPIsPin,
                        T_BXPItmCd,
                        T_BXPItmNm,
                        T_BXPJbSDt,
                        T_BXPJobTm,
                        T_BXPLsPDt,
                        T_BXPLvlNm,
                        T_BXPLvlPc,
                        T_BXPMaxPr,
                        T_BXPMinJb,
                        T_BXPMod,
                        T_BXPOrdLn,
                        T_BXPOrdNm,
                        T_BXPOvlQt,
                        T_BXPParPr,
                        T_BXPPrWCC,
                        T_BXPPrWCN,
                        T_BXPQtyAv,
                        T_BXPQtyCp,
                        T_BXPQtyEx,
                        T_BXPQtyIs,
                        T_BXPQtySt,
                        T_BXPQtyOp,
                        T_BXPQtyPl,
                        T_BXPQtyRq,
                        T_BXPQtyUI,
                        T_BXPGapTh,
                        T_BXPRowTy,
                        T_BXPRTyIc,
                        T_BXPSafTm,
                        T_BXPSel,
                        T_BXPSetTm,
                        T_BXPStaDt,
                        T_BXPStaTm,
                        T_BXPState,
                        T_BXPStaIc,
                        T_BXPTdwTm,
                        T_BXPTmBas, 
                        T_BXPTmUoM, 
                        T_BXPUoM, 
                        T_BXPUseOv, 
                        T_BXPWCFeC, 
                        T_BXPWCFeN};
                rowMassReschedulingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMassReschedulingRow);
                return rowMassReschedulingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MassReschedulingDataTable cln = ((MassReschedulingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MassReschedulingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAftTm = base.Columns["T_BXPAftTm"];
                this.columnT_BXPBefTm = base.Columns["T_BXPBefTm"];
                this.columnT_BXPCrdCd = base.Columns["T_BXPCrdCd"];
                this.columnT_BXPCrdNm = base.Columns["T_BXPCrdNm"];
                this.columnT_BXPDueDt = base.Columns["T_BXPDueDt"];
                this.columnT_BXPDueTm = base.Columns["T_BXPDueTm"];
                this.columnT_BXPIsMan = base.Columns["T_BXPIsMan"];
                this.columnT_BXPIsOus = base.Columns["T_BXPIsOus"];
                this.columnT_BXPIsOvl = base.Columns["T_BXPIsOvl"];
                this.columnT_BXPIsPar = base.Columns["T_BXPIsPar"];
                this.columnT_BXPIsPin = base.Columns["T_BXPIsPin"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPJbSDt = base.Columns["T_BXPJbSDt"];
                this.columnT_BXPJobTm = base.Columns["T_BXPJobTm"];
                this.columnT_BXPLsPDt = base.Columns["T_BXPLsPDt"];
                this.columnT_BXPLvlNm = base.Columns["T_BXPLvlNm"];
                this.columnT_BXPLvlPc = base.Columns["T_BXPLvlPc"];
                this.columnT_BXPMaxPr = base.Columns["T_BXPMaxPr"];
                this.columnT_BXPMinJb = base.Columns["T_BXPMinJb"];
                this.columnT_BXPMod = base.Columns["T_BXPMod"];
                this.columnT_BXPOrdLn = base.Columns["T_BXPOrdLn"];
                this.columnT_BXPOrdNm = base.Columns["T_BXPOrdNm"];
                this.columnT_BXPOvlQt = base.Columns["T_BXPOvlQt"];
                this.columnT_BXPParPr = base.Columns["T_BXPParPr"];
                this.columnT_BXPPrWCC = base.Columns["T_BXPPrWCC"];
                this.columnT_BXPPrWCN = base.Columns["T_BXPPrWCN"];
                this.columnT_BXPQtyAv = base.Columns["T_BXPQtyAv"];
                this.columnT_BXPQtyCp = base.Columns["T_BXPQtyCp"];
                this.columnT_BXPQtyEx = base.Columns["T_BXPQtyEx"];
                this.columnT_BXPQtyIs = base.Columns["T_BXPQtyIs"];
                this.columnT_BXPQtySt = base.Columns["T_BXPQtySt"];
                this.columnT_BXPQtyOp = base.Columns["T_BXPQtyOp"];
                this.columnT_BXPQtyPl = base.Columns["T_BXPQtyPl"];
                this.columnT_BXPQtyRq = base.Columns["T_BXPQtyRq"];
                this.columnT_BXPQtyUI = base.Columns["T_BXPQtyUI"];
                this.columnT_BXPGapTh = base.Columns["T_BXPGapTh"];
                this.columnT_BXPRowTy = base.Columns["T_BXPRowTy"];
                this.columnT_BXPRTyIc = base.Columns["T_BXPRTyIc"];
                this.columnT_BXPSafTm = base.Columns["T_BXPSafTm"];
                this.columnT_BXPSel = base.Columns["T_BXPSel"];
                this.columnT_BXPSetTm = base.Columns["T_BXPSetTm"];
                this.columnT_BXPStaDt = base.Columns["T_BXPStaDt"];
                this.columnT_BXPStaTm = base.Columns["T_BXPStaTm"];
                this.columnT_BXPState = base.Columns["T_BXPState"];
                this.columnT_BXPStaIc = base.Columns["T_BXPStaIc"];
                this.columnT_BXPTdwTm = base.Columns["T_BXPTdwTm"];
                this.columnT_BXPTmBas = base.Columns["T_BXPTmBas"];
                this.columnT_BXPTmUoM = base.Columns["T_BXPTmUoM"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.columnT_BXPUseOv = base.Columns["T_BXPUseOv"];
                this.columnT_BXPWCFeC = base.Columns["T_BXPWCFeC"];
                this.columnT_BXPWCFeN = base.Columns["T_BXPWCFeN"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
