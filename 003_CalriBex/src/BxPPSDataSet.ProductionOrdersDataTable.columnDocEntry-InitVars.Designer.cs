#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnU_BXPAlCks;
            
            private global::System.Data.DataColumn columnU_BXPAlMsg;
            
            private global::System.Data.DataColumn columnU_BXPAlSta;
            
            private global::System.Data.DataColumn columnU_BXPAlStr;
            
            private global::System.Data.DataColumn columnU_BXPBaQty;
            
            private global::System.Data.DataColumn columnU_BXPBegDt;
            
            private global::System.Data.DataColumn columnU_BXPBegTm;
            
            private global::System.Data.DataColumn columnU_BXPBxID;
            
            private global::System.Data.DataColumn columnU_BXPPrCom;
            
            private global::System.Data.DataColumn columnU_BXPCOSQ;
            
            private global::System.Data.DataColumn columnCmpltQty;
            
            private global::System.Data.DataColumn columnU_BXPCusCd;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnOcrCode;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnU_BXPDueTm;
            
            private global::System.Data.DataColumn columnU_BXPEBgDt;
            
            private global::System.Data.DataColumn columnU_BXPEBgTm;
            
            private global::System.Data.DataColumn columnU_BXPEDuDt;
            
            private global::System.Data.DataColumn columnU_BXPEDuTm;
            
            private global::System.Data.DataColumn columnU_BXPEndDt;
            
            private global::System.Data.DataColumn columnU_BXPEndTm;
            
            private global::System.Data.DataColumn columnU_BXPFrcRe;
            
            private global::System.Data.DataColumn columnUom;
            
            private global::System.Data.DataColumn columnU_BXPIsRoll;
            
            private global::System.Data.DataColumn columnU_BXPInvDt;
            
            private global::System.Data.DataColumn columnT_BXPIsVir;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnU_BXPJTPrM;
            
            private global::System.Data.DataColumn columnU_BXPLBgDt;
            
            private global::System.Data.DataColumn columnU_BXPLBgTm;
            
            private global::System.Data.DataColumn columnU_BXPManPl;
            
            private global::System.Data.DataColumn columnU_BXPMSGrp;
            
            private global::System.Data.DataColumn columnU_BXPMSTyp;
            
            private global::System.Data.DataColumn columnU_BXPMisCa;
            
            private global::System.Data.DataColumn columnU_BXPMTOSc;
            
            private global::System.Data.DataColumn columnU_BXPOpGrn;
            
            private global::System.Data.DataColumn columnPostDate;
            
            private global::System.Data.DataColumn columnU_BXPOrdSQ;
            
            private global::System.Data.DataColumn columnU_BXPOTeam;
            
            private global::System.Data.DataColumn columnOriginAbs;
            
            private global::System.Data.DataColumn columnOriginNum;
            
            private global::System.Data.DataColumn columnU_BXPOQOrd;
            
            private global::System.Data.DataColumn columnU_BXPPrDDt;
            
            private global::System.Data.DataColumn columnU_BXPPrDT;
            
            private global::System.Data.DataColumn columnU_BXPPaPrO;
            
            private global::System.Data.DataColumn columnU_BXPPaSlO;
            
            private global::System.Data.DataColumn columnU_BXPPDuDt;
            
            private global::System.Data.DataColumn columnU_BXPPDuTm;
            
            private global::System.Data.DataColumn columnU_BXPPlOQt;
            
            private global::System.Data.DataColumn columnPlannedQty;
            
            private global::System.Data.DataColumn columnT_BXPPrLnC;
            
            private global::System.Data.DataColumn columnT_BXPStsCd;
            
            private global::System.Data.DataColumn columnU_BXPPBegD;
            
            private global::System.Data.DataColumn columnU_BXPPBegT;
            
            private global::System.Data.DataColumn columnU_BXPPDueD;
            
            private global::System.Data.DataColumn columnU_BXPPDueT;
            
            private global::System.Data.DataColumn columnOriginType;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnProject;
            
            private global::System.Data.DataColumn columnU_BXPRVer;
            
            private global::System.Data.DataColumn columnU_BXPRjOsQ;
            
            private global::System.Data.DataColumn columnRjctQty;
            
            private global::System.Data.DataColumn columnU_BXPRejWH;
            
            private global::System.Data.DataColumn columnU_BXPRDuDt;
            
            private global::System.Data.DataColumn columnU_BXPRDuTm;
            
            private global::System.Data.DataColumn columnSeries;

            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnU_BXPState;
            
            private global::System.Data.DataColumn columnU_BXPSODcE;
            
            private global::System.Data.DataColumn columnU_BXPSOLin;
            
            private global::System.Data.DataColumn columnU_BXPSODcN;
            
            private global::System.Data.DataColumn columnU_BXPTopOrdTy;
            
            private global::System.Data.DataColumn columnWarehouse;

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersDataTable() {
                this.TableName = "ProductionOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrdersDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProductionOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlCksColumn {
                get {
                    return this.columnU_BXPAlCks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlMsgColumn {
                get {
                    return this.columnU_BXPAlMsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlStaColumn {
                get {
                    return this.columnU_BXPAlSta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlStrColumn {
                get {
                    return this.columnU_BXPAlStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBaQtyColumn {
                get {
                    return this.columnU_BXPBaQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBegDtColumn {
                get {
                    return this.columnU_BXPBegDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBegTmColumn {
                get {
                    return this.columnU_BXPBegTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrComColumn {
                get {
                    return this.columnU_BXPPrCom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCOSQColumn {
                get {
                    return this.columnU_BXPCOSQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CmpltQtyColumn {
                get {
                    return this.columnCmpltQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCusCdColumn {
                get {
                    return this.columnU_BXPCusCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OcrCodeColumn {
                get {
                    return this.columnOcrCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDueTmColumn {
                get {
                    return this.columnU_BXPDueTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEBgDtColumn {
                get {
                    return this.columnU_BXPEBgDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEBgTmColumn {
                get {
                    return this.columnU_BXPEBgTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEDuDtColumn {
                get {
                    return this.columnU_BXPEDuDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEDuTmColumn {
                get {
                    return this.columnU_BXPEDuTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEndDtColumn {
                get {
                    return this.columnU_BXPEndDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEndTmColumn {
                get {
                    return this.columnU_BXPEndTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFrcReColumn {
                get {
                    return this.columnU_BXPFrcRe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomColumn {
                get {
                    return this.columnUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsRollColumn {
                get {
                    return this.columnU_BXPIsRoll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPInvDtColumn {
                get {
                    return this.columnU_BXPInvDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsVirColumn {
                get {
                    return this.columnT_BXPIsVir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJTPrMColumn {
                get {
                    return this.columnU_BXPJTPrM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLBgDtColumn {
                get {
                    return this.columnU_BXPLBgDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLBgTmColumn {
                get {
                    return this.columnU_BXPLBgTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPManPlColumn {
                get {
                    return this.columnU_BXPManPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMSGrpColumn {
                get {
                    return this.columnU_BXPMSGrp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMSTypColumn {
                get {
                    return this.columnU_BXPMSTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMisCaColumn {
                get {
                    return this.columnU_BXPMisCa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMTOScColumn {
                get {
                    return this.columnU_BXPMTOSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpGrnColumn {
                get {
                    return this.columnU_BXPOpGrn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostDateColumn {
                get {
                    return this.columnPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOrdSQColumn {
                get {
                    return this.columnU_BXPOrdSQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOTeamColumn {
                get {
                    return this.columnU_BXPOTeam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginAbsColumn {
                get {
                    return this.columnOriginAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginNumColumn {
                get {
                    return this.columnOriginNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOQOrdColumn {
                get {
                    return this.columnU_BXPOQOrd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrDDtColumn {
                get {
                    return this.columnU_BXPPrDDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrDTColumn {
                get {
                    return this.columnU_BXPPrDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPaPrOColumn {
                get {
                    return this.columnU_BXPPaPrO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPaSlOColumn {
                get {
                    return this.columnU_BXPPaSlO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDuDtColumn {
                get {
                    return this.columnU_BXPPDuDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDuTmColumn {
                get {
                    return this.columnU_BXPPDuTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlOQtColumn {
                get {
                    return this.columnU_BXPPlOQt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQtyColumn {
                get {
                    return this.columnPlannedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrLnCColumn {
                get {
                    return this.columnT_BXPPrLnC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStsCdColumn {
                get {
                    return this.columnT_BXPStsCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPBegDColumn {
                get {
                    return this.columnU_BXPPBegD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPBegTColumn {
                get {
                    return this.columnU_BXPPBegT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDueDColumn {
                get {
                    return this.columnU_BXPPDueD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDueTColumn {
                get {
                    return this.columnU_BXPPDueT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginTypeColumn {
                get {
                    return this.columnOriginType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRVerColumn {
                get {
                    return this.columnU_BXPRVer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRjOsQColumn {
                get {
                    return this.columnU_BXPRjOsQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RjctQtyColumn {
                get {
                    return this.columnRjctQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRejWHColumn {
                get {
                    return this.columnU_BXPRejWH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRDuDtColumn {
                get {
                    return this.columnU_BXPRDuDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRDuTmColumn {
                get {
                    return this.columnU_BXPRDuTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStateColumn {
                get {
                    return this.columnU_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSODcEColumn {
                get {
                    return this.columnU_BXPSODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSOLinColumn {
                get {
                    return this.columnU_BXPSOLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSODcNColumn {
                get {
                    return this.columnU_BXPSODcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTopOrdTyColumn {
                get {
                    return this.columnU_BXPTopOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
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
            public ProductionOrdersRow this[int index] {
                get {
                    return ((ProductionOrdersRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanging;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanged;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleting;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrdersRow(ProductionOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow AddProductionOrdersRow(int DocEntry, string U_BXPAlCks, string U_BXPAlMsg, int U_BXPAlSta, int U_BXPAlStr, decimal U_BXPBaQty, System.DateTime U_BXPBegDt, short U_BXPBegTm, string U_BXPBxID, string U_BXPPrCom, decimal U_BXPCOSQ, decimal CmpltQty, string U_BXPCusCd, string CardCode, string OcrCode, int DocNum, System.DateTime DueDate, short U_BXPDueTm, System.DateTime U_BXPEBgDt, short U_BXPEBgTm, System.DateTime U_BXPEDuDt, short U_BXPEDuTm, System.DateTime U_BXPEndDt, short U_BXPEndTm, string U_BXPFrcRe, string Uom, string U_BXPIsRoll, string U_BXPInvDt, string T_BXPIsVir, string T_BXPItmNm, string ItemCode, int U_BXPJTPrM, System.DateTime U_BXPLBgDt, short U_BXPLBgTm, string U_BXPManPl, string U_BXPMSGrp, int U_BXPMSTyp, string U_BXPMisCa, string U_BXPMTOSc, decimal U_BXPOpGrn, System.DateTime PostDate, int U_BXPOrdSQ, string U_BXPOTeam, int OriginAbs, int OriginNum, decimal U_BXPOQOrd, System.DateTime U_BXPPrDDt, short U_BXPPrDT, int U_BXPPaPrO, int U_BXPPaSlO, System.DateTime U_BXPPDuDt, short U_BXPPDuTm, decimal U_BXPPlOQt, decimal PlannedQty, string T_BXPPrLnC, string T_BXPStsCd, System.DateTime U_BXPPBegD, short U_BXPPBegT, System.DateTime U_BXPPDueD, short U_BXPPDueT, string OriginType, string Status, string Type, string Project, int U_BXPRVer, decimal U_BXPRjOsQ, decimal RjctQty, string U_BXPRejWH, System.DateTime U_BXPRDuDt, short U_BXPRDuTm, int Series, System.DateTime StartDate, int U_BXPState, int U_BXPSODcE, int U_BXPSOLin, int U_BXPSODcN, string U_BXPTopOrdTy, string Warehouse) {
                ProductionOrdersRow rowProductionOrdersRow = ((ProductionOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DocEntry,
                        U_BXPAlCks,
                        U_BXPAlMsg,
                        U_BXPAlSta,
                        U_BXPAlStr,
                        U_BXPBaQty,
                        U_BXPBegDt,
                        U_BXPBegTm,
                        U_BXPBxID,
                        U_BXPPrCom,
                        U_BXPCOSQ,
                        CmpltQty,
                        U_BXPCusCd,
                        CardCode,
                        OcrCode,
                        DocNum,
                        DueDate,
                        U_BXPDueTm,
                        U_BXPEBgDt,
                        U_BXPEBgTm,
                        U_BXPEDuDt,
                        U_BXPEDuTm,
                        U_BXPEndDt,
                        U_BXPEndTm,
                        U_BXPFrcRe,
                        Uom,
                        U_BXPIsRoll,
                        U_BXPInvDt,
                        T_BXPIsVir,
                        T_BXPItmNm,
                        ItemCode,
                        U_BXPJTPrM,
                        U_BXPLBgDt,
                        U_BXPLBgTm,
                        U_BXPManPl,
                        U_BXPMSGrp,
                        U_BXPMSTyp,
                        U_BXPMisCa,
                        U_BXPMTOSc,
                        U_BXPOpGrn,
                        PostDate,
                        U_BXPOrdSQ,
                        U_BXPOTeam,
                        OriginAbs,
                        OriginNum,
                        U_BXPOQOrd,
                        U_BXPPrDDt,
                        U_BXPPrDT,
                        U_BXPPaPrO,
                        U_BXPPaSlO,
                        U_BXPPDuDt,
                        U_BXPPDuTm,
                        U_BXPPlOQt,
                        PlannedQty,
                        T_BXPPrLnC,
                        T_BXPStsCd,
                        U_BXPPBegD,
                        U_BXPPBegT,
                        U_BXPPDueD,
                        U_BXPPDueT,
                        OriginType,
                        Status,
                        Type,
                        Project,
                        U_BXPRVer,
                        U_BXPRjOsQ,
                        RjctQty,
                        U_BXPRejWH,
                        U_BXPRDuDt,
                        U_BXPRDuTm,
                        Series,
                        StartDate,
                        U_BXPState,
                        U_BXPSODcE,
                        U_BXPSOLin,
                        U_BXPSODcN,
                        U_BXPTopOrdTy,
                        Warehouse};
                rowProductionOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrdersRow);
                return rowProductionOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow FindByDocEntry(int DocEntry) {
                return ((ProductionOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrdersDataTable cln = ((ProductionOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnU_BXPAlCks = base.Columns["U_BXPAlCks"];
                this.columnU_BXPAlMsg = base.Columns["U_BXPAlMsg"];
                this.columnU_BXPAlSta = base.Columns["U_BXPAlSta"];
                this.columnU_BXPAlStr = base.Columns["U_BXPAlStr"];
                this.columnU_BXPBaQty = base.Columns["U_BXPBaQty"];
                this.columnU_BXPBegDt = base.Columns["U_BXPBegDt"];
                this.columnU_BXPBegTm = base.Columns["U_BXPBegTm"];
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnU_BXPPrCom = base.Columns["U_BXPPrCom"];
                this.columnU_BXPCOSQ = base.Columns["U_BXPCOSQ"];
                this.columnCmpltQty = base.Columns["CmpltQty"];
                this.columnU_BXPCusCd = base.Columns["U_BXPCusCd"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnOcrCode = base.Columns["OcrCode"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnU_BXPDueTm = base.Columns["U_BXPDueTm"];
                this.columnU_BXPEBgDt = base.Columns["U_BXPEBgDt"];
                this.columnU_BXPEBgTm = base.Columns["U_BXPEBgTm"];
                this.columnU_BXPEDuDt = base.Columns["U_BXPEDuDt"];
                this.columnU_BXPEDuTm = base.Columns["U_BXPEDuTm"];
                this.columnU_BXPEndDt = base.Columns["U_BXPEndDt"];
                this.columnU_BXPEndTm = base.Columns["U_BXPEndTm"];
                this.columnU_BXPFrcRe = base.Columns["U_BXPFrcRe"];
                this.columnUom = base.Columns["Uom"];
                this.columnU_BXPIsRoll = base.Columns["U_BXPIsRoll"];
                this.columnU_BXPInvDt = base.Columns["U_BXPInvDt"];
                this.columnT_BXPIsVir = base.Columns["T_BXPIsVir"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnU_BXPJTPrM = base.Columns["U_BXPJTPrM"];
                this.columnU_BXPLBgDt = base.Columns["U_BXPLBgDt"];
                this.columnU_BXPLBgTm = base.Columns["U_BXPLBgTm"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnU_BXPMSGrp = base.Columns["U_BXPMSGrp"];
                this.columnU_BXPMSTyp = base.Columns["U_BXPMSTyp"];
                this.columnU_BXPMisCa = base.Columns["U_BXPMisCa"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnU_BXPOpGrn = base.Columns["U_BXPOpGrn"];
                this.columnPostDate = base.Columns["PostDate"];
                this.columnU_BXPOrdSQ = base.Columns["U_BXPOrdSQ"];
                this.columnU_BXPOTeam = base.Columns["U_BXPOTeam"];
                this.columnOriginAbs = base.Columns["OriginAbs"];
                this.columnOriginNum = base.Columns["OriginNum"];
                this.columnU_BXPOQOrd = base.Columns["U_BXPOQOrd"];
                this.columnU_BXPPrDDt = base.Columns["U_BXPPrDDt"];
                this.columnU_BXPPrDT = base.Columns["U_BXPPrDT"];
                this.columnU_BXPPaPrO = base.Columns["U_BXPPaPrO"];
                this.columnU_BXPPaSlO = base.Columns["U_BXPPaSlO"];
                this.columnU_BXPPDuDt = base.Columns["U_BXPPDuDt"];
                this.columnU_BXPPDuTm = base.Columns["U_BXPPDuTm"];
                this.columnU_BXPPlOQt = base.Columns["U_BXPPlOQt"];
                this.columnPlannedQty = base.Columns["PlannedQty"];
                this.columnT_BXPPrLnC = base.Columns["T_BXPPrLnC"];
                this.columnT_BXPStsCd = base.Columns["T_BXPStsCd"];
                this.columnU_BXPPBegD = base.Columns["U_BXPPBegD"];
                this.columnU_BXPPBegT = base.Columns["U_BXPPBegT"];
                this.columnU_BXPPDueD = base.Columns["U_BXPPDueD"];
                this.columnU_BXPPDueT = base.Columns["U_BXPPDueT"];
                this.columnOriginType = base.Columns["OriginType"];
                this.columnStatus = base.Columns["Status"];
                this.columnType = base.Columns["Type"];
                this.columnProject = base.Columns["Project"];
                this.columnU_BXPRVer = base.Columns["U_BXPRVer"];
                this.columnU_BXPRjOsQ = base.Columns["U_BXPRjOsQ"];
                this.columnRjctQty = base.Columns["RjctQty"];
                this.columnU_BXPRejWH = base.Columns["U_BXPRejWH"];
                this.columnU_BXPRDuDt = base.Columns["U_BXPRDuDt"];
                this.columnU_BXPRDuTm = base.Columns["U_BXPRDuTm"];
                this.columnSeries = base.Columns["Series"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                this.columnU_BXPSODcE = base.Columns["U_BXPSODcE"];
                this.columnU_BXPSOLin = base.Columns["U_BXPSOLin"];
                this.columnU_BXPSODcN = base.Columns["U_BXPSODcN"];
                this.columnU_BXPTopOrdTy = base.Columns["U_BXPTopOrdTy"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
