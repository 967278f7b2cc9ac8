-- The add-on's own tables ([@BXP...], Code/Name plus U_ fields) and its U_ fields on the ERP's standard tables, from
-- 003's typed tables (non-transient columns, with their defaults; a required Y/N field defaults to N, a required number to 0), plus the sequence and user-query tables. T-SQL in GO batches; run once per
-- company with BxADONETTransaction.ExecuteSQLFile.
CREATE TABLE [@BXPABSRSN] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPRsn] nvarchar(100))
GO
CREATE TABLE [@BXPATTLOG] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPActn] nvarchar(1) DEFAULT 'N', [U_BXPABAdm] nvarchar(1) DEFAULT 'N', [U_BXPAdDat] datetime, [U_BXPAdUsr] nvarchar(100), [U_BXPAdTim] smallint, [U_BXPCncld] nvarchar(1) DEFAULT 'N', [U_BXPEmpCC] nvarchar(100), [U_BXPEmpID] int, [U_BXPErrCd] nvarchar(8), [U_BXPErKnd] nvarchar(100), [U_BXPErrTx] nvarchar(100), [U_BXPISgn] nvarchar(100), [U_BXPRsnCd] nvarchar(8), [U_BXPShDT] nvarchar(8), [U_BXPStamp] nvarchar(100), [U_BXPStamO] nvarchar(100))
GO
CREATE TABLE [@BXPBKOFRES] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPBTRPLHIST] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPRpdBT] nvarchar(100), [U_BXPRplQy] numeric(19,6), [U_BXPRptBT] nvarchar(100), [U_BXPRplDt] datetime, [U_BXPRplTm] smallint, [U_BXPUsrCd] nvarchar(100), [U_BXPBTRow] nvarchar(50), [U_BXPBokCd] nvarchar(50))
GO
CREATE TABLE [@BXPCALCRES] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPCBQ] numeric(19,6), [U_BXPClTyp] int DEFAULT 0, [U_BXPCSch] nvarchar(50), [U_BXPDate] datetime, [U_BXPError] nvarchar(100), [U_BXPItmCd] nvarchar(50), [U_BXPLnkDE] int, [U_BXPLnkDL] int, [U_BXPLnkDT] int, [U_BXPPSch] nvarchar(50), [U_BXPPrODE] int, [U_BXPPrODN] int, [U_BXPQtyPr] numeric(19,6), [U_BXPTime] smallint)
GO
CREATE TABLE [@BXPCRCSTS] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDesc] nvarchar(100), [U_BXPErr] nvarchar(100), [U_BXPICost] nvarchar(100), [U_BXPLnID] nvarchar(100), [U_BXPLnNo] int, [U_BXPReslt] numeric(19,6), [U_BXPClID] nvarchar(50), [U_BXPStrID] nvarchar(50))
GO
CREATE TABLE [@BXPCRESLN] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPCurr] nvarchar(100), [U_BXPDesc] nvarchar(100), [U_BXPErro] nvarchar(100), [U_BXPICost] nvarchar(100), [U_BXPLnID] nvarchar(100), [U_BXPLnNo] int, [U_BXPLCurr] nvarchar(100), [U_BXPNPric] numeric(19,6), [U_BXPOPric] numeric(19,6), [U_BXPPLst] nvarchar(100), [U_BXPReslt] numeric(19,6), [U_BXPResPU] numeric(19,6), [U_BXPClID] nvarchar(50), [CalculationID] nvarchar(100))
GO
CREATE TABLE [@BXPCRESST] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBPCst] numeric(19,6), [U_BXPBPPr] numeric(19,6), [U_BXPBPQty] numeric(19,6), [U_BXPCstSc] nvarchar(50), [U_BXPCyCst] numeric(19,6), [U_BXPCyCnt] numeric(19,6), [U_BXPErr] nvarchar(100), [U_BXPFxCst] numeric(19,6), [U_BXPHier] int, [U_BXPIhCst] numeric(19,6), [U_BXPIhPrc] numeric(19,6), [U_BXPIhQty] numeric(19,6), [U_BXPIsHdr] nvarchar(1) DEFAULT 'N', [U_BXPItmCd] nvarchar(50), [U_BXPJbCst] numeric(19,6), [U_BXPJbTm] numeric(19,6), [U_BXPMtCst] numeric(19,6), [U_BXPOpCst] numeric(19,6), [U_BXPOsQty] numeric(19,6), [U_BXPOuCt] numeric(19,6), [U_BXPOsPrc] numeric(19,6), [U_BXPPuQty] numeric(19,6), [U_BXPPuCt] numeric(19,6), [U_BXPPuPrc] numeric(19,6), [U_BXPQtCst] numeric(19,6), [U_BXPQtyPr] numeric(19,6), [U_BXPRowTy] int DEFAULT 0, [U_BXPSeCst] numeric(19,6), [U_BXPSeTm] numeric(19,6), [U_BXPTdCst] numeric(19,6), [U_BXPTdTm] numeric(19,6), [U_BXPTmUnt] nvarchar(100), [U_BXPTlCst] numeric(19,6), [U_BXPWCCde] nvarchar(50), [U_BXPCaID] nvarchar(50))
GO
CREATE TABLE [@BXPCRSCTY] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPCstNm] nvarchar(100), [U_BXPCstTy] nvarchar(100), [U_BXPCyAm] numeric(19,6), [U_BXPCyCst] numeric(19,6), [U_BXPFxAm] numeric(19,6), [U_BXPFxCst] numeric(19,6), [U_BXPJbAm] numeric(19,6), [U_BXPJbCst] numeric(19,6), [U_BXPMOId] nvarchar(50), [U_BXPPrice] numeric(19,6), [U_BXPPrUoM] nvarchar(100), [U_BXPPrOrd] int, [U_BXPPrOOp] nvarchar(50), [U_BXPPTree] nvarchar(50), [U_BXPPTrOp] nvarchar(50), [U_BXPPrCCd] nvarchar(50), [U_BXPQtyAm] numeric(19,6), [U_BXPQtCst] numeric(19,6), [U_BXPRFeat] nvarchar(50), [U_BXPSeAm] numeric(19,6), [U_BXPSeCst] numeric(19,6), [U_BXPTdAm] numeric(19,6), [U_BXPTdCst] numeric(19,6), [U_BXPWCCd] nvarchar(50), [U_BXPClID] nvarchar(50), [U_BXPStrID] nvarchar(50))
GO
CREATE TABLE [@BXPEMPFEAT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPIsAct] nvarchar(1) DEFAULT 'Y', [U_BXPJobTS] numeric(19,6), [U_BXPSupTS] numeric(19,6), [U_BXPTdTS] numeric(19,6), [U_BXPEmpCd] nvarchar(50), [U_BXPFeat] nvarchar(50))
GO
CREATE TABLE [@BXPEMPRES] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBinLoc] int, [U_BXPEmpID] int, [U_BXPFCpDt] datetime, [U_BXPIsAct] nvarchar(1), [U_BXPIsUnl] nvarchar(1), [U_BXPLstCp] datetime, [U_BXPPrio] int, [U_BXPPrCCd] nvarchar(50), [U_BXPQty] numeric(19,6), [U_BXPShMdl] nvarchar(50))
GO
CREATE TABLE [@BXPFPCOMPREP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPFPMATREP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPFPMFDR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPFPMFR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPFPPROV] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPFRECIPE] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPCanc] nvarchar(1) DEFAULT 'N', [U_BXPCDate] datetime, [U_BXPCTime] smallint, [U_BXPItmCd] nvarchar(50), [U_BXPMDate] datetime, [U_BXPMTime] smallint, [U_BXPOMUL] numeric(19,6), [U_BXPQty] numeric(19,6), [U_BXPQMOD] int DEFAULT 0, [U_BXPRel] nvarchar(1) DEFAULT 'N', [U_BXPRDate] datetime, [U_BXPRTime] smallint, [U_BXPTLos] numeric(19,6), [U_BXPUsers] int, [U_BXPVers] int)
GO
CREATE TABLE [@BXPFRECLINE] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPANrm] nvarchar(1) DEFAULT 'N', [U_BXPCSize] numeric(19,6), [U_BXPItmCd] nvarchar(50), [U_BXPPCD] nvarchar(20), [U_BXPPITC] nvarchar(50), [U_BXPPct] numeric(19,6), [U_BXPQty] numeric(19,6), [U_BXPRowIm] nvarchar(250), [U_BXPRowTy] int DEFAULT 0, [U_BXPVisOr] int, [U_BXPFCode] nvarchar(50))
GO
CREATE TABLE [@BXPGIL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPGRPOR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPIFPL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPIFPLBL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPITMSR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPJRRMPL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPMANUFOPER] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAftTm] numeric(19,6), [U_BXPAlWnd] numeric(19,6), [U_BXPBefm] numeric(19,6), [U_BXPIsPOp] nvarchar(1), [U_BXPJobTm] numeric(19,6), [U_BXPMxPOp] int, [U_BXPMnJbQ] numeric(19,6), [U_BXPOpBrk] int, [U_BXPOpCod] nvarchar(50), [U_BXPSafTm] numeric(19,6), [U_BXPSupTm] numeric(19,6), [U_BXPTearG] numeric(19,6), [U_BXPTdTm] numeric(19,6), [U_BXPTmBas] numeric(19,6), [U_BXPWnUoM] nvarchar(50), [U_BXPOTUoM] nvarchar(50), [U_BXPTGUoM] nvarchar(50))
GO
CREATE TABLE [@BXPMANUFOPERPARAM] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDfVal] nvarchar(30), [U_BXPIsDel] nvarchar(1) DEFAULT 'N', [U_BXPMaxVa] numeric(19,6), [U_BXPMinVa] numeric(19,6), [U_BXPNR] int, [U_BXPOpCod] nvarchar(50), [U_BXPPName] nvarchar(30), [U_BXPPDC] int DEFAULT 0, [U_BXPPDCMa] nvarchar(1) DEFAULT 'N', [U_BXPQA] nvarchar(1) DEFAULT 'N', [U_BXPQAMan] nvarchar(1) DEFAULT 'N', [U_BXPVVal] nvarchar(100), [U_BXPType] nvarchar(50))
GO
CREATE TABLE [@BXPMASSRESCHEDULING] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPMATFLWV] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPMATWAITRPT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPMCCOSTSL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDescr] nvarchar(254), [U_BXPFrmla] nvarchar(254), [U_BXPLinID] nvarchar(16), [U_BXPLine] int, [U_BXPSrFl0] int DEFAULT 0, [U_BXPSrFl1] int DEFAULT 0, [U_BXPSrFl2] int DEFAULT 0, [U_BXPSrFl3] int DEFAULT 0, [U_BXPSrFl4] int DEFAULT 0, [U_BXPSrFl5] int DEFAULT 0, [U_BXPSrFl6] int DEFAULT 0, [U_BXPSrFl7] int DEFAULT 0, [U_BXPSrFl8] int DEFAULT 0, [U_BXPSrFl9] int DEFAULT 0, [U_BXPValue] numeric(19,6), [U_BXPCsSch] nvarchar(50), [U_BXPCtTp0] nvarchar(50), [U_BXPCtTp1] nvarchar(50), [U_BXPCtTp2] nvarchar(50), [U_BXPCtTp3] nvarchar(50), [U_BXPCtTp4] nvarchar(50), [U_BXPCtTp5] nvarchar(50), [U_BXPCtTp6] nvarchar(50), [U_BXPCtTp7] nvarchar(50), [U_BXPCtTp8] nvarchar(50), [U_BXPCtTp9] nvarchar(50), [U_BXPIntC] nvarchar(50))
GO
CREATE TABLE [@BXPMCPRICESL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDescr] nvarchar(254), [U_BXPFrmla] nvarchar(254), [U_BXPLinID] nvarchar(16), [U_BXPLine] int, [U_BXPPrcLs] int, [U_BXPValue] numeric(19,6), [U_BXPIntC] nvarchar(50), [U_BXPPrcSc] nvarchar(50))
GO
CREATE TABLE [@BXPMISCAPINF] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDocEn] int, [U_BXPDocNm] int, [U_BXPDueDt] datetime, [U_BXPDueTm] smallint, [U_BXPInfTy] int DEFAULT 0, [U_BXPMPCod] nvarchar(50), [U_BXPMScCd] nvarchar(100), [U_BXPQty] numeric(19,6), [U_BXPWHCod] nvarchar(50), [U_BXPWCCod] nvarchar(50), [U_BXPWCNam] nvarchar(100), [U_BXPMCCod] nvarchar(50))
GO
CREATE TABLE [@BXPMISCAPREP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAHTot] numeric(19,6), [U_BXPAATot] int, [U_BXPALTot] numeric(19,6), [U_BXPASTot] int, [U_BXPALSTR] int DEFAULT 0, [U_BXPECNS2] numeric(19,6), [U_BXPECNSe] int, [U_BXPFeat] nvarchar(100), [U_BXPFHTot] numeric(19,6), [U_BXPFSTot] int, [U_BXPFrDat] datetime, [U_BXPFrTim] smallint, [U_BXPMisCS] numeric(19,6), [U_BXPMisC2] int, [U_BXPMScCd] nvarchar(250), [U_BXPOPCOD] nvarchar(50), [U_BXPOPNam] nvarchar(100), [U_BXPPlQty] numeric(19,6), [U_BXPPosC] nvarchar(250), [U_BXPPOQty] numeric(19,6), [U_BXPPRCOD] nvarchar(50), [U_BXPPRODE] int, [U_BXPPRODL] int, [U_BXPPRODN] int, [U_BXPPRODD] datetime, [U_BXPPRODT] smallint, [U_BXPPRNAM] nvarchar(100), [U_BXPResTy] int DEFAULT 0, [U_BXPSHTot] numeric(19,6), [U_BXPSchDt] datetime, [U_BXPSchTm] smallint, [U_BXPToDat] datetime, [U_BXPToTim] smallint)
GO
CREATE TABLE [@BXPMISSPARTSREP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPMRPGSRP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPMRPRESPLAN] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBegD] datetime, [U_BXPBegT] smallint, [U_BXPDeltaQ] numeric(19,6), [U_BXPDocE] int, [U_BXPDocL] int, [U_BXPDocN] int, [U_BXPDueD] datetime, [U_BXPDueRefC] nvarchar(50), [U_BXPDueT] smallint, [U_BXPEBegD] datetime, [U_BXPEBegT] smallint, [U_BXPEDueD] datetime, [U_BXPEDueT] smallint, [U_BXPEndD] datetime, [U_BXPEndT] smallint, [U_BXPForeC] nvarchar(50), [U_BXPIsBUoM] nvarchar(1) DEFAULT 'N', [U_BXPJobD] numeric(19,6), [U_BXPJobQ] numeric(19,6), [U_BXPJobT] numeric(19,6), [U_BXPLBegD] datetime, [U_BXPLBegT] smallint, [U_BXPLDueD] datetime, [U_BXPLDueT] smallint, [U_BXPMainPC] nvarchar(50), [U_BXPResT] int DEFAULT 0, [U_BXPResult] int DEFAULT 0, [U_BXPState] int DEFAULT 0, [U_BXPMTOOT] nvarchar(1) DEFAULT 'N', [U_BXPOperC] nvarchar(50), [U_BXPOpResT] int DEFAULT 0, [U_BXPOrdO] int DEFAULT 0, [U_BXPPDueD] datetime, [U_BXPPBegD] datetime, [U_BXPPBegT] smallint, [U_BXPPDueT] smallint, [U_BXPPrjI] nvarchar(100), [U_BXPPrjO] nvarchar(20), [U_BXPQty] numeric(19,6), [U_BXPRefOpC] nvarchar(50), [U_BXPReqRefC] nvarchar(50), [U_BXPResC] nvarchar(50), [U_BXPSafeD] numeric(19,6), [U_BXPScC] nvarchar(30), [U_BXPScI] int, [U_BXPSetupD] numeric(19,6), [U_BXPTearD] numeric(19,6), [U_BXPTotalQ] numeric(19,6), [U_BXPTreeT] nvarchar(1), [U_BXPUoM] nvarchar(20), [U_BXPWhC] nvarchar(8), [U_BXPWhQ] numeric(19,6))
GO
CREATE TABLE [@BXPMTOORDRSOLREF] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPPrRcm] int, [U_BXPBegDt] datetime, [U_BXPBegTm] smallint, [U_BXPCrncy] nvarchar(100), [U_BXPCusCd] nvarchar(15), [U_BXPCusNm] nvarchar(100), [U_BXPCRfNo] nvarchar(100), [U_BXPDscPc] numeric(19,6), [U_BXPGrpd] nvarchar(1) DEFAULT 'N', [U_BXPItmCd] nvarchar(50), [U_BXPItmNm] nvarchar(100), [U_BXPMTOSc] nvarchar(30), [U_BXPOrdTy] nvarchar(1) DEFAULT 'N', [U_BXPPWDcE] int, [U_BXPPWDcN] int, [U_BXPParWR] int, [U_BXPPrice] numeric(19,6), [U_BXPWODcE] int, [U_BXPWODcN] int, [U_BXPProj] nvarchar(100), [U_BXPPUDcE] int, [U_BXPPULin] int, [U_BXPPUDcN] int, [U_BXPPQDcE] int, [U_BXPPQLin] int, [U_BXPPQDcN] int, [U_BXPPRDcE] int, [U_BXPPRLin] int, [U_BXPPRDcN] int, [U_BXPQty] numeric(19,6), [U_BXPDocEn] int, [U_BXPRelDt] datetime, [U_BXPDueDt] datetime, [U_BXPDueTm] smallint, [U_BXPStat] nvarchar(1) DEFAULT 'N', [U_BXPSOLin] int, [U_BXPSODcN] int, [U_BXPSOLDt] datetime, [U_BXPSOLQy] numeric(19,6), [U_BXPTopOrdTy] nvarchar(1) DEFAULT 'S', [U_BXPTWDcE] int, [U_BXPSODcE] int, [U_BXPSQDcE] int, [U_BXPUoM] nvarchar(32), [U_BXPUpdDt] datetime, [U_BXPUser] nvarchar(30), [U_BXPCrdCd] nvarchar(15), [U_BXPCrdNm] nvarchar(100), [U_BXPWhse] nvarchar(8))
GO
CREATE TABLE [@BXPMTOSOLPICKER] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPODNH] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPODNL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPOPDELPR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPOPERPARTYP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDefVD] nvarchar(30), [U_BXPIsDel] nvarchar(1) DEFAULT 'N', [U_BXPMaxVl] numeric(19,6), [U_BXPMinVl] numeric(19,6), [U_BXPUoM] nvarchar(15), [U_BXPVVal] nvarchar(240), [U_BXPVType] nvarchar(100) DEFAULT '1')
GO
CREATE TABLE [@BXPOPERREQU] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAmnt] numeric(19,6), [U_BXPIsMRs] nvarchar(1) DEFAULT 'N', [U_BXPNdJob] nvarchar(1) DEFAULT 'Y', [U_BXPNdSet] nvarchar(1) DEFAULT 'Y', [U_BXPNdTdw] nvarchar(1) DEFAULT 'Y', [U_BXPJobC] numeric(19,6), [U_BXPJbTIT] int DEFAULT 1, [U_BXPJobIO] numeric(19,6), [U_BXPJobIS] int DEFAULT 1, [U_BXPJobV] numeric(19,6), [U_BXPOpCod] nvarchar(50), [U_BXPPrfWC] nvarchar(50), [U_BXPResTy] int DEFAULT 0, [U_BXPRowIm] nvarchar(250), [U_BXPSupCV] numeric(19,6), [U_BXPSuTIH] int DEFAULT 1, [U_BXPSupTO] numeric(19,6), [U_BXPSupSn] int DEFAULT 1, [U_BXPSupTV] numeric(19,6), [U_BXPTearC] numeric(19,6), [U_BXPTdTIT] int DEFAULT 1, [U_BXPTearO] numeric(19,6), [U_BXPTdSn] int DEFAULT 1, [U_BXPTearV] numeric(19,6), [U_BXPFeat] nvarchar(50))
GO
CREATE TABLE [@BXPOUTINVMNGMASS] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPOUTSPRODCRT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPDCBINLOC] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPIsSer] nvarchar(1), [U_BXPItmCd] nvarchar(50), [U_BXPPrLPMI] nvarchar(50), [U_BXPQty] numeric(19,6), [U_BXPSrBNo] nvarchar(36), [U_BXPBCod] nvarchar(50), [U_BXPPrOOI] nvarchar(50), [U_BXPWCent] nvarchar(50), [U_BXPBinLoc] int, [U_BXPIsBat] nvarchar(1), [U_BXPIsFMt] nvarchar(1), [U_BXPIsRej] nvarchar(1))
GO
CREATE TABLE [@BXPPDCBOOKING] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAlCod] nvarchar(50), [U_BXPBckDt] datetime, [U_BXPBckTm] smallint, [U_BXPBinLoc] int, [U_BXPComm] ntext, [U_BXPCoQty] numeric(19,6), [U_BXPEmpID] int, [U_BXPInvDt] datetime, [U_BXPInvEr] ntext, [U_BXPRTNum] int, [U_BXPPrcSt] int DEFAULT 0, [U_BXPInvTm] smallint, [U_BXPIsApr] nvarchar(1) DEFAULT 'N', [U_BXPIsOrp] nvarchar(1) DEFAULT 'N', [U_BXPIsTORDENIA] nvarchar(1) DEFAULT 'N', [U_BXPIsRej] nvarchar(1) DEFAULT 'N', [U_BXPIsUnd] nvarchar(1) DEFAULT 'N', [U_BXPMaDur] numeric(19,6), [U_BXPNdApr] nvarchar(1) DEFAULT 'N', [U_BXPOpCod] nvarchar(50), [U_BXPOriBk] nvarchar(50), [U_BXPPsDur] numeric(19,6), [U_BXPPstCd] int DEFAULT 0, [U_BXPPstDt] datetime, [U_BXPPstTm] smallint, [U_BXPPrODE] int, [U_BXPPrODL] int, [U_BXPPrODN] int, [U_BXPPrOID] nvarchar(50), [U_BXPRejQt] numeric(19,6), [U_BXPUndCm] ntext, [U_BXPUndDt] datetime, [U_BXPUndTm] smallint, [U_BXPUndUs] int, [U_BXPPrOOI] nvarchar(50), [U_BXPRsnCd] nvarchar(50), [U_BXPWCent] nvarchar(50))
GO
CREATE TABLE [@BXPPDCMANREJBTTX] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPDCMATQTY] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBinLoc] int, [U_BXPMatCd] nvarchar(50), [U_BXPMatTy] int DEFAULT 0, [U_BXPPrLMI] nvarchar(50), [U_BXPUsQty] numeric(19,6), [U_BXPBCod] nvarchar(50), [U_BXPPrOOI] nvarchar(50))
GO
CREATE TABLE [@BXPPDCOPERPARAM] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPCommt] nvarchar(100), [U_BXPPName] nvarchar(30), [U_BXPValue] nvarchar(30), [U_BXPBokCd] nvarchar(50), [U_BXPProDE] int, [U_BXPParCd] nvarchar(50), [U_BXPPrOOI] nvarchar(50))
GO
CREATE TABLE [@BXPPDCPRODQTY] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBinLoc] int, [U_BXPCoQty] numeric(19,6), [U_BXPLoUID] int, [U_BXPPrdCd] nvarchar(50), [U_BXPPrLPI] nvarchar(50), [U_BXPPrTyp] int DEFAULT 0, [U_BXPRejQt] numeric(19,6), [U_BXPSeSCC] nvarchar(50), [U_BXPBCod] nvarchar(50), [U_BXPPrOOI] nvarchar(50))
GO
CREATE TABLE [@BXPPDCSERBATCH] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBtNr2] ntext, [U_BXPBeBeD] datetime, [U_BXPBinLoc] int, [U_BXPIsFMt] nvarchar(1), [U_BXPIsRej] nvarchar(1), [U_BXPIsSer] nvarchar(1), [U_BXPItmCd] nvarchar(50), [U_BXPLoUID] int, [U_BXPPrLPMI] nvarchar(50), [U_BXPQty] numeric(19,6), [U_BXPSrBNo] nvarchar(36), [U_BXPSeSCC] nvarchar(50), [U_BXPBCod] nvarchar(50), [U_BXPPrOOI] nvarchar(50), [U_BXPWCent] nvarchar(50), [BookingCode] nvarchar(100), [ItemCode] nvarchar(100), [ProductionOrderOperationID] nvarchar(100), [WorkCenter] nvarchar(100))
GO
CREATE TABLE [@BXPPDCTERMCONFIG] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPSimJob] nvarchar(1) DEFAULT 'N', [U_BXPSimJobOnly] nvarchar(1) DEFAULT 'N', [U_BXPTermID] nvarchar(50), [U_BXPWCCd] nvarchar(50))
GO
CREATE TABLE [@BXPPMXPCL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPMXPDEL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPRODCHAIN] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPPDoEn] int, [U_BXPPDoNu] int, [U_BXPPITC] nvarchar(50), [U_BXPShft] nvarchar(50), [U_BXPCPQty] numeric(19,6), [U_BXPCSize] numeric(19,6), [U_BXPOpQty] numeric(19,6), [U_BXPPlDay] datetime, [U_BXPPQBas] numeric(19,6), [U_BXPPlQty] numeric(19,6), [U_BXPDocEn] int, [U_BXPDocN] int, [U_BXPITEM] nvarchar(50), [U_BXPWCent] nvarchar(50))
GO
CREATE TABLE [@BXPPRODORDEROPER] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAftTm] numeric(19,6), [U_BXPAlWnd] numeric(19,6), [U_BXPOvtAl] nvarchar(1) DEFAULT 'N', [U_BXPBefm] numeric(19,6), [U_BXPBegDt] datetime, [U_BXPBegTm] smallint, [U_BXPBCQty] numeric(19,6), [U_BXPBoJob] numeric(19,6), [U_BXPBRQty] numeric(19,6), [U_BXPBSetu] numeric(19,6), [U_BXPBTear] numeric(19,6), [U_BXPCoQty] numeric(19,6), [U_BXPEBgDt] datetime, [U_BXPEBgTm] smallint, [U_BXPEDuDt] datetime, [U_BXPEDuTm] smallint, [U_BXPEndDt] datetime, [U_BXPEndTm] smallint, [U_BXPFxDur] nvarchar(1) DEFAULT 'N', [U_BXPFxQty] nvarchar(1) DEFAULT 'N', [U_BXPFxTrm] nvarchar(1) DEFAULT 'N', [U_BXPIHQty] numeric(19,6), [U_BXPIHRat] numeric(19,6), [U_BXPIs3PSched] nvarchar(1) DEFAULT 'N', [U_BXPIsCmp] nvarchar(1) DEFAULT 'N', [U_BXPIsOuS] nvarchar(1) DEFAULT 'N', [U_BXPIsOOp] nvarchar(1) DEFAULT 'N', [U_BXPIsPOp] nvarchar(1) DEFAULT 'N', [U_BXPIsPin] nvarchar(1) DEFAULT 'N', [U_BXPIPOuU] numeric(19,6), [U_BXPJobTm] numeric(19,6), [U_BXPLBgDt] datetime, [U_BXPLBgTm] smallint, [U_BXPLtDDt] datetime, [U_BXPLtDTm] smallint, [U_BXPMPCod] nvarchar(50), [U_BXPMxPJQ] numeric(19,6), [U_BXPMxPOp] int, [U_BXPMsg] nvarchar(254), [U_BXPMnJbQ] numeric(19,6), [U_BXPOpBrk] int DEFAULT 0, [U_BXPOpCod] nvarchar(50), [U_BXPOpDsc] ntext, [U_BXPOpNam] nvarchar(200), [U_BXPOLDTM] int, [U_BXPOuUoM] nvarchar(20), [U_BXPOlQty] numeric(19,6), [U_BXPOlTm] numeric(19,6), [U_BXPPicNm] nvarchar(200), [U_BXPPNStD] datetime, [U_BXPRNStT] smallint, [U_BXPPlQty] numeric(19,6), [U_BXPPBegD] datetime, [U_BXPPBegT] smallint, [U_BXPPDueD] datetime, [U_BXPPDueT] smallint, [U_BXPPrODE] int, [U_BXPPrODN] int, [U_BXPRejQt] numeric(19,6), [U_BXPRDuDt] datetime, [U_BXPRDuTm] smallint, [U_BXPSafTm] numeric(19,6), [U_BXPSupTm] numeric(19,6), [U_BXPState] int DEFAULT 0, [U_BXPTearG] numeric(19,6), [U_BXPTdTm] numeric(19,6), [U_BXPTmBas] numeric(19,6), [U_BXPWnUoM] nvarchar(50), [U_BXPOTUoM] nvarchar(50), [U_BXPTGUoM] nvarchar(50))
GO
CREATE TABLE [@BXPPRODORDEROPERPAR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDfVal] nvarchar(30), [U_BXPIsDel] nvarchar(1) DEFAULT 'N', [U_BXPMaxVa] numeric(19,6), [U_BXPMinVa] numeric(19,6), [U_BXPNR] int, [U_BXPOpCod] nvarchar(50), [U_BXPPName] nvarchar(30), [U_BXPPDC] int DEFAULT 0, [U_BXPPDCMa] nvarchar(1) DEFAULT 'N', [U_BXPPTOPC] nvarchar(50), [U_BXPQA] nvarchar(1) DEFAULT 'N', [U_BXPQAMan] nvarchar(1) DEFAULT 'N', [U_BXPVVal] nvarchar(100), [U_BXPPrOOI] nvarchar(50), [U_BXPType] nvarchar(50))
GO
CREATE TABLE [@BXPPRODORDEROPSU] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPOpCod] nvarchar(50), [U_BXPPlQty] numeric(19,6), [U_BXPPrODE] int, [U_BXPPrODN] int, [U_BXPSupl] nvarchar(15), [U_BXPSuplR] numeric(19,6), [U_BXPPrOOI] nvarchar(50))
GO
CREATE TABLE [@BXPPRODORDERREQU] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAmnt] numeric(19,6), [U_BXPIsMRs] nvarchar(1) DEFAULT 'N', [U_BXPNdJob] nvarchar(1) DEFAULT 'Y', [U_BXPNdSet] nvarchar(1) DEFAULT 'Y', [U_BXPNdTdw] nvarchar(1) DEFAULT 'Y', [U_BXPJobC] numeric(19,6), [U_BXPJbTIT] int DEFAULT 1, [U_BXPJobIO] numeric(19,6), [U_BXPJobIS] int DEFAULT 1, [U_BXPJobV] numeric(19,6), [U_BXPOpCod] nvarchar(50), [U_BXPPrfWC] nvarchar(50), [U_BXPPrODE] int, [U_BXPPrODL] int, [U_BXPPrODN] int, [U_BXPResTy] int DEFAULT 0, [U_BXPRowIm] nvarchar(250), [U_BXPSupCV] numeric(19,6), [U_BXPSuTIH] int DEFAULT 1, [U_BXPSupTO] numeric(19,6), [U_BXPSupSn] int DEFAULT 1, [U_BXPSupTV] numeric(19,6), [U_BXPTearC] numeric(19,6), [U_BXPTdTIT] int DEFAULT 1, [U_BXPTearO] numeric(19,6), [U_BXPTdSn] int DEFAULT 1, [U_BXPTearV] numeric(19,6), [U_BXPFeat] nvarchar(50), [U_BXPPrOOI] nvarchar(50))
GO
CREATE TABLE [@BXPPRODTREEOPER] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAftTm] numeric(19,6), [U_BXPAlWnd] numeric(19,6), [U_BXPBefm] numeric(19,6), [U_BXPIHQty] numeric(19,6), [U_BXPIsOuS] nvarchar(1) DEFAULT 'N', [U_BXPIsOOp] nvarchar(1) DEFAULT 'N', [U_BXPIsPOp] nvarchar(1) DEFAULT 'N', [U_BXPIPOuU] numeric(19,6) DEFAULT 1, [U_BXPJobTm] numeric(19,6), [U_BXPMPCod] nvarchar(50), [U_BXPMxPJQ] numeric(19,6), [U_BXPMxPOp] int, [U_BXPMnJbQ] numeric(19,6), [U_BXPOpBrk] int DEFAULT 0, [U_BXPOpCod] nvarchar(50), [U_BXPOpDsc] ntext, [U_BXPOpNam] nvarchar(200), [U_BXPOpQty] numeric(19,6), [U_BXPOLDTM] int, [U_BXPOuUoM] nvarchar(20), [U_BXPOlQty] numeric(19,6), [U_BXPOlTm] numeric(19,6), [U_BXPPicNm] nvarchar(200), [U_BXPSafTm] numeric(19,6), [U_BXPSupTm] numeric(19,6), [U_BXPTearG] numeric(19,6), [U_BXPTdTm] numeric(19,6), [U_BXPTmBas] numeric(19,6), [U_BXPWnUoM] nvarchar(50), [U_BXPOTUoM] nvarchar(50), [U_BXPTGUoM] nvarchar(50))
GO
CREATE TABLE [@BXPPRODTREEOPERPAR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDfVal] nvarchar(30), [U_BXPIsDel] nvarchar(1) DEFAULT 'N', [U_BXPMaxVa] numeric(19,6), [U_BXPMinVa] numeric(19,6), [U_BXPNR] int, [U_BXPOpCod] nvarchar(50), [U_BXPPName] nvarchar(30), [U_BXPPDC] int DEFAULT 0, [U_BXPPDCMa] nvarchar(1) DEFAULT 'N', [U_BXPPTOOI] nvarchar(50), [U_BXPQA] nvarchar(1) DEFAULT 'N', [U_BXPQAMan] nvarchar(1) DEFAULT 'N', [U_BXPVVal] nvarchar(100), [U_BXPType] nvarchar(50))
GO
CREATE TABLE [@BXPPRODTREEREQU] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAmnt] numeric(19,6), [U_BXPIsMRs] nvarchar(1) DEFAULT 'N', [U_BXPNdJob] nvarchar(1) DEFAULT 'Y', [U_BXPNdSet] nvarchar(1) DEFAULT 'Y', [U_BXPNdTdw] nvarchar(1) DEFAULT 'Y', [U_BXPJobC] numeric(19,6), [U_BXPJbTIT] int DEFAULT 1, [U_BXPJobIO] numeric(19,6), [U_BXPJobIS] int DEFAULT 1, [U_BXPJobV] numeric(19,6), [U_BXPOpCod] nvarchar(50), [U_BXPPrfWC] nvarchar(50), [U_BXPResTy] int DEFAULT 0, [U_BXPRowIm] nvarchar(250), [U_BXPSupCV] numeric(19,6), [U_BXPSuTIH] int DEFAULT 1, [U_BXPSupTO] numeric(19,6), [U_BXPSupSn] int DEFAULT 1, [U_BXPSupTV] numeric(19,6), [U_BXPTearC] numeric(19,6), [U_BXPTdTIT] int DEFAULT 1, [U_BXPTearO] numeric(19,6), [U_BXPTdSn] int DEFAULT 1, [U_BXPTearV] numeric(19,6), [U_BXPFeat] nvarchar(50), [U_BXPBoMOI] nvarchar(50))
GO
CREATE TABLE [@BXPPROREPHEADER] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPROREPLINE] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSCOMPANYDETAILS] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSMACCCALCOBJ] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSMACCCALCPL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSMACCCLCCSCLN] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSMACCCLCPSCLN] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSREPORTUSERDATA] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPSRESOURCESELECT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPPUOLNEXT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPIPOuU] numeric(19,6), [U_BXPMPCod] nvarchar(50), [U_BXPOpCod] nvarchar(50), [U_BXPOuQOr] numeric(19,6), [U_BXPOuQRc] numeric(19,6), [U_BXPOuUoM] nvarchar(20), [U_BXPPrODE] int, [U_BXPPrODL] int, [U_BXPPrODN] int, [U_BXPPOOLI] nvarchar(50), [U_BXPPuODE] int, [U_BXPPuODN] int, [U_BXPPuOID] nvarchar(50), [U_BXPPuOLN] int, [U_BXPQtyOr] numeric(19,6), [U_BXPQtyRc] numeric(19,6), [U_BXPSupl] nvarchar(15))
GO
CREATE TABLE [@BXPPUOLNMAT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPMatCd] nvarchar(50), [U_BXPPrLMI] nvarchar(50), [U_BXPQtyDl] numeric(19,6), [U_BXPQtyPl] numeric(19,6), [U_BXPQtyTf] numeric(19,6), [U_BXPRowTy] int DEFAULT 0, [U_BXPSupl] nvarchar(15), [U_BXPPrOOI] nvarchar(50), [U_BXPPuOLE] nvarchar(50))
GO
CREATE TABLE [@BXPPUOLNPRD] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPPrdCd] nvarchar(50), [U_BXPPOOPC] nvarchar(50), [U_BXPPrTyp] int DEFAULT 0, [U_BXPQtyRc] numeric(19,6), [U_BXPQtyTR] numeric(19,6), [U_BXPSupl] nvarchar(15), [U_BXPPrOOI] nvarchar(50), [U_BXPPuOLE] nvarchar(50))
GO
CREATE TABLE [@BXPPUQLNEXT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPIPOuU] numeric(19,6), [U_BXPMPCod] nvarchar(50), [U_BXPOpCod] nvarchar(50), [U_BXPOuQQt] numeric(19,6), [U_BXPOuUoM] nvarchar(20), [U_BXPPrODE] int, [U_BXPPrODL] int, [U_BXPPrODN] int, [U_BXPPOOLI] nvarchar(50), [U_BXPPuQDE] int, [U_BXPPuQDN] int, [U_BXPPuQID] nvarchar(50), [U_BXPPuQLN] int, [U_BXPQtyQt] numeric(19,6), [U_BXPQRcNO] numeric(19,6), [U_BXPSupl] nvarchar(15))
GO
CREATE TABLE [@BXPPUQLNPRD] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPPrdCd] nvarchar(50), [U_BXPPOOPC] nvarchar(50), [U_BXPPrTyp] int DEFAULT 0, [U_BXPQtyRc] numeric(19,6), [U_BXPQtyTR] numeric(19,6), [U_BXPSupl] nvarchar(15), [U_BXPPrOOI] nvarchar(50), [U_BXPPuQLE] nvarchar(50))
GO
CREATE TABLE [@BXPQAPARAMSJHEAD] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAllCd] nvarchar(50), [U_BXPCommt] nvarchar(100), [U_BXPDate] datetime, [U_BXPDelDE] int, [U_BXPempID] int, [U_BXPInQty] numeric(19,6), [U_BXPInsID] int, [U_BXPITCod] nvarchar(50), [U_BXPJRTyp] int DEFAULT 0, [U_BXPOPCod] nvarchar(50), [U_BXPPDCSt] int DEFAULT 0, [U_BXPProDE] int, [U_BXPProDL] int, [U_BXPQuaCd] nvarchar(1) DEFAULT 'N', [U_BXPSerBt] nvarchar(36), [U_BXPTime] smallint, [U_BXPUserS] int, [U_BXPPrOOI] nvarchar(50), [U_BXPWCCd] nvarchar(50))
GO
CREATE TABLE [@BXPQAPARAMSJRNL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAllCd] nvarchar(50), [U_BXPCommt] nvarchar(100), [U_BXPDate] datetime, [U_BXPDelDE] int, [U_BXPempID] int, [U_BXPInQty] numeric(19,6), [U_BXPInsID] int, [U_BXPITCod] nvarchar(50), [U_BXPJRTyp] int DEFAULT 0, [U_BXPOPCod] nvarchar(50), [U_BXPPName] nvarchar(200), [U_BXPValue] nvarchar(200), [U_BXPPDCSt] int DEFAULT 0, [U_BXPPTOPC] nvarchar(50), [U_BXPHDCod] nvarchar(50), [U_BXPQuaCd] nvarchar(1) DEFAULT 'N', [U_BXPSerBt] nvarchar(36), [U_BXPTime] smallint, [U_BXPUserS] int, [U_BXPMaOPC] nvarchar(50), [U_BXPParCd] nvarchar(50), [U_BXPPrOOI] nvarchar(50), [U_BXPWCCd] nvarchar(50))
GO
CREATE TABLE [@BXPQUERYCAT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPRESALLOCATION] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAlTyp] int DEFAULT 0, [U_BXPAmnt] numeric(19,6), [U_BXPBCQty] numeric(19,6), [U_BXPBoJob] numeric(19,6), [U_BXPBRQty] numeric(19,6), [U_BXPBSetu] numeric(19,6), [U_BXPBTear] numeric(19,6), [U_BXPComnt] nvarchar(50), [U_BXPDtFr] datetime, [U_BXPDtTo] datetime, [U_BXPDurat] numeric(19,6), [U_BXPIsHdr] nvarchar(1) DEFAULT 'N', [U_BXPIsMan] nvarchar(1) DEFAULT 'N', [U_BXPJobTS] numeric(19,6), [U_BXPOpSta] int DEFAULT 0, [U_BXPPlJob] numeric(19,6), [U_BXPPlQty] numeric(19,6), [U_BXPPlSaf] numeric(19,6), [U_BXPPlSup] numeric(19,6), [U_BXPPlTdn] numeric(19,6), [U_BXPPrODE] int, [U_BXPPrDLI] int, [U_BXPPrODN] int, [U_BXPPrRat] numeric(19,6), [U_BXPResTy] int DEFAULT 0, [U_BXPSupTS] numeric(19,6), [U_BXPTdTS] numeric(19,6), [U_BXPTmFr] smallint, [U_BXPTmTo] smallint, [U_BXPCapID] nvarchar(50), [U_BXPCsCd] nvarchar(50), [U_BXPEmpCd] nvarchar(50), [U_BXPHdrCd] nvarchar(50), [U_BXPNxtCd] nvarchar(50), [U_BXPPrOOI] nvarchar(50), [U_BXPRsnCd] nvarchar(50), [U_BXPRqCd] nvarchar(50), [U_BXPTlCd] nvarchar(50), [U_BXPWCCd] nvarchar(50))
GO
CREATE TABLE [@BXPRESCAPACITY] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAlCap] numeric(19,6), [U_BXPDtFr] datetime, [U_BXPDtTo] datetime, [U_BXPIsUnl] nvarchar(1) DEFAULT 'N', [U_BXPPlCap] numeric(19,6), [U_BXPPrRat] numeric(19,6), [U_BXPResTy] int DEFAULT 0, [U_BXPTmFr] smallint, [U_BXPTmTo] smallint, [U_BXPToCap] numeric(19,6), [U_BXPToOTC] numeric(19,6), [U_BXPWCCd] nvarchar(50))
GO
CREATE TABLE [@BXPRESCAPSEG] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPAmnt] numeric(19,6), [U_BXPDtFr] datetime, [U_BXPDtTo] datetime, [U_BXPDurat] numeric(19,6), [U_BXPIsCld] nvarchar(1) DEFAULT 'N', [U_BXPIsFre] nvarchar(1) DEFAULT 'N', [U_BXPIsOTm] nvarchar(1) DEFAULT 'N', [U_BXPIsPrd] nvarchar(1) DEFAULT 'Y', [U_BXPIsUnl] nvarchar(1) DEFAULT 'N', [U_BXPMAmnt] numeric(19,6), [U_BXPNxtDt] datetime, [U_BXPprvdt] datetime, [U_BXPPrRat] numeric(19,6), [U_BXPResTy] int DEFAULT 0, [U_BXPShf] nvarchar(50), [U_BXPShfCd] nvarchar(50), [U_BXPShfDy] nvarchar(100), [U_BXPTmFr] smallint, [U_BXPTmTo] smallint, [U_BXPCsCd] nvarchar(50), [U_BXPEmpCd] nvarchar(50), [U_BXPNxtCd] nvarchar(50), [U_BXPPrvCd] nvarchar(50), [U_BXPResAC] nvarchar(50), [U_BXPTlCd] nvarchar(50), [U_BXPWCCd] nvarchar(50))
GO
CREATE TABLE [@BXPRFP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPRFPL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPSEQUENCE] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPCurNo] int)
GO
CREATE TABLE [@BXPSHCGRP] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPSHIFT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPDescr] nvarchar(30), [U_BXPFrmTm] smallint DEFAULT 0, [U_BXPIsOTm] nvarchar(1) DEFAULT 'N', [U_BXPIsPrd] nvarchar(1) DEFAULT 'Y', [U_BXPPrRat] numeric(19,6), [U_BXPShift] nvarchar(50), [U_BXPToTm] smallint DEFAULT 0, [U_BXPShDay] nvarchar(50))
GO
CREATE TABLE [@BXPSHIFTPLANDAY] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPComnt] nvarchar(50), [U_BXPDate] datetime, [U_BXPShDay] nvarchar(50), [U_BXPShPln] nvarchar(50))
GO
CREATE TABLE [@BXPSTLR] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
CREATE TABLE [@BXPTOOL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBinLoc] int, [U_BXPFCpDt] datetime, [U_BXPIsAct] nvarchar(1) DEFAULT 'Y', [U_BXPIsUnl] nvarchar(1) DEFAULT 'N', [U_BXPLstCp] datetime, [U_BXPPrio] int, [U_BXPPrCCd] nvarchar(50), [U_BXPQty] numeric(19,6), [U_BXPShMdl] nvarchar(50))
GO
CREATE TABLE [@BXPTOOLFEAT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPIsAct] nvarchar(1) DEFAULT 'Y', [U_BXPJobTS] numeric(19,6), [U_BXPSupTS] numeric(19,6), [U_BXPTdTS] numeric(19,6), [U_BXPFeat] nvarchar(50), [U_BXPWCent] nvarchar(50))
GO
CREATE TABLE [@BXPUDFCOPYBOMPRO] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPColNm] nvarchar(100), [U_BXPIsAct] nvarchar(1) DEFAULT 'Y')
GO
CREATE TABLE [@BXPUSERQUERY] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPQCat] int, [U_BXPQuery] ntext)
GO
CREATE TABLE [@BXPWORKCENTER] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPBinLoc] int, [T_BXPBinLocNm] nvarchar(100), [T_BXPCatNm] nvarchar(100), [U_BXPFCpDt] datetime, [U_BXPIsAct] nvarchar(100), [U_BXPIsUnl] nvarchar(100), [U_BXPLstCp] datetime, [U_BXPPrio] int, [U_BXPPrCCd] nvarchar(100), [T_BXPPrCNm] nvarchar(100), [U_BXPShMdl] nvarchar(100), [BinLocation] int, [BinLocationName] nvarchar(100), [CategoryName] nvarchar(100), [FirstCapacityDate] datetime, [IsActive] nvarchar(100), [IsUnlimited] nvarchar(100), [LastCapacityDate] datetime, [Priority] int, [ProfitCenterCode] nvarchar(100), [ProfitCenterName] nvarchar(100), [ShiftModel] nvarchar(100))
GO
CREATE TABLE [@BXPWORKCENTERFEAT] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPIsAct] nvarchar(1) DEFAULT 'Y', [U_BXPJobTS] numeric(19,6), [U_BXPSupTS] numeric(19,6), [U_BXPTdTS] numeric(19,6), [U_BXPFeat] nvarchar(50), [U_BXPWCent] nvarchar(50))
GO
CREATE TABLE [@BXPWORKJOURNAL] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100), [U_BXPEmpID] int, [U_BXPPstCd] int, [U_BXPPstDt] datetime, [U_BXPPstTm] smallint)
GO
CREATE TABLE [@MACCCALCOBJLINE] ([Code] nvarchar(50) NOT NULL PRIMARY KEY, [Name] nvarchar(100))
GO
ALTER TABLE [INV1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [INV1] ADD [U_BXPDelTm] smallint NULL
GO
ALTER TABLE [INV1] ADD [U_BXPManPl] nvarchar(1) NULL
GO
ALTER TABLE [INV1] ADD [U_BXPRdDDt] datetime NULL
GO
ALTER TABLE [INV1] ADD [U_BXPRdDTm] smallint NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPCSize] numeric(19,6) NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPDrawP] int NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPMSTyp] int NULL DEFAULT 0
GO
ALTER TABLE [ITT1] ADD [U_BXPProfC] nvarchar(8) NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPRejWH] nvarchar(8) NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPRowIm] nvarchar(250) NULL
GO
ALTER TABLE [ITT1] ADD [U_BXPRowTy] int NULL DEFAULT 0
GO
ALTER TABLE [OCRD] ADD [U_BXPIsOuP] nvarchar(100) NULL
GO
ALTER TABLE [OCRD] ADD [U_BXPLnCus] nvarchar(100) NULL
GO
ALTER TABLE [OHEM] ADD [U_BXPATCl] int NULL DEFAULT 0
GO
ALTER TABLE [OHEM] ADD [U_BXPMaxOp] int NULL DEFAULT 1
GO
ALTER TABLE [OHEM] ADD [U_BXPShtP] nvarchar(100) NULL
GO
ALTER TABLE [OIGE] ADD [U_BXPUndon] nvarchar(1) NULL
GO
ALTER TABLE [OIGE] ADD [U_BXPOPuDN] int NULL
GO
ALTER TABLE [OIGE] ADD [U_BXPPdcTy] int NULL
GO
ALTER TABLE [OIGN] ADD [U_BXPUndon] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OIGN] ADD [U_BXPOPuDN] int NULL
GO
ALTER TABLE [OIGN] ADD [U_BXPPdcTy] int NULL DEFAULT 0
GO
ALTER TABLE [OITB] ADD [U_BXPTolDt] numeric(19,6) NULL
GO
ALTER TABLE [OITB] ADD [U_BXPCsSch] nvarchar(50) NULL
GO
ALTER TABLE [OITB] ADD [U_BXPPrSch] nvarchar(50) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPIsUfP] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OITM] ADD [U_BXPItmRl] int NULL DEFAULT 0
GO
ALTER TABLE [OITM] ADD [U_BXPNumIP] numeric(19,6) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPLeTmT] int NULL DEFAULT 0
GO
ALTER TABLE [OITM] ADD [U_BXPMTOPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OITM] ADD [U_BXPNdApr] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OITM] ADD [U_BXPTolDt] numeric(19,6) NULL DEFAULT -1
GO
ALTER TABLE [OITM] ADD [U_BXPPrdMu] numeric(19,6) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPPrUoM] nvarchar(20) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPProfC] nvarchar(50) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPSfLdT] numeric(19,6) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPUseItGrToDa] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OITM] ADD [U_BXPCsSch] nvarchar(50) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPSubGr] nvarchar(50) NULL
GO
ALTER TABLE [OITM] ADD [U_BXPPrSch] nvarchar(50) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPCBQtz] numeric(19,6) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPCusCd] nvarchar(50) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPIsRoll] nvarchar(1) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPMSTyp] int NULL
GO
ALTER TABLE [OITT] ADD [U_BXPOpGrn] numeric(19,6) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPRVer] int NULL
GO
ALTER TABLE [OITT] ADD [U_BXPRejWH] nvarchar(8) NULL
GO
ALTER TABLE [OITT] ADD [U_BXPTimestamp] nvarchar(19) NULL
GO
ALTER TABLE [OMSN] ADD [U_BXPBXMRP] nvarchar(1) NULL
GO
ALTER TABLE [OMSN] ADD [U_BXPIsMTO] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OMSN] ADD [U_BXPIsQuo] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OPOR] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [OPOR] ADD [U_BXPState] int NULL DEFAULT 0
GO
ALTER TABLE [OPQT] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [OPQT] ADD [U_BXPState] int NULL DEFAULT 0
GO
ALTER TABLE [OPRQ] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [OPRQ] ADD [U_BXPState] int NULL DEFAULT 0
GO
ALTER TABLE [OQUT] ADD [U_BXPStaDt] datetime NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPAvQty] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPAvQtW] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPBegDt] datetime NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPBegTm] smallint NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPPrCom] ntext NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPCommQ] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPCoQtW] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPCrdCd] nvarchar(15) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPCrdNm] nvarchar(100) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPCRfNo] nvarchar(100) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPDueTm] smallint NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPInStQ] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPInQtW] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPGrpd] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [ORCM] ADD [U_BXPIsMTO] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [ORCM] ADD [U_BXPOrdQ] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPOrQtW] numeric(19,6) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPProj] nvarchar(100) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPSOLRf] nvarchar(50) NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPSODcE] int NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPSOLin] int NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPSODcN] int NULL
GO
ALTER TABLE [ORCM] ADD [U_BXPTopOrdTy] nvarchar(1) NULL DEFAULT 'S'
GO
ALTER TABLE [ORDR] ADD [U_BXPCusCd] nvarchar(50) NULL
GO
ALTER TABLE [ORDR] ADD [U_BXPStaDt] datetime NULL
GO
ALTER TABLE [OWHS] ADD [U_BXPOsPC] nvarchar(15) NULL
GO
ALTER TABLE [OWHS] ADD [U_BXPOsPN] nvarchar(100) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPAlCks] nvarchar(100) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPAlMsg] ntext NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPAlSta] int NULL DEFAULT 0
GO
ALTER TABLE [OWOR] ADD [U_BXPAlStr] int NULL DEFAULT 0
GO
ALTER TABLE [OWOR] ADD [U_BXPBaQty] numeric(19,6) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPBegDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPBegTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPrCom] ntext NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPCOSQ] numeric(19,6) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPCusCd] nvarchar(50) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPDueTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPEBgDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPEBgTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPEDuDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPEDuTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPEndDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPEndTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPFrcRe] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OWOR] ADD [U_BXPIsRoll] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OWOR] ADD [U_BXPInvDt] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OWOR] ADD [U_BXPJTPrM] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPLBgDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPLBgTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [OWOR] ADD [U_BXPMSGrp] nvarchar(20) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPMSTyp] int NULL DEFAULT 0
GO
ALTER TABLE [OWOR] ADD [U_BXPMisCa] ntext NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPOpGrn] numeric(19,6) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPOrdSQ] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPOTeam] nvarchar(8) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPOQOrd] numeric(19,6) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPrDDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPrDT] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPaPrO] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPaSlO] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPDuDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPDuTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPlOQt] numeric(19,6) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPBegD] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPBegT] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPDueD] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPPDueT] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPRVer] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPRjOsQ] numeric(19,6) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPRejWH] nvarchar(8) NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPRDuDt] datetime NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPRDuTm] smallint NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPState] int NULL DEFAULT 0
GO
ALTER TABLE [OWOR] ADD [U_BXPSODcE] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPSOLin] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPSODcN] int NULL
GO
ALTER TABLE [OWOR] ADD [U_BXPTopOrdTy] nvarchar(1) NULL DEFAULT 'S'
GO
ALTER TABLE [POR1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [POR1] ADD [U_BXPDelTm] smallint NULL
GO
ALTER TABLE [POR1] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [POR1] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [POR1] ADD [U_BXPSODcE] int NULL
GO
ALTER TABLE [POR1] ADD [U_BXPSOLin] int NULL
GO
ALTER TABLE [POR1] ADD [U_BXPSODcN] int NULL
GO
ALTER TABLE [POR1] ADD [U_BXPTopOrdTy] nvarchar(1) NULL DEFAULT 'S'
GO
ALTER TABLE [PQT1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [PQT1] ADD [U_BXPDelTm] smallint NULL
GO
ALTER TABLE [PQT1] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [PQT1] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [PQT1] ADD [U_BXPSODcE] int NULL
GO
ALTER TABLE [PQT1] ADD [U_BXPSOLin] int NULL
GO
ALTER TABLE [PQT1] ADD [U_BXPSODcN] int NULL
GO
ALTER TABLE [PQT1] ADD [U_BXPTopOrdTy] nvarchar(1) NULL DEFAULT 'S'
GO
ALTER TABLE [PRQ1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [PRQ1] ADD [U_BXPDelTm] smallint NULL
GO
ALTER TABLE [PRQ1] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [PRQ1] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [PRQ1] ADD [U_BXPSODcE] int NULL
GO
ALTER TABLE [PRQ1] ADD [U_BXPSOLin] int NULL
GO
ALTER TABLE [PRQ1] ADD [U_BXPSODcN] int NULL
GO
ALTER TABLE [PRQ1] ADD [U_BXPTopOrdTy] nvarchar(1) NULL DEFAULT 'S'
GO
ALTER TABLE [QUT1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPCRfNo] nvarchar(100) NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPDelTm] smallint NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [QUT1] ADD [U_BXPMRPBDt] datetime NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPMRPBTm] smallint NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPMRPEDt] datetime NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPMRPETm] smallint NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPMRPMrk] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [QUT1] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPPrODE] int NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPPrODN] int NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPPuODE] int NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPPuODN] int NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPPuOLN] int NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPRdDDt] datetime NULL
GO
ALTER TABLE [QUT1] ADD [U_BXPRdDTm] smallint NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPCRfNo] nvarchar(100) NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPDelTm] smallint NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [RDR1] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPrODE] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPrODN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuODE] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuODN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuOLN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuQDE] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuQDN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuQLN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuRDE] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuRDN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPPuRLN] int NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPRdDDt] datetime NULL
GO
ALTER TABLE [RDR1] ADD [U_BXPRdDTm] smallint NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPBxID] nvarchar(50) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPCommt] nvarchar(254) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPCOSQ] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPCoQty] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPCSize] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPDOSQ] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPDrawP] int NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPDueDt] datetime NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPDueTm] smallint NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPManPl] nvarchar(1) NULL DEFAULT 'N'
GO
ALTER TABLE [WOR1] ADD [U_BXPMSGrp] nvarchar(20) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPMSTyp] int NULL DEFAULT 0
GO
ALTER TABLE [WOR1] ADD [U_BXPMRPRs] int NULL DEFAULT 0
GO
ALTER TABLE [WOR1] ADD [U_BXPMTOSc] nvarchar(30) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPOpRef] nvarchar(50) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPOQOrd] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPPlOQt] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPProfC] nvarchar(50) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPRjOsQ] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPRejQt] numeric(19,6) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPRejWH] nvarchar(8) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPRowIm] nvarchar(250) NULL
GO
ALTER TABLE [WOR1] ADD [U_BXPRowTy] int NULL DEFAULT 0
GO
