#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCRsNmColumn {
                get {
                    return this.columnT_BXPCRsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCTmFrColumn {
                get {
                    return this.columnT_BXPCTmFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCTmToColumn {
                get {
                    return this.columnT_BXPCTmTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCsNmColumn {
                get {
                    return this.columnT_BXPCsNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvBJbColumn {
                get {
                    return this.columnT_BXPCvBJb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvBSuColumn {
                get {
                    return this.columnT_BXPCvBSu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvBTdColumn {
                get {
                    return this.columnT_BXPCvBTd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvDurColumn {
                get {
                    return this.columnT_BXPCvDur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvPTmColumn {
                get {
                    return this.columnT_BXPCvPTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvOJbColumn {
                get {
                    return this.columnT_BXPCvOJb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvOSuColumn {
                get {
                    return this.columnT_BXPCvOSu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvOTdColumn {
                get {
                    return this.columnT_BXPCvOTd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvPJbColumn {
                get {
                    return this.columnT_BXPCvPJb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvPSfColumn {
                get {
                    return this.columnT_BXPCvPSf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvPSuColumn {
                get {
                    return this.columnT_BXPCvPSu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCvPTdColumn {
                get {
                    return this.columnT_BXPCvPTd;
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
            public global::System.Data.DataColumn U_BXPDuratColumn {
                get {
                    return this.columnU_BXPDurat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEmpNmColumn {
                get {
                    return this.columnT_BXPEmpNm;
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
            public global::System.Data.DataColumn U_BXPIsHdrColumn {
                get {
                    return this.columnU_BXPIsHdr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsManColumn {
                get {
                    return this.columnU_BXPIsMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsRecColumn {
                get {
                    return this.columnT_BXPIsRec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJobTSColumn {
                get {
                    return this.columnU_BXPJobTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPCodColumn {
                get {
                    return this.columnT_BXPMPCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPNamColumn {
                get {
                    return this.columnT_BXPMPNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpQtyColumn {
                get {
                    return this.columnT_BXPOpQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCodColumn {
                get {
                    return this.columnT_BXPOpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNamColumn {
                get {
                    return this.columnT_BXPOpNam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpStaColumn {
                get {
                    return this.columnU_BXPOpSta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlJobColumn {
                get {
                    return this.columnU_BXPPlJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlQtyColumn {
                get {
                    return this.columnU_BXPPlQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlSafColumn {
                get {
                    return this.columnU_BXPPlSaf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlSupColumn {
                get {
                    return this.columnU_BXPPlSup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlTdnColumn {
                get {
                    return this.columnU_BXPPlTdn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODEColumn {
                get {
                    return this.columnU_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrDLIColumn {
                get {
                    return this.columnU_BXPPrDLI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODNColumn {
                get {
                    return this.columnU_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrRatColumn {
                get {
                    return this.columnU_BXPPrRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRsnNmColumn {
                get {
                    return this.columnT_BXPRsnNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResTyColumn {
                get {
                    return this.columnU_BXPResTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSupTSColumn {
                get {
                    return this.columnU_BXPSupTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdTSColumn {
                get {
                    return this.columnU_BXPTdTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmFrColumn {
                get {
                    return this.columnU_BXPTmFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmFrRColumn {
                get {
                    return this.columnT_BXPTmFrR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmToColumn {
                get {
                    return this.columnU_BXPTmTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTmToRColumn {
                get {
                    return this.columnT_BXPTmToR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDuUoMColumn {
                get {
                    return this.columnT_BXPDuUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTlNmColumn {
                get {
                    return this.columnT_BXPTlNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCapIDColumn {
                get {
                    return this.columnU_BXPCapID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCsCdColumn {
                get {
                    return this.columnU_BXPCsCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpCdColumn {
                get {
                    return this.columnU_BXPEmpCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPHdrCdColumn {
                get {
                    return this.columnU_BXPHdrCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNxtCdColumn {
                get {
                    return this.columnU_BXPNxtCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRsnCdColumn {
                get {
                    return this.columnU_BXPRsnCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRqCdColumn {
                get {
                    return this.columnU_BXPRqCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTlCdColumn {
                get {
                    return this.columnU_BXPTlCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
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
            public BxPPSDataSet.ResourceAllocationRow this[int index] {
                get {
                    return ((BxPPSDataSet.ResourceAllocationRow)(this.Rows[index]));
                }
            }
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowChanging;
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowChanged;
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowDeleting;
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceAllocationRow(BxPPSDataSet.ResourceAllocationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.ResourceAllocationRow AddResourceAllocationRow(string Code, string Name, int U_BXPAlTyp, decimal U_BXPAmnt, decimal U_BXPBCQty, decimal U_BXPBoJob, decimal U_BXPBRQty, decimal U_BXPBSetu, decimal U_BXPBTear, string U_BXPComnt, string T_BXPCAlID, System.DateTime T_BXPCDtFr, System.DateTime T_BXPCDtTo, int T_BXPCDcEn, int T_BXPCDcNm, string T_BXPCIsMa, string T_BXPCPOID, string T_BXPCRsCd, string T_BXPCRsNm, short T_BXPCTmFr, short T_BXPCTmTo, string T_BXPCsNm, decimal T_BXPCvBJb, decimal T_BXPCvBSu, decimal T_BXPCvBTd, decimal T_BXPCvDur, decimal T_BXPCvPTm, decimal T_BXPCvOJb, decimal T_BXPCvOSu, decimal T_BXPCvOTd, decimal T_BXPCvPJb, decimal T_BXPCvPSf, decimal T_BXPCvPSu, decimal T_BXPCvPTd, System.DateTime U_BXPDtFr, System.DateTime U_BXPDtTo, decimal U_BXPDurat, string T_BXPEmpNm, string T_BXPFeat, string T_BXPFtNm, string U_BXPIsHdr, string U_BXPIsMan, string T_BXPIsRec, decimal U_BXPJobTS, string T_BXPMPCod, string T_BXPMPNam, decimal T_BXPOpQty, string T_BXPOpCod, string T_BXPOpNam, int U_BXPOpSta, decimal U_BXPPlJob, decimal U_BXPPlQty, decimal U_BXPPlSaf, decimal U_BXPPlSup, decimal U_BXPPlTdn, int U_BXPPrODE, int U_BXPPrDLI, int U_BXPPrODN, decimal U_BXPPrRat, string T_BXPRsnNm, int U_BXPResTy, decimal U_BXPSupTS, decimal U_BXPTdTS, short U_BXPTmFr, System.DateTime T_BXPTmFrR, short U_BXPTmTo, System.DateTime T_BXPTmToR, string T_BXPDuUoM, string T_BXPTlNm, string T_BXPWCNm, string U_BXPCapID, string U_BXPCsCd, string U_BXPEmpCd, string U_BXPHdrCd, string U_BXPNxtCd, string U_BXPPrOOI, string U_BXPRsnCd, string U_BXPRqCd, string U_BXPTlCd, string U_BXPWCCd) {
                BxPPSDataSet.ResourceAllocationRow rowResourceAllocationRow = ((BxPPSDataSet.ResourceAllocationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAlTyp,
                        U_BXPAmnt,
                        U_BXPBCQty,
                        U_BXPBoJob,
                        U_BXPBRQty,
                        U_BXPBSetu,
                        U_BXPBTear,
                        U_BXPComnt,
                        T_BXPCAlID,
                        T_BXPCDtFr,
                        T_BXPCDtTo,
                        T_BXPCDcEn,
                        T_BXPCDcNm,
                        T_BXPCIsMa,
                        T_BXPCPOID,
                        T_BXPCRsCd,
                        T_BXPCRsNm,
                        T_BXPCTmFr,
                        T_BXPCTmTo,
                        T_BXPCsNm,
                        T_BXPCvBJb,
                        T_BXPCvBSu,
                        T_BXPCvBTd,
                        T_BXPCvDur,
                        T_BXPCvPTm,
                        T_BXPCvOJb,
                        T_BXPCvOSu,
                        T_BXPCvOTd,
                        T_BXPCvPJb,
                        T_BXPCvPSf,
                        T_BXPCvPSu,
                        T_BXPCvPTd,
                        U_BXPDtFr,
                        U_BXPDtTo,
                        U_BXPDurat,
                        T_BXPEmpNm,
                        T_BXPFeat,
                        T_BXPFtNm,
                        U_BXPIsHdr,
                        U_BXPIsMan,
                        T_BXPIsRec,
                        U_BXPJobTS,
                        T_BXPMPCod,
                        T_BXPMPNam,
                        T_BXPOpQty,
                        T_BXPOpCod,
                        T_BXPOpNam,
                        U_BXPOpSta,
                        U_BXPPlJob,
                        U_BXPPlQty,
                        U_BXPPlSaf,
                        U_BXPPlSup,
                        U_BXPPlTdn,
                        U_BXPPrODE,
                        U_BXPPrDLI,
                        U_BXPPrODN,
                        U_BXPPrRat,
                        T_BXPRsnNm,
                        U_BXPResTy,
                        U_BXPSupTS,
                        U_BXPTdTS,
                        U_BXPTmFr,
                        T_BXPTmFrR,
                        U_BXPTmTo,
                        T_BXPTmToR,
                        T_BXPDuUoM,
                        T_BXPTlNm,
                        T_BXPWCNm,
                        U_BXPCapID,
                        U_BXPCsCd,
                        U_BXPEmpCd,
                        U_BXPHdrCd,
                        U_BXPNxtCd,
                        U_BXPPrOOI,
                        U_BXPRsnCd,
                        U_BXPRqCd,
                        U_BXPTlCd,
                        U_BXPWCCd};
                rowResourceAllocationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResourceAllocationRow);
                return rowResourceAllocationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.ResourceAllocationRow FindByCode(string Code) {
                return ((BxPPSDataSet.ResourceAllocationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BxPPSDataSet.ResourceAllocationDataTable cln = ((BxPPSDataSet.ResourceAllocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceAllocationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAlTyp = base.Columns["U_BXPAlTyp"];
                this.columnU_BXPAmnt = base.Columns["U_BXPAmnt"];
                this.columnU_BXPBCQty = base.Columns["U_BXPBCQty"];
                this.columnU_BXPBoJob = base.Columns["U_BXPBoJob"];
                this.columnU_BXPBRQty = base.Columns["U_BXPBRQty"];
                this.columnU_BXPBSetu = base.Columns["U_BXPBSetu"];
                this.columnU_BXPBTear = base.Columns["U_BXPBTear"];
                this.columnU_BXPComnt = base.Columns["U_BXPComnt"];
                this.columnT_BXPCAlID = base.Columns["T_BXPCAlID"];
                this.columnT_BXPCDtFr = base.Columns["T_BXPCDtFr"];
                this.columnT_BXPCDtTo = base.Columns["T_BXPCDtTo"];
                this.columnT_BXPCDcEn = base.Columns["T_BXPCDcEn"];
                this.columnT_BXPCDcNm = base.Columns["T_BXPCDcNm"];
                this.columnT_BXPCIsMa = base.Columns["T_BXPCIsMa"];
                this.columnT_BXPCPOID = base.Columns["T_BXPCPOID"];
                this.columnT_BXPCRsCd = base.Columns["T_BXPCRsCd"];
                this.columnT_BXPCRsNm = base.Columns["T_BXPCRsNm"];
                this.columnT_BXPCTmFr = base.Columns["T_BXPCTmFr"];
                this.columnT_BXPCTmTo = base.Columns["T_BXPCTmTo"];
                this.columnT_BXPCsNm = base.Columns["T_BXPCsNm"];
                this.columnT_BXPCvBJb = base.Columns["T_BXPCvBJb"];
                this.columnT_BXPCvBSu = base.Columns["T_BXPCvBSu"];
                this.columnT_BXPCvBTd = base.Columns["T_BXPCvBTd"];
                this.columnT_BXPCvDur = base.Columns["T_BXPCvDur"];
                this.columnT_BXPCvPTm = base.Columns["T_BXPCvPTm"];
                this.columnT_BXPCvOJb = base.Columns["T_BXPCvOJb"];
                this.columnT_BXPCvOSu = base.Columns["T_BXPCvOSu"];
                this.columnT_BXPCvOTd = base.Columns["T_BXPCvOTd"];
                this.columnT_BXPCvPJb = base.Columns["T_BXPCvPJb"];
                this.columnT_BXPCvPSf = base.Columns["T_BXPCvPSf"];
                this.columnT_BXPCvPSu = base.Columns["T_BXPCvPSu"];
                this.columnT_BXPCvPTd = base.Columns["T_BXPCvPTd"];
                this.columnU_BXPDtFr = base.Columns["U_BXPDtFr"];
                this.columnU_BXPDtTo = base.Columns["U_BXPDtTo"];
                this.columnU_BXPDurat = base.Columns["U_BXPDurat"];
                this.columnT_BXPEmpNm = base.Columns["T_BXPEmpNm"];
                this.columnT_BXPFeat = base.Columns["T_BXPFeat"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPIsHdr = base.Columns["U_BXPIsHdr"];
                this.columnU_BXPIsMan = base.Columns["U_BXPIsMan"];
                this.columnT_BXPIsRec = base.Columns["T_BXPIsRec"];
                this.columnU_BXPJobTS = base.Columns["U_BXPJobTS"];
                this.columnT_BXPMPCod = base.Columns["T_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnT_BXPOpQty = base.Columns["T_BXPOpQty"];
                this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnU_BXPOpSta = base.Columns["U_BXPOpSta"];
                this.columnU_BXPPlJob = base.Columns["U_BXPPlJob"];
                this.columnU_BXPPlQty = base.Columns["U_BXPPlQty"];
                this.columnU_BXPPlSaf = base.Columns["U_BXPPlSaf"];
                this.columnU_BXPPlSup = base.Columns["U_BXPPlSup"];
                this.columnU_BXPPlTdn = base.Columns["U_BXPPlTdn"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrDLI = base.Columns["U_BXPPrDLI"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnU_BXPPrRat = base.Columns["U_BXPPrRat"];
                this.columnT_BXPRsnNm = base.Columns["T_BXPRsnNm"];
                this.columnU_BXPResTy = base.Columns["U_BXPResTy"];
                this.columnU_BXPSupTS = base.Columns["U_BXPSupTS"];
                this.columnU_BXPTdTS = base.Columns["U_BXPTdTS"];
                this.columnU_BXPTmFr = base.Columns["U_BXPTmFr"];
                this.columnT_BXPTmFrR = base.Columns["T_BXPTmFrR"];
                this.columnU_BXPTmTo = base.Columns["U_BXPTmTo"];
                this.columnT_BXPTmToR = base.Columns["T_BXPTmToR"];
                this.columnT_BXPDuUoM = base.Columns["T_BXPDuUoM"];
                this.columnT_BXPTlNm = base.Columns["T_BXPTlNm"];
                this.columnT_BXPWCNm = base.Columns["T_BXPWCNm"];
                this.columnU_BXPCapID = base.Columns["U_BXPCapID"];
                this.columnU_BXPCsCd = base.Columns["U_BXPCsCd"];
                this.columnU_BXPEmpCd = base.Columns["U_BXPEmpCd"];
                this.columnU_BXPHdrCd = base.Columns["U_BXPHdrCd"];
                this.columnU_BXPNxtCd = base.Columns["U_BXPNxtCd"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPRsnCd = base.Columns["U_BXPRsnCd"];
                this.columnU_BXPRqCd = base.Columns["U_BXPRqCd"];
                this.columnU_BXPTlCd = base.Columns["U_BXPTlCd"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
