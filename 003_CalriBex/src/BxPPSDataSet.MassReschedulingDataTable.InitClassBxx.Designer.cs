#pragma warning disable 1591

namespace CalriBex {
    
    
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MassReschedulingDataTable : global::System.Data.DataTable
        {
            //---------------------------TABLE

            public virtual void InitClassBxx()
            {

                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSOutsInvMangmtMat");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMassRescheduling");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                //---Code
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                //---Name
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExtendedProperties.Add("BXTRANSIENT", "Y"); // from table in DB
                this.ExtendedProperties.Add("BXTABLENAME", "BXPMASSRESCHEDULING"); // from table in DB

                //-------------------COLUMNS

                //column T_BXPAftTm
                this.T_BXPAftTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Aft.Tm.");
                this.T_BXPAftTmColumn.ExtendedProperties.Add("BXATTRID", "AfterTime");
                this.T_BXPAftTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPAftTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPAftTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPAftTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPBefTm
                this.T_BXPBefTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Bef.Tm.");
                this.T_BXPBefTmColumn.ExtendedProperties.Add("BXATTRID", "BeforeTime");
                this.T_BXPBefTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPBefTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPBefTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPBefTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPCrdCd
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "BP Code");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXATTRID", "BusinessPartnerCode");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPCrdNm
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "BP Name");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXATTRID", "BusinessPartnerName");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPDueDt
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDueDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPDueTm
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPDueTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPIsMan
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mand.WC");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryWorkCenter");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsManColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPIsOus
                this.T_BXPIsOusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Outsr.");
                this.T_BXPIsOusColumn.ExtendedProperties.Add("BXATTRID", "IsOutsourced");
                this.T_BXPIsOusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsOusColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsOusColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsOusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPIsOvl
                this.T_BXPIsOvlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Overl.");
                this.T_BXPIsOvlColumn.ExtendedProperties.Add("BXATTRID", "IsOverlapping");
                this.T_BXPIsOvlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsOvlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsOvlColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsOvlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPIsPar
                this.T_BXPIsParColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Parll.");
                this.T_BXPIsParColumn.ExtendedProperties.Add("BXATTRID", "IsParallel");
                this.T_BXPIsParColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsParColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsParColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsParColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPIsPin
                this.T_BXPIsPinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pin");
                this.T_BXPIsPinColumn.ExtendedProperties.Add("BXATTRID", "IsPinned");
                this.T_BXPIsPinColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsPinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsPinColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsPinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPItmCd
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPItmNm
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPJbSDt
                this.T_BXPJbSDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPJbSDtColumn.ExtendedProperties.Add("BXATTRID", "JobStartDate");
                this.T_BXPJbSDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPJbSDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPJbSDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPJobTm
                this.T_BXPJobTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Job Tm.");
                this.T_BXPJobTmColumn.ExtendedProperties.Add("BXATTRID", "JobTime");
                this.T_BXPJobTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPJobTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPJobTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPJobTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPLsPDt
                this.T_BXPLsPDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Last PDC Date");
                this.T_BXPLsPDtColumn.ExtendedProperties.Add("BXATTRID", "LastPDCDate");
                this.T_BXPLsPDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLsPDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPLsPDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPLvlNm
                this.T_BXPLvlNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Lev.");
                this.T_BXPLvlNmColumn.ExtendedProperties.Add("BXATTRID", "LevelNumber");
                this.T_BXPLvlNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLvlNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLvlNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPLvlPc
                this.T_BXPLvlPcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Lev.");
                this.T_BXPLvlPcColumn.ExtendedProperties.Add("BXATTRID", "LevelPicture");
                this.T_BXPLvlPcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLvlPcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPMaxPr
                this.T_BXPMaxPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Max.Par.Op.");
                this.T_BXPMaxPrColumn.ExtendedProperties.Add("BXATTRID", "MaxParallelOperations");
                this.T_BXPMaxPrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPMaxPrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPMaxPrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPMinJb
                this.T_BXPMinJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Min.Job");
                this.T_BXPMinJbColumn.ExtendedProperties.Add("BXATTRID", "MinimumJobQuantity");
                this.T_BXPMinJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMinJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMinJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMinJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPMod
                this.T_BXPModColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mod.");
                this.T_BXPModColumn.ExtendedProperties.Add("BXATTRID", "Modified");
                this.T_BXPModColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPModColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPModColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPModColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPOrdLn
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ord.Ln.");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXATTRID", "OrderLine");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOrdLnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPOrdNm
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ord.#");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXATTRID", "OrderNumber");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPOvlQt
                this.T_BXPOvlQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Overl.Qty.");
                this.T_BXPOvlQtColumn.ExtendedProperties.Add("BXATTRID", "OverlappingQuantity");
                this.T_BXPOvlQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOvlQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOvlQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOvlQtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPParPr
                this.T_BXPParPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Par.Pr.Ord.");
                this.T_BXPParPrColumn.ExtendedProperties.Add("BXATTRID", "ParentProductionOrderNumber");
                this.T_BXPParPrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPParPrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPParPrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPPrWCC
                this.T_BXPPrWCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prf.WC");
                this.T_BXPPrWCCColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenterCode");
                this.T_BXPPrWCCColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrWCCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPPrWCN
                this.T_BXPPrWCNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prf.WC Name");
                this.T_BXPPrWCNColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenterName");
                this.T_BXPPrWCNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrWCNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyAv
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Av.Qty.");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXATTRID", "QuantityAvailable");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyCp
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Compl.Qty.");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXATTRID", "QuantityCompleted");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyEx
                this.T_BXPQtyExColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Extra Qty.");
                this.T_BXPQtyExColumn.ExtendedProperties.Add("BXATTRID", "QuantityExtra");
                this.T_BXPQtyExColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyExColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyExColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyExColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyIs
                this.T_BXPQtyIsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Iss.Qty.");
                this.T_BXPQtyIsColumn.ExtendedProperties.Add("BXATTRID", "QuantityIssued");
                this.T_BXPQtyIsColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyIsColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyIsColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyIsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtySt
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Stck.Qty.");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnStock");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyOp
                this.T_BXPQtyOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open Qty.");
                this.T_BXPQtyOpColumn.ExtendedProperties.Add("BXATTRID", "QuantityOpen");
                this.T_BXPQtyOpColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyOpColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyOpColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyOpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyPl
                this.T_BXPQtyPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty.Pln.");
                this.T_BXPQtyPlColumn.ExtendedProperties.Add("BXATTRID", "QuantityPlanned");
                this.T_BXPQtyPlColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyPlColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyPlColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyPlColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyRq
                this.T_BXPQtyRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty.Req.");
                this.T_BXPQtyRqColumn.ExtendedProperties.Add("BXATTRID", "QuantityRequired");
                this.T_BXPQtyRqColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyRqColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyRqColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPQtyUI
                this.T_BXPQtyUIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Uniss.Qty.");
                this.T_BXPQtyUIColumn.ExtendedProperties.Add("BXATTRID", "QuantityUnissued");
                this.T_BXPQtyUIColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyUIColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyUIColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyUIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPGapTh
                this.T_BXPGapThColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Gap Thr.");
                this.T_BXPGapThColumn.ExtendedProperties.Add("BXATTRID", "ReschedulingGapThreshold");
                this.T_BXPGapThColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPGapThColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPGapThColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPGapThColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPRowTy
                this.T_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType");
                this.T_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPRowTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPRowTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVReschedulingRowType.Me);


                //column T_BXPRTyIc
                this.T_BXPRTyIcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Row Type");
                this.T_BXPRTyIcColumn.ExtendedProperties.Add("BXATTRID", "RowTypeIcon");
                this.T_BXPRTyIcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPRTyIcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPSafTm
                this.T_BXPSafTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Saf.Tm.");
                this.T_BXPSafTmColumn.ExtendedProperties.Add("BXATTRID", "SafetyTime");
                this.T_BXPSafTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSafTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSafTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSafTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPSel
                this.T_BXPSelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Sel.");
                this.T_BXPSelColumn.ExtendedProperties.Add("BXATTRID", "Selected");
                this.T_BXPSelColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPSelColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPSelColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSelColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPSetTm
                this.T_BXPSetTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Setp.Tm.");
                this.T_BXPSetTmColumn.ExtendedProperties.Add("BXATTRID", "SetupTime");
                this.T_BXPSetTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSetTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSetTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSetTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPStaDt
                this.T_BXPStaDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStaDtColumn.ExtendedProperties.Add("BXATTRID", "StartDate");
                this.T_BXPStaDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPStaDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPStaDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPStaTm
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXATTRID", "StartTime");
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPStaTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPState
                this.T_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPStateColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPStateColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVReschedulingOrderState.Me);


                //column T_BXPStaIc
                this.T_BXPStaIcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "State");
                this.T_BXPStaIcColumn.ExtendedProperties.Add("BXATTRID", "StateIcon");
                this.T_BXPStaIcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPStaIcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPTdwTm
                this.T_BXPTdwTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Tdn.Tm.");
                this.T_BXPTdwTmColumn.ExtendedProperties.Add("BXATTRID", "TeardownTime");
                this.T_BXPTdwTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPTdwTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPTdwTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTdwTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPTmBas
                this.T_BXPTmBasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTmBasColumn.ExtendedProperties.Add("BXATTRID", "TimeBase");
                this.T_BXPTmBasColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPTmBasColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPTmBasColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTmBasColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPTmUoM
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPUoM
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPUseOv
                this.T_BXPUseOvColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUseOvColumn.ExtendedProperties.Add("BXATTRID", "UseOvertime");
                this.T_BXPUseOvColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPUseOvColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPUseOvColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUseOvColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);


                //column T_BXPWCFeC
                this.T_BXPWCFeCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "WC Feat.");
                this.T_BXPWCFeCColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterFeatureCode");
                this.T_BXPWCFeCColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPWCFeCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");


                //column T_BXPWCFeN
                this.T_BXPWCFeNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "WC Feat. Name");
                this.T_BXPWCFeNColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterFeatureName");
                this.T_BXPWCFeNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCFeNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

            }
        }
    }
}

#pragma warning restore 1591
