namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class ResourceAllocationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAlTyp = new global::System.Data.DataColumn("U_BXPAlTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlTyp);
                this.columnU_BXPAmnt = new global::System.Data.DataColumn("U_BXPAmnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAmnt);
                this.columnU_BXPBCQty = new global::System.Data.DataColumn("U_BXPBCQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBCQty);
                this.columnU_BXPBoJob = new global::System.Data.DataColumn("U_BXPBoJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBoJob);
                this.columnU_BXPBRQty = new global::System.Data.DataColumn("U_BXPBRQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBRQty);
                this.columnU_BXPBSetu = new global::System.Data.DataColumn("U_BXPBSetu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBSetu);
                this.columnU_BXPBTear = new global::System.Data.DataColumn("U_BXPBTear", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBTear);
                this.columnU_BXPComnt = new global::System.Data.DataColumn("U_BXPComnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPComnt);
                this.columnT_BXPCAlID = new global::System.Data.DataColumn("T_BXPCAlID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCAlID);
                this.columnT_BXPCDtFr = new global::System.Data.DataColumn("T_BXPCDtFr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCDtFr);
                this.columnT_BXPCDtTo = new global::System.Data.DataColumn("T_BXPCDtTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCDtTo);
                this.columnT_BXPCDcEn = new global::System.Data.DataColumn("T_BXPCDcEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCDcEn);
                this.columnT_BXPCDcNm = new global::System.Data.DataColumn("T_BXPCDcNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCDcNm);
                this.columnT_BXPCIsMa = new global::System.Data.DataColumn("T_BXPCIsMa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCIsMa);
                this.columnT_BXPCPOID = new global::System.Data.DataColumn("T_BXPCPOID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCPOID);
                this.columnT_BXPCRsCd = new global::System.Data.DataColumn("T_BXPCRsCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCRsCd);
                this.columnT_BXPCRsNm = new global::System.Data.DataColumn("T_BXPCRsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCRsNm);
                this.columnT_BXPCTmFr = new global::System.Data.DataColumn("T_BXPCTmFr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCTmFr);
                this.columnT_BXPCTmTo = new global::System.Data.DataColumn("T_BXPCTmTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCTmTo);
                this.columnT_BXPCsNm = new global::System.Data.DataColumn("T_BXPCsNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCsNm);
                this.columnT_BXPCvBJb = new global::System.Data.DataColumn("T_BXPCvBJb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvBJb);
                this.columnT_BXPCvBSu = new global::System.Data.DataColumn("T_BXPCvBSu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvBSu);
                this.columnT_BXPCvBTd = new global::System.Data.DataColumn("T_BXPCvBTd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvBTd);
                this.columnT_BXPCvDur = new global::System.Data.DataColumn("T_BXPCvDur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvDur);
                this.columnT_BXPCvPTm = new global::System.Data.DataColumn("T_BXPCvPTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPTm);
                this.columnT_BXPCvOJb = new global::System.Data.DataColumn("T_BXPCvOJb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvOJb);
                this.columnT_BXPCvOSu = new global::System.Data.DataColumn("T_BXPCvOSu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvOSu);
                this.columnT_BXPCvOTd = new global::System.Data.DataColumn("T_BXPCvOTd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvOTd);
                this.columnT_BXPCvPJb = new global::System.Data.DataColumn("T_BXPCvPJb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPJb);
                this.columnT_BXPCvPSf = new global::System.Data.DataColumn("T_BXPCvPSf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPSf);
                this.columnT_BXPCvPSu = new global::System.Data.DataColumn("T_BXPCvPSu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPSu);
                this.columnT_BXPCvPTd = new global::System.Data.DataColumn("T_BXPCvPTd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCvPTd);
                this.columnU_BXPDtFr = new global::System.Data.DataColumn("U_BXPDtFr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDtFr);
                this.columnU_BXPDtTo = new global::System.Data.DataColumn("U_BXPDtTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDtTo);
                this.columnU_BXPDurat = new global::System.Data.DataColumn("U_BXPDurat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDurat);
                this.columnT_BXPEmpNm = new global::System.Data.DataColumn("T_BXPEmpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpNm);
                this.columnT_BXPFeat = new global::System.Data.DataColumn("T_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFeat);
                this.columnT_BXPFtNm = new global::System.Data.DataColumn("T_BXPFtNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFtNm);
                this.columnU_BXPIsHdr = new global::System.Data.DataColumn("U_BXPIsHdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsHdr);
                this.columnU_BXPIsMan = new global::System.Data.DataColumn("U_BXPIsMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsMan);
                this.columnT_BXPIsRec = new global::System.Data.DataColumn("T_BXPIsRec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsRec);
                this.columnU_BXPJobTS = new global::System.Data.DataColumn("U_BXPJobTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobTS);
                this.columnT_BXPMPCod = new global::System.Data.DataColumn("T_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPCod);
                this.columnT_BXPMPNam = new global::System.Data.DataColumn("T_BXPMPNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPNam);
                this.columnT_BXPOpQty = new global::System.Data.DataColumn("T_BXPOpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpQty);
                this.columnT_BXPOpCod = new global::System.Data.DataColumn("T_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCod);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnU_BXPOpSta = new global::System.Data.DataColumn("U_BXPOpSta", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpSta);
                this.columnU_BXPPlJob = new global::System.Data.DataColumn("U_BXPPlJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlJob);
                this.columnU_BXPPlQty = new global::System.Data.DataColumn("U_BXPPlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlQty);
                this.columnU_BXPPlSaf = new global::System.Data.DataColumn("U_BXPPlSaf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlSaf);
                this.columnU_BXPPlSup = new global::System.Data.DataColumn("U_BXPPlSup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlSup);
                this.columnU_BXPPlTdn = new global::System.Data.DataColumn("U_BXPPlTdn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlTdn);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrDLI = new global::System.Data.DataColumn("U_BXPPrDLI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrDLI);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnU_BXPPrRat = new global::System.Data.DataColumn("U_BXPPrRat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrRat);
                this.columnT_BXPRsnNm = new global::System.Data.DataColumn("T_BXPRsnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRsnNm);
                this.columnU_BXPResTy = new global::System.Data.DataColumn("U_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResTy);
                this.columnU_BXPSupTS = new global::System.Data.DataColumn("U_BXPSupTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupTS);
                this.columnU_BXPTdTS = new global::System.Data.DataColumn("U_BXPTdTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdTS);
                this.columnU_BXPTmFr = new global::System.Data.DataColumn("U_BXPTmFr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmFr);
                this.columnT_BXPTmFrR = new global::System.Data.DataColumn("T_BXPTmFrR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmFrR);
                this.columnU_BXPTmTo = new global::System.Data.DataColumn("U_BXPTmTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmTo);
                this.columnT_BXPTmToR = new global::System.Data.DataColumn("T_BXPTmToR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTmToR);
                this.columnT_BXPDuUoM = new global::System.Data.DataColumn("T_BXPDuUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDuUoM);
                this.columnT_BXPTlNm = new global::System.Data.DataColumn("T_BXPTlNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTlNm);
                this.columnT_BXPWCNm = new global::System.Data.DataColumn("T_BXPWCNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWCNm);
                this.columnU_BXPCapID = new global::System.Data.DataColumn("U_BXPCapID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCapID);
                this.columnU_BXPCsCd = new global::System.Data.DataColumn("U_BXPCsCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCsCd);
                this.columnU_BXPEmpCd = new global::System.Data.DataColumn("U_BXPEmpCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpCd);
                this.columnU_BXPHdrCd = new global::System.Data.DataColumn("U_BXPHdrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPHdrCd);
                this.columnU_BXPNxtCd = new global::System.Data.DataColumn("U_BXPNxtCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNxtCd);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPRsnCd = new global::System.Data.DataColumn("U_BXPRsnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRsnCd);
                this.columnU_BXPRqCd = new global::System.Data.DataColumn("U_BXPRqCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRqCd);
                this.columnU_BXPTlCd = new global::System.Data.DataColumn("U_BXPTlCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTlCd);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceAllocation_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAlTyp.AllowDBNull = false;
                this.columnU_BXPAlTyp.Caption = "Allocation Type";
                this.columnU_BXPAmnt.Caption = "Amount";
                this.columnU_BXPBCQty.Caption = "Booked Completed Qty.";
                this.columnU_BXPBoJob.Caption = "Booked Job";
                this.columnU_BXPBRQty.Caption = "Booked Rejected Qty.";
                this.columnU_BXPBSetu.Caption = "Booked Setup";
                this.columnU_BXPBTear.Caption = "Booked Teardown";
                this.columnU_BXPComnt.Caption = "Comment";
                this.columnU_BXPComnt.MaxLength = 50;
                this.columnT_BXPCAlID.Caption = "Conflicting AllocID";
                this.columnT_BXPCAlID.MaxLength = 50;
                this.columnT_BXPCDtFr.Caption = "Conflicting Date From";
                this.columnT_BXPCDtTo.Caption = "Conflicting Date To";
                this.columnT_BXPCDcEn.Caption = "Conflicting Doc Entry";
                this.columnT_BXPCDcNm.Caption = "Conflicting Doc Number";
                this.columnT_BXPCIsMa.Caption = "Conflicting Is Manual";
                this.columnT_BXPCIsMa.DefaultValue = "N";
                this.columnT_BXPCIsMa.MaxLength = 1;
                this.columnT_BXPCPOID.Caption = "Confl.Pr.Op.ID";
                this.columnT_BXPCPOID.MaxLength = 50;
                this.columnT_BXPCRsCd.Caption = "Conflicting Reason Code";
                this.columnT_BXPCRsCd.MaxLength = 50;
                this.columnT_BXPCRsNm.Caption = "Conflicting Reason Name";
                this.columnT_BXPCRsNm.MaxLength = 100;
                this.columnT_BXPCTmFr.Caption = "Conflicting Time From";
                this.columnT_BXPCTmTo.Caption = "Conflicting Time To";
                this.columnT_BXPCsNm.Caption = "Constraint Name";
                this.columnT_BXPCsNm.MaxLength = 100;
                this.columnT_BXPCvBJb.Caption = "Converted Booked Job";
                this.columnT_BXPCvBSu.Caption = "Converted Booked Setup";
                this.columnT_BXPCvBTd.Caption = "Converted Booked Teardown";
                this.columnT_BXPCvDur.Caption = "Duration";
                this.columnT_BXPCvPTm.Caption = "Converted Job Piece Time";
                this.columnT_BXPCvOJb.Caption = "Converted Open Job";
                this.columnT_BXPCvOSu.Caption = "Converted Open Setup";
                this.columnT_BXPCvOTd.Caption = "Converted Open Teardown";
                this.columnT_BXPCvPJb.Caption = "Converted Planned Job";
                this.columnT_BXPCvPSf.Caption = "Converted Planned Safety";
                this.columnT_BXPCvPSu.Caption = "Converted Planned Setup";
                this.columnT_BXPCvPTd.Caption = "Converted Planned Teardown";
                this.columnU_BXPDtFr.Caption = "Date From";
                this.columnU_BXPDtTo.Caption = "Date To";
                this.columnU_BXPDurat.Caption = "Duration";
                this.columnT_BXPEmpNm.Caption = "Emp Resource Name";
                this.columnT_BXPEmpNm.MaxLength = 100;
                this.columnT_BXPFeat.Caption = "Feature";
                this.columnT_BXPFeat.MaxLength = 50;
                this.columnT_BXPFtNm.Caption = "Feature Name";
                this.columnT_BXPFtNm.MaxLength = 100;
                this.columnU_BXPIsHdr.AllowDBNull = false;
                this.columnU_BXPIsHdr.Caption = "Is Header";
                this.columnU_BXPIsHdr.MaxLength = 1;
                this.columnU_BXPIsMan.AllowDBNull = false;
                this.columnU_BXPIsMan.Caption = "Is Manual";
                this.columnU_BXPIsMan.DefaultValue = "N";
                this.columnU_BXPIsMan.MaxLength = 1;
                this.columnT_BXPIsRec.Caption = "Is Recommendation";
                this.columnT_BXPIsRec.DefaultValue = "N";
                this.columnT_BXPIsRec.MaxLength = 1;
                this.columnU_BXPJobTS.Caption = "Job Time Scale";
                this.columnT_BXPMPCod.Caption = "Main Product Code";
                this.columnT_BXPMPCod.MaxLength = 50;
                this.columnT_BXPMPNam.Caption = "Main Product Name";
                this.columnT_BXPMPNam.MaxLength = 100;
                this.columnT_BXPOpQty.Caption = "Open Quantity";
                this.columnT_BXPOpCod.Caption = "Operation Code";
                this.columnT_BXPOpCod.MaxLength = 50;
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnU_BXPOpSta.AllowDBNull = false;
                this.columnU_BXPOpSta.Caption = "Operation State";
                this.columnU_BXPPlJob.Caption = "Planned Job";
                this.columnU_BXPPlQty.Caption = "Planned Quantity";
                this.columnU_BXPPlSaf.Caption = "Planned Safety";
                this.columnU_BXPPlSup.Caption = "Planned Setup";
                this.columnU_BXPPlTdn.Caption = "Planned Teardown";
                this.columnU_BXPPrODE.Caption = "Pr. Ord. ID";
                this.columnU_BXPPrDLI.Caption = "Pr. Ord. Line";
                this.columnU_BXPPrODN.Caption = "Pr. Ord. No";
                this.columnU_BXPPrRat.Caption = "Productive Ratio";
                this.columnT_BXPRsnNm.Caption = "Reason Name";
                this.columnT_BXPRsnNm.MaxLength = 100;
                this.columnU_BXPResTy.AllowDBNull = false;
                this.columnU_BXPResTy.Caption = "Resource Type";
                this.columnU_BXPSupTS.Caption = "Setup Time Scale";
                this.columnU_BXPTdTS.Caption = "Teardown Time Scale";
                this.columnU_BXPTmFr.Caption = "Time From";
                this.columnT_BXPTmFrR.Caption = "Time From Report";
                this.columnU_BXPTmTo.Caption = "Time To";
                this.columnT_BXPTmToR.Caption = "Time To Report";
                this.columnT_BXPDuUoM.Caption = "Time UoM";
                this.columnT_BXPDuUoM.MaxLength = 20;
                this.columnT_BXPTlNm.Caption = "Tool Name";
                this.columnT_BXPTlNm.MaxLength = 100;
                this.columnT_BXPWCNm.Caption = "Work Center Name";
                this.columnT_BXPWCNm.MaxLength = 100;
                this.columnU_BXPCapID.Caption = "CapacityID";
                this.columnU_BXPCapID.MaxLength = 50;
                this.columnU_BXPCsCd.Caption = "Work Center";
                this.columnU_BXPCsCd.MaxLength = 50;
                this.columnU_BXPEmpCd.Caption = "Employee Res Code";
                this.columnU_BXPEmpCd.MaxLength = 50;
                this.columnU_BXPHdrCd.Caption = "Header Code";
                this.columnU_BXPHdrCd.MaxLength = 50;
                this.columnU_BXPNxtCd.Caption = "Next Code";
                this.columnU_BXPNxtCd.MaxLength = 50;
                this.columnU_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPRsnCd.Caption = "Reason Code";
                this.columnU_BXPRsnCd.MaxLength = 50;
                this.columnU_BXPRqCd.Caption = "Requirement Code";
                this.columnU_BXPRqCd.MaxLength = 50;
                this.columnU_BXPTlCd.Caption = "Work Center";
                this.columnU_BXPTlCd.MaxLength = 50;
                this.columnU_BXPWCCd.Caption = "Work Center";
                this.columnU_BXPWCCd.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAllocationRow NewResourceAllocationRow() {
                return ((ResourceAllocationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceAllocationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceAllocationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourceAllocationRowChanged != null)) {
                    this.ResourceAllocationRowChanged(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourceAllocationRowChanging != null)) {
                    this.ResourceAllocationRowChanging(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourceAllocationRowDeleted != null)) {
                    this.ResourceAllocationRowDeleted(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourceAllocationRowDeleting != null)) {
                    this.ResourceAllocationRowDeleting(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceAllocationRow(ResourceAllocationRow row) {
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
                attribute2.FixedValue = "ResourceAllocationDataTable";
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

            public global::System.Data.DataColumn AllocationTypeColumn {
                get {
                    return this.U_BXPAlTypColumn;
                }
            }
            
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.U_BXPAmntColumn;
                }
            }
            
            public global::System.Data.DataColumn BookedCompletedQuantityColumn {
                get {
                    return this.U_BXPBCQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn BookedJobColumn {
                get {
                    return this.U_BXPBoJobColumn;
                }
            }
            
            public global::System.Data.DataColumn BookedRejectedQuantityColumn {
                get {
                    return this.U_BXPBRQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn BookedSetupColumn {
                get {
                    return this.U_BXPBSetuColumn;
                }
            }
            
            public global::System.Data.DataColumn BookedTeardownColumn {
                get {
                    return this.U_BXPBTearColumn;
                }
            }
            
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.U_BXPComntColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingAllocIDTransColumn {
                get {
                    return this.T_BXPCAlIDColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingDateFromTransColumn {
                get {
                    return this.T_BXPCDtFrColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingDateToTransColumn {
                get {
                    return this.T_BXPCDtToColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingDocEntryTransColumn {
                get {
                    return this.T_BXPCDcEnColumn;
                }
            }
            
            public global::System.Data.DataColumn ConflictingDocNumberTransColumn {
                get {
                    return this.T_BXPCDcNmColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
