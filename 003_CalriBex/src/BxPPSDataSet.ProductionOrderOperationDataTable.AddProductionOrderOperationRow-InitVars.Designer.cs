#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ProductionOrderOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable
        {            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.ProductionOrderOperationRow AddProductionOrderOperationRow(string Code, string Name, decimal T_BXPAftT2, decimal U_BXPAftTm, decimal U_BXPAlWnd, string U_BXPOvtAl, decimal T_BXPBefm2, decimal U_BXPBefm, System.DateTime U_BXPBegDt, short U_BXPBegTm, System.DateTime T_BXPBegTR, decimal U_BXPBCQty, decimal U_BXPBoJob, decimal U_BXPBRQty, decimal U_BXPBSetu, decimal U_BXPBTear, decimal U_BXPCoQty, decimal T_BXPCvBJb, decimal T_BXPCvBSu, decimal T_BXPCvBTd, decimal T_BXPCvOJb, decimal T_BXPCvOSu, decimal T_BXPCvOTd, decimal T_BXPCvPJb, decimal T_BXPCvPSu, decimal T_BXPCvPTd, System.DateTime U_BXPEBgDt, short U_BXPEBgTm, System.DateTime U_BXPEDuDt, short U_BXPEDuTm, System.DateTime U_BXPEndDt, short U_BXPEndTm, System.DateTime T_BXPEndTR, string T_BXPFeat, string T_BXPFtNm, string U_BXPFxDur, string U_BXPFxQty, string U_BXPFxTrm, string T_BXPHCRq, string T_BXPHsERq, string T_BXPHsOPc, string T_BXPHsTRq, decimal U_BXPIHQty, decimal U_BXPIHRat, string U_BXPIs3PSched, string U_BXPIsCmp, string T_BXPIsMWC, string U_BXPIsOuS, string U_BXPIsOOp, string U_BXPIsPOp, string U_BXPIsPin, decimal U_BXPIPOuU, decimal T_BXPJobT2, decimal U_BXPJobTm, System.DateTime U_BXPLBgDt, short U_BXPLBgTm, System.DateTime U_BXPLtDDt, short U_BXPLtDTm, string U_BXPMPCod, string T_BXPMPNam, decimal U_BXPMxPJQ, int U_BXPMxPOp, string U_BXPMsg, decimal U_BXPMnJbQ, int U_BXPOpBrk, string U_BXPOpCod, string U_BXPOpDsc, string U_BXPOpNam, byte[] T_BXPOpPct, string T_BXPOpTxt, int U_BXPOLDTM, string U_BXPOuUoM, decimal U_BXPOlQty, decimal U_BXPOlTm, string U_BXPPicNm, System.DateTime U_BXPPNStD, short U_BXPRNStT, string T_BXPPNWC, string T_BXPPNWCN, decimal U_BXPPlQty, System.DateTime U_BXPPBegD, short U_BXPPBegT, System.DateTime U_BXPPDueD, short U_BXPPDueT, string T_BXPWCent, string T_BXPWCNm, int U_BXPPrODE, int T_BXPPrODL, int U_BXPPrODN, decimal U_BXPRejQt, System.DateTime U_BXPRDuDt, short U_BXPRDuTm, decimal T_BXPSafT2, decimal U_BXPSafTm, decimal T_BXPSupT2, decimal U_BXPSupTm, int U_BXPState, string T_BXPStDsc, decimal U_BXPTearG, decimal T_BXPTdTm2, decimal U_BXPTdTm, decimal U_BXPTmBas, string T_BXPTmUoM, string U_BXPWnUoM, string U_BXPOTUoM, string U_BXPTGUoM) {
                BxPPSDataSet.ProductionOrderOperationRow rowProductionOrderOperationRow = ((BxPPSDataSet.ProductionOrderOperationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAftT2,
                        U_BXPAftTm,
                        U_BXPAlWnd,
                        U_BXPOvtAl,
                        T_BXPBefm2,
                        U_BXPBefm,
                        U_BXPBegDt,
                        U_BXPBegTm,
                        T_BXPBegTR,
                        U_BXPBCQty,
                        U_BXPBoJob,
                        U_BXPBRQty,
                        U_BXPBSetu,
                        U_BXPBTear,
                        U_BXPCoQty,
                        T_BXPCvBJb,
                        T_BXPCvBSu,
                        T_BXPCvBTd,
                        T_BXPCvOJb,
                        T_BXPCvOSu,
                        T_BXPCvOTd,
                        T_BXPCvPJb,
                        T_BXPCvPSu,
                        T_BXPCvPTd,
                        U_BXPEBgDt,
                        U_BXPEBgTm,
                        U_BXPEDuDt,
                        U_BXPEDuTm,
                        U_BXPEndDt,
                        U_BXPEndTm,
                        T_BXPEndTR,
                        T_BXPFeat,
                        T_BXPFtNm,
                        U_BXPFxDur,
                        U_BXPFxQty,
                        U_BXPFxTrm,
                        T_BXPHCRq,
                        T_BXPHsERq,
                        T_BXPHsOPc,
                        T_BXPHsTRq,
                        U_BXPIHQty,
                        U_BXPIHRat,
                        U_BXPIs3PSched,
                        U_BXPIsCmp,
                        T_BXPIsMWC,
                        U_BXPIsOuS,
                        U_BXPIsOOp,
                        U_BXPIsPOp,
                        U_BXPIsPin,
                        U_BXPIPOuU,
                        T_BXPJobT2,
                        U_BXPJobTm,
                        U_BXPLBgDt,
                        U_BXPLBgTm,
                        U_BXPLtDDt,
                        U_BXPLtDTm,
                        U_BXPMPCod,
                        T_BXPMPNam,
                        U_BXPMxPJQ,
                        U_BXPMxPOp,
                        U_BXPMsg,
                        U_BXPMnJbQ,
                        U_BXPOpBrk,
                        U_BXPOpCod,
                        U_BXPOpDsc,
                        U_BXPOpNam,
                        T_BXPOpPct,
                        T_BXPOpTxt,
                        U_BXPOLDTM,
                        U_BXPOuUoM,
                        U_BXPOlQty,
                        U_BXPOlTm,
                        U_BXPPicNm,
                        U_BXPPNStD,
                        U_BXPRNStT,
                        T_BXPPNWC,
                        T_BXPPNWCN,
                        U_BXPPlQty,
                        U_BXPPBegD,
                        U_BXPPBegT,
                        U_BXPPDueD,
                        U_BXPPDueT,
                        T_BXPWCent,
                        T_BXPWCNm,
                        U_BXPPrODE,
                        T_BXPPrODL,
                        U_BXPPrODN,
                        U_BXPRejQt,
                        U_BXPRDuDt,
                        U_BXPRDuTm,
                        T_BXPSafT2,
                        U_BXPSafTm,
                        T_BXPSupT2,
                        U_BXPSupTm,
                        U_BXPState,
                        T_BXPStDsc,
                        U_BXPTearG,
                        T_BXPTdTm2,
                        U_BXPTdTm,
                        U_BXPTmBas,
                        T_BXPTmUoM,
                        U_BXPWnUoM,
                        U_BXPOTUoM,
                        U_BXPTGUoM};
                rowProductionOrderOperationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrderOperationRow);
                return rowProductionOrderOperationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.ProductionOrderOperationRow FindByCode(string Code) {
                return ((BxPPSDataSet.ProductionOrderOperationRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BxPPSDataSet.ProductionOrderOperationDataTable cln = ((BxPPSDataSet.ProductionOrderOperationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrderOperationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAftT2 = base.Columns["T_BXPAftT2"];
                this.columnU_BXPAftTm = base.Columns["U_BXPAftTm"];
                this.columnU_BXPAlWnd = base.Columns["U_BXPAlWnd"];
                this.columnU_BXPOvtAl = base.Columns["U_BXPOvtAl"];
                this.columnT_BXPBefm2 = base.Columns["T_BXPBefm2"];
                this.columnU_BXPBefm = base.Columns["U_BXPBefm"];
                this.columnU_BXPBegDt = base.Columns["U_BXPBegDt"];
                this.columnU_BXPBegTm = base.Columns["U_BXPBegTm"];
                this.columnT_BXPBegTR = base.Columns["T_BXPBegTR"];
                this.columnU_BXPBCQty = base.Columns["U_BXPBCQty"];
                this.columnU_BXPBoJob = base.Columns["U_BXPBoJob"];
                this.columnU_BXPBRQty = base.Columns["U_BXPBRQty"];
                this.columnU_BXPBSetu = base.Columns["U_BXPBSetu"];
                this.columnU_BXPBTear = base.Columns["U_BXPBTear"];
                this.columnU_BXPCoQty = base.Columns["U_BXPCoQty"];
                this.columnT_BXPCvBJb = base.Columns["T_BXPCvBJb"];
                this.columnT_BXPCvBSu = base.Columns["T_BXPCvBSu"];
                this.columnT_BXPCvBTd = base.Columns["T_BXPCvBTd"];
                this.columnT_BXPCvOJb = base.Columns["T_BXPCvOJb"];
                this.columnT_BXPCvOSu = base.Columns["T_BXPCvOSu"];
                this.columnT_BXPCvOTd = base.Columns["T_BXPCvOTd"];
                this.columnT_BXPCvPJb = base.Columns["T_BXPCvPJb"];
                this.columnT_BXPCvPSu = base.Columns["T_BXPCvPSu"];
                this.columnT_BXPCvPTd = base.Columns["T_BXPCvPTd"];
                this.columnU_BXPEBgDt = base.Columns["U_BXPEBgDt"];
                this.columnU_BXPEBgTm = base.Columns["U_BXPEBgTm"];
                this.columnU_BXPEDuDt = base.Columns["U_BXPEDuDt"];
                this.columnU_BXPEDuTm = base.Columns["U_BXPEDuTm"];
                this.columnU_BXPEndDt = base.Columns["U_BXPEndDt"];
                this.columnU_BXPEndTm = base.Columns["U_BXPEndTm"];
                this.columnT_BXPEndTR = base.Columns["T_BXPEndTR"];
                this.columnT_BXPFeat = base.Columns["T_BXPFeat"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPFxDur = base.Columns["U_BXPFxDur"];
                this.columnU_BXPFxQty = base.Columns["U_BXPFxQty"];
                this.columnU_BXPFxTrm = base.Columns["U_BXPFxTrm"];
                this.columnT_BXPHCRq = base.Columns["T_BXPHCRq"];
                this.columnT_BXPHsERq = base.Columns["T_BXPHsERq"];
                this.columnT_BXPHsOPc = base.Columns["T_BXPHsOPc"];
                this.columnT_BXPHsTRq = base.Columns["T_BXPHsTRq"];
                this.columnU_BXPIHQty = base.Columns["U_BXPIHQty"];
                this.columnU_BXPIHRat = base.Columns["U_BXPIHRat"];
                this.columnU_BXPIs3PSched = base.Columns["U_BXPIs3PSched"];
                this.columnU_BXPIsCmp = base.Columns["U_BXPIsCmp"];
                this.columnT_BXPIsMWC = base.Columns["T_BXPIsMWC"];
                this.columnU_BXPIsOuS = base.Columns["U_BXPIsOuS"];
                this.columnU_BXPIsOOp = base.Columns["U_BXPIsOOp"];
                this.columnU_BXPIsPOp = base.Columns["U_BXPIsPOp"];
                this.columnU_BXPIsPin = base.Columns["U_BXPIsPin"];
                this.columnU_BXPIPOuU = base.Columns["U_BXPIPOuU"];
                this.columnT_BXPJobT2 = base.Columns["T_BXPJobT2"];
                this.columnU_BXPJobTm = base.Columns["U_BXPJobTm"];
                this.columnU_BXPLBgDt = base.Columns["U_BXPLBgDt"];
                this.columnU_BXPLBgTm = base.Columns["U_BXPLBgTm"];
                this.columnU_BXPLtDDt = base.Columns["U_BXPLtDDt"];
                this.columnU_BXPLtDTm = base.Columns["U_BXPLtDTm"];
                this.columnU_BXPMPCod = base.Columns["U_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnU_BXPMxPJQ = base.Columns["U_BXPMxPJQ"];
                this.columnU_BXPMxPOp = base.Columns["U_BXPMxPOp"];
                this.columnU_BXPMsg = base.Columns["U_BXPMsg"];
                this.columnU_BXPMnJbQ = base.Columns["U_BXPMnJbQ"];
                this.columnU_BXPOpBrk = base.Columns["U_BXPOpBrk"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnU_BXPOpDsc = base.Columns["U_BXPOpDsc"];
                this.columnU_BXPOpNam = base.Columns["U_BXPOpNam"];
                this.columnT_BXPOpPct = base.Columns["T_BXPOpPct"];
                this.columnT_BXPOpTxt = base.Columns["T_BXPOpTxt"];
                this.columnU_BXPOLDTM = base.Columns["U_BXPOLDTM"];
                this.columnU_BXPOuUoM = base.Columns["U_BXPOuUoM"];
                this.columnU_BXPOlQty = base.Columns["U_BXPOlQty"];
                this.columnU_BXPOlTm = base.Columns["U_BXPOlTm"];
                this.columnU_BXPPicNm = base.Columns["U_BXPPicNm"];
                this.columnU_BXPPNStD = base.Columns["U_BXPPNStD"];
                this.columnU_BXPRNStT = base.Columns["U_BXPRNStT"];
                this.columnT_BXPPNWC = base.Columns["T_BXPPNWC"];
                this.columnT_BXPPNWCN = base.Columns["T_BXPPNWCN"];
                this.columnU_BXPPlQty = base.Columns["U_BXPPlQty"];
                this.columnU_BXPPBegD = base.Columns["U_BXPPBegD"];
                this.columnU_BXPPBegT = base.Columns["U_BXPPBegT"];
                this.columnU_BXPPDueD = base.Columns["U_BXPPDueD"];
                this.columnU_BXPPDueT = base.Columns["U_BXPPDueT"];
                this.columnT_BXPWCent = base.Columns["T_BXPWCent"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnU_BXPRejQt = base.Columns["U_BXPRejQt"];
                this.columnU_BXPRDuDt = base.Columns["U_BXPRDuDt"];
                this.columnU_BXPRDuTm = base.Columns["U_BXPRDuTm"];
                this.columnT_BXPSafT2 = base.Columns["T_BXPSafT2"];
                this.columnU_BXPSafTm = base.Columns["U_BXPSafTm"];
                this.columnT_BXPSupT2 = base.Columns["T_BXPSupT2"];
                this.columnU_BXPSupTm = base.Columns["U_BXPSupTm"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                this.columnT_BXPStDsc = base.Columns["T_BXPStDsc"];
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

#pragma warning restore 1591
