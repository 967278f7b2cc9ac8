namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            public virtual void InitClassBxx() {
                base.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                base.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrders");
                base.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrders");
                base.ExtendedProperties.Add("BXINDEXES", Indexes);
                base.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                base.ExtendedProperties.Add("SBO", "Y");
                base.ExtendedProperties.Add("BXTABLENAME", "OWOR");
                //DocEntry
                DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsoluteEntry");
                DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPAlCks
                U_BXPAlCksColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPAlCksColumn.ExtendedProperties.Add("BXATTRID", "AllocationChecksum");
                U_BXPAlCksColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                //U_BXPAlMsg
                U_BXPAlMsgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPAlMsgColumn.ExtendedProperties.Add("BXATTRID", "AllocationMessage");
                U_BXPAlMsgColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                U_BXPAlMsgColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                U_BXPAlMsgColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                //U_BXPAlSta
                U_BXPAlStaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPAlStaColumn.ExtendedProperties.Add("BXATTRID", "AllocationState");
                U_BXPAlStaColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPAlStaColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPAlStaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderAllocationState.Me);
                //U_BXPAlStr
                U_BXPAlStrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPAlStrColumn.ExtendedProperties.Add("BXATTRID", "AllocationStrategy");
                U_BXPAlStrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPAlStrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPAlStrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVAllocationStrategy.Me);
                //U_BXPBaQty
                U_BXPBaQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBaQtyColumn.ExtendedProperties.Add("BXATTRID", "BaseQuantity");
                U_BXPBaQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPBaQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPBaQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                //U_BXPBegDt
                U_BXPBegDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBegDtColumn.ExtendedProperties.Add("BXATTRID", "BeginDate");
                U_BXPBegDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPBegDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPBegTm
                U_BXPBegTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXATTRID", "BeginTime");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPBegTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPBegTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPBxID
                U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                //U_BXPPrCom
                U_BXPPrComColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrComColumn.ExtendedProperties.Add("BXATTRID", "BXProductionComments");
                U_BXPPrComColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                U_BXPPrComColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                U_BXPPrComColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                //U_BXPCOSQ
                U_BXPCOSQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Compl. Outs. Qty.");
                U_BXPCOSQColumn.ExtendedProperties.Add("BXATTRID", "CompletedOutsourcedQuantity");
                U_BXPCOSQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPCOSQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPCOSQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                //CmpltQty
                CmpltQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CmpltQtyColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantity");
                CmpltQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                CmpltQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                CmpltQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                CmpltQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPCusCd
                U_BXPCusCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCusCdColumn.ExtendedProperties.Add("BXATTRID", "CustomCode");
                U_BXPCusCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                //CardCode
                CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CustomerCode");
                CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //OcrCode
                OcrCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OcrCodeColumn.ExtendedProperties.Add("BXATTRID", "DistributionRule");
                OcrCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                OcrCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //DocNum
                DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocumentNumber");
                DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //DueDate
                DueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DueDateColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
                DueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPDueTm
                U_BXPDueTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPDueTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPDueTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPEBgDt
                U_BXPEBgDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPEBgDtColumn.ExtendedProperties.Add("BXATTRID", "EarliestBeginDate");
                U_BXPEBgDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPEBgDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPEBgTm
                U_BXPEBgTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPEBgTmColumn.ExtendedProperties.Add("BXATTRID", "EarliestBeginTime");
                U_BXPEBgTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPEBgTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPEBgTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPEBgTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPEDuDt
                U_BXPEDuDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPEDuDtColumn.ExtendedProperties.Add("BXATTRID", "EarliestEndDate");
                U_BXPEDuDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPEDuDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPEDuTm
                U_BXPEDuTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPEDuTmColumn.ExtendedProperties.Add("BXATTRID", "EarliestEndTime");
                U_BXPEDuTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPEDuTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPEDuTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPEDuTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPEndDt
                U_BXPEndDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPEndDtColumn.ExtendedProperties.Add("BXATTRID", "EndDate");
                U_BXPEndDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPEndDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPEndTm
                U_BXPEndTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPEndTmColumn.ExtendedProperties.Add("BXATTRID", "EndTime");
                U_BXPEndTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPEndTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPEndTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPEndTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPFrcRe
                U_BXPFrcReColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPFrcReColumn.ExtendedProperties.Add("BXATTRID", "ForceReallocation");
                U_BXPFrcReColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPFrcReColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPFrcReColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                //Uom
                UomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UomColumn.ExtendedProperties.Add("BXATTRID", "InventoryUOM");
                UomColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                UomColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPIsRoll
                U_BXPIsRollColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsRollColumn.ExtendedProperties.Add("BXATTRID", "IsAutoRoll");
                U_BXPIsRollColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPIsRollColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsRollColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                //U_BXPInvDt
                U_BXPInvDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPInvDtColumn.ExtendedProperties.Add("BXATTRID", "IsDueAndBeginDatesInvalidated");
                U_BXPInvDtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPInvDtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPInvDtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                //T_BXPIsVir
                T_BXPIsVirColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPIsVirColumn.ExtendedProperties.Add("BXATTRID", "IsVirtual");
                T_BXPIsVirColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                T_BXPIsVirColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                T_BXPIsVirColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPIsVirColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                //T_BXPItmNm
                T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                //ItemCode
                ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemNo");
                ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPJTPrM
                U_BXPJTPrMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPJTPrMColumn.ExtendedProperties.Add("BXATTRID", "JobTicketPrintMultiple");
                U_BXPJTPrMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPJTPrMColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPLBgDt
                U_BXPLBgDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLBgDtColumn.ExtendedProperties.Add("BXATTRID", "LatestBeginDate");
                U_BXPLBgDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPLBgDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPLBgTm
                U_BXPLBgTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPLBgTmColumn.ExtendedProperties.Add("BXATTRID", "LatestBeginTime");
                U_BXPLBgTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPLBgTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPLBgTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPLBgTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPManPl
                U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
                U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                //U_BXPMSGrp
                U_BXPMSGrpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Milestone Group");
                U_BXPMSGrpColumn.ExtendedProperties.Add("BXATTRID", "MilestoneGroup");
                U_BXPMSGrpColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                //U_BXPMSTyp
                U_BXPMSTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPMSTypColumn.ExtendedProperties.Add("BXATTRID", "MilestoneType");
                U_BXPMSTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPMSTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPMSTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVMilestoneType.Me);
                //U_BXPMisCa
                U_BXPMisCaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPMisCaColumn.ExtendedProperties.Add("BXATTRID", "MissingCapacity");
                U_BXPMisCaColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                U_BXPMisCaColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                U_BXPMisCaColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                //U_BXPMTOSc
                U_BXPMTOScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPMTOScColumn.ExtendedProperties.Add("BXATTRID", "MTOScenario");
                U_BXPMTOScColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                //U_BXPOpGrn
                U_BXPOpGrnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOpGrnColumn.ExtendedProperties.Add("BXATTRID", "OperationGranularity");
                U_BXPOpGrnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPOpGrnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPOpGrnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                //PostDate
                PostDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                PostDateColumn.ExtendedProperties.Add("BXATTRID", "OrderDate");
                PostDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                PostDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                PostDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPOrdSQ
                U_BXPOrdSQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOrdSQColumn.ExtendedProperties.Add("BXATTRID", "OrderingSequence");
                U_BXPOrdSQColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPOrdSQColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPOTeam
                U_BXPOTeamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOTeamColumn.ExtendedProperties.Add("BXATTRID", "OrderingTeamID");
                U_BXPOTeamColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                //OriginAbs
                OriginAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OriginAbsColumn.ExtendedProperties.Add("BXATTRID", "OriginEntry");
                OriginAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                OriginAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                OriginAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //OriginNum
                OriginNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OriginNumColumn.ExtendedProperties.Add("BXATTRID", "OriginNumber");
                OriginNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                OriginNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                OriginNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPOQOrd
                U_BXPOQOrdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPOQOrdColumn.ExtendedProperties.Add("BXATTRID", "OutsourcedQuantityOnOrder");
                U_BXPOQOrdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPOQOrdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPOQOrdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                //U_BXPPrDDt
                U_BXPPrDDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrDDtColumn.ExtendedProperties.Add("BXATTRID", "ParentDueDate");
                U_BXPPrDDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPrDDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPPrDT
                U_BXPPrDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPrDTColumn.ExtendedProperties.Add("BXATTRID", "ParentDueTime");
                U_BXPPrDTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPrDTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPPrDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPPrDTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPPaPrO
                U_BXPPaPrOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPaPrOColumn.ExtendedProperties.Add("BXATTRID", "ParentProductionOrder");
                U_BXPPaPrOColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPaPrOColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPPaSlO
                U_BXPPaSlOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPaSlOColumn.ExtendedProperties.Add("BXATTRID", "ParentSalesOrder");
                U_BXPPaSlOColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPaSlOColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPPDuDt
                U_BXPPDuDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPDuDtColumn.ExtendedProperties.Add("BXATTRID", "PlannedDueDate");
                U_BXPPDuDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPDuDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPPDuTm
                U_BXPPDuTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPDuTmColumn.ExtendedProperties.Add("BXATTRID", "PlannedDueTime");
                U_BXPPDuTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPDuTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPPDuTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPPDuTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPPlOQt
                U_BXPPlOQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Planned Outs. Qty.");
                U_BXPPlOQtColumn.ExtendedProperties.Add("BXATTRID", "PlannedOutsourcedQuantity");
                U_BXPPlOQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPPlOQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPPlOQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                //PlannedQty
                PlannedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                PlannedQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                PlannedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                PlannedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                PlannedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                PlannedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //T_BXPPrLnC
                T_BXPPrLnCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPPrLnCColumn.ExtendedProperties.Add("BXATTRID", "TordeniaProductionLine");
                T_BXPPrLnCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPPrLnCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                //T_BXPStsCd
                T_BXPStsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPStsCdColumn.ExtendedProperties.Add("BXATTRID", "TordeniaStatus");
                T_BXPStsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPStsCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                //U_BXPPBegD
                U_BXPPBegDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPBegDColumn.ExtendedProperties.Add("BXATTRID", "PreferredBeginDate");
                U_BXPPBegDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPBegDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPPBegT
                U_BXPPBegTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPBegTColumn.ExtendedProperties.Add("BXATTRID", "PreferredBeginTime");
                U_BXPPBegTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPBegTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPPBegTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPPBegTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //U_BXPPDueD
                U_BXPPDueDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPDueDColumn.ExtendedProperties.Add("BXATTRID", "PreferredEndDate");
                U_BXPPDueDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPDueDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPPDueT
                U_BXPPDueTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPPDueTColumn.ExtendedProperties.Add("BXATTRID", "PreferredEndTime");
                U_BXPPDueTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPPDueTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPPDueTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPPDueTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //OriginType
                OriginTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OriginTypeColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOrigin");
                OriginTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                OriginTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                OriginTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderOrigin.Me);
                //Status
                StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                StatusColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderStatus");
                StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderStatus.Me);
                //Type
                TypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                TypeColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderType");
                TypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                TypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                TypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderType.Me);
                //Project
                ProjectColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ProjectColumn.ExtendedProperties.Add("BXATTRID", "ProjectCode");
                ProjectColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                ProjectColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPRVer
                U_BXPRVerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPRVerColumn.ExtendedProperties.Add("BXATTRID", "RecipeVersion");
                U_BXPRVerColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPRVerColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPRjOsQ
                U_BXPRjOsQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rejected Outs. Qty.");
                U_BXPRjOsQColumn.ExtendedProperties.Add("BXATTRID", "RejectedOutsourcedQuantity");
                U_BXPRjOsQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPRjOsQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPRjOsQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                //RjctQty
                RjctQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                RjctQtyColumn.ExtendedProperties.Add("BXATTRID", "RejectedQuantity");
                RjctQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                RjctQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                RjctQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                RjctQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPRejWH
                U_BXPRejWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rej.Whse");
                U_BXPRejWHColumn.ExtendedProperties.Add("BXATTRID", "RejectedWarehouse");
                U_BXPRejWHColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                //U_BXPRDuDt
                U_BXPRDuDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPRDuDtColumn.ExtendedProperties.Add("BXATTRID", "ReleaseDueDate");
                U_BXPRDuDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPRDuDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //U_BXPRDuTm
                U_BXPRDuTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPRDuTmColumn.ExtendedProperties.Add("BXATTRID", "ReleaseDueTime");
                U_BXPRDuTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPRDuTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                U_BXPRDuTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                U_BXPRDuTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                //Series
                SeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                SeriesColumn.ExtendedProperties.Add("BXATTRID", "Series");
                SeriesColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                SeriesColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                SeriesColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //StartDate
                StartDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                StartDateColumn.ExtendedProperties.Add("BXATTRID", "StartDate");
                StartDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                StartDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                StartDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                //U_BXPState
                U_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                U_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPStateColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPStateColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderCreateState.Me);
                //U_BXPSODcE
                U_BXPSODcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSODcEColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocEntry");
                U_BXPSODcEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPSODcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPSOLin
                U_BXPSOLinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSOLinColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocLine");
                U_BXPSOLinColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPSOLinColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPSODcN
                U_BXPSODcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPSODcNColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocNumber");
                U_BXPSODcNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPSODcNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                //U_BXPTopOrdTy
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXATTRID", "TopOrderType");
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOrderType.Me);
                //Warehouse
                WarehouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                WarehouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                WarehouseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                WarehouseColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
        }
    }
}
#pragma warning restore 1591
