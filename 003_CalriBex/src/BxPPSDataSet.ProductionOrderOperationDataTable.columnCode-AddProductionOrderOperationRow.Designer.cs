#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrderOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPAftT2;

            private global::System.Data.DataColumn columnU_BXPAftTm;

            private global::System.Data.DataColumn columnU_BXPAlWnd;

            private global::System.Data.DataColumn columnU_BXPOvtAl;

            private global::System.Data.DataColumn columnT_BXPBefm2;

            private global::System.Data.DataColumn columnU_BXPBefm;

            private global::System.Data.DataColumn columnU_BXPBegDt;

            private global::System.Data.DataColumn columnU_BXPBegTm;

            private global::System.Data.DataColumn columnT_BXPBegTR;

            private global::System.Data.DataColumn columnU_BXPBCQty;

            private global::System.Data.DataColumn columnU_BXPBoJob;

            private global::System.Data.DataColumn columnU_BXPBRQty;

            private global::System.Data.DataColumn columnU_BXPBSetu;

            private global::System.Data.DataColumn columnU_BXPBTear;

            private global::System.Data.DataColumn columnU_BXPCoQty;

            private global::System.Data.DataColumn columnT_BXPCvBJb;

            private global::System.Data.DataColumn columnT_BXPCvBSu;

            private global::System.Data.DataColumn columnT_BXPCvBTd;

            private global::System.Data.DataColumn columnT_BXPCvOJb;

            private global::System.Data.DataColumn columnT_BXPCvOSu;

            private global::System.Data.DataColumn columnT_BXPCvOTd;

            private global::System.Data.DataColumn columnT_BXPCvPJb;

            private global::System.Data.DataColumn columnT_BXPCvPSu;

            private global::System.Data.DataColumn columnT_BXPCvPTd;

            private global::System.Data.DataColumn columnU_BXPEBgDt;

            private global::System.Data.DataColumn columnU_BXPEBgTm;

            private global::System.Data.DataColumn columnU_BXPEDuDt;

            private global::System.Data.DataColumn columnU_BXPEDuTm;

            private global::System.Data.DataColumn columnU_BXPEndDt;

            private global::System.Data.DataColumn columnU_BXPEndTm;

            private global::System.Data.DataColumn columnT_BXPEndTR;

            private global::System.Data.DataColumn columnT_BXPFeat;

            private global::System.Data.DataColumn columnT_BXPFtNm;

            private global::System.Data.DataColumn columnU_BXPFxDur;

            private global::System.Data.DataColumn columnU_BXPFxQty;

            private global::System.Data.DataColumn columnU_BXPFxTrm;

            private global::System.Data.DataColumn columnT_BXPHCRq;

            private global::System.Data.DataColumn columnT_BXPHsERq;

            private global::System.Data.DataColumn columnT_BXPHsOPc;

            private global::System.Data.DataColumn columnT_BXPHsTRq;

            private global::System.Data.DataColumn columnU_BXPIHQty;

            private global::System.Data.DataColumn columnU_BXPIHRat;

            private global::System.Data.DataColumn columnU_BXPIs3PSched;

            private global::System.Data.DataColumn columnU_BXPIsCmp;

            private global::System.Data.DataColumn columnT_BXPIsMWC;

            private global::System.Data.DataColumn columnU_BXPIsOuS;

            private global::System.Data.DataColumn columnU_BXPIsOOp;

            private global::System.Data.DataColumn columnU_BXPIsPOp;

            private global::System.Data.DataColumn columnU_BXPIsPin;

            private global::System.Data.DataColumn columnU_BXPIPOuU;

            private global::System.Data.DataColumn columnT_BXPJobT2;

            private global::System.Data.DataColumn columnU_BXPJobTm;

            private global::System.Data.DataColumn columnU_BXPLBgDt;

            private global::System.Data.DataColumn columnU_BXPLBgTm;

            private global::System.Data.DataColumn columnU_BXPLtDDt;

            private global::System.Data.DataColumn columnU_BXPLtDTm;

            private global::System.Data.DataColumn columnU_BXPMPCod;

            private global::System.Data.DataColumn columnT_BXPMPNam;

            private global::System.Data.DataColumn columnU_BXPMxPJQ;

            private global::System.Data.DataColumn columnU_BXPMxPOp;

            private global::System.Data.DataColumn columnU_BXPMsg;

            private global::System.Data.DataColumn columnU_BXPMnJbQ;

            private global::System.Data.DataColumn columnU_BXPOpBrk;

            private global::System.Data.DataColumn columnU_BXPOpCod;

            private global::System.Data.DataColumn columnU_BXPOpDsc;

            private global::System.Data.DataColumn columnU_BXPOpNam;

            private global::System.Data.DataColumn columnT_BXPOpPct;

            private global::System.Data.DataColumn columnT_BXPOpTxt;

            private global::System.Data.DataColumn columnU_BXPOLDTM;

            private global::System.Data.DataColumn columnU_BXPOuUoM;

            private global::System.Data.DataColumn columnU_BXPOlQty;

            private global::System.Data.DataColumn columnU_BXPOlTm;

            private global::System.Data.DataColumn columnU_BXPPicNm;

            private global::System.Data.DataColumn columnU_BXPPNStD;

            private global::System.Data.DataColumn columnU_BXPRNStT;

            private global::System.Data.DataColumn columnT_BXPPNWC;

            private global::System.Data.DataColumn columnT_BXPPNWCN;

            private global::System.Data.DataColumn columnU_BXPPlQty;

            private global::System.Data.DataColumn columnU_BXPPBegD;

            private global::System.Data.DataColumn columnU_BXPPBegT;

            private global::System.Data.DataColumn columnU_BXPPDueD;

            private global::System.Data.DataColumn columnU_BXPPDueT;

            private global::System.Data.DataColumn columnT_BXPWCent;

            private global::System.Data.DataColumn columnT_BXPWCNm;

            private global::System.Data.DataColumn columnU_BXPPrODE;

            private global::System.Data.DataColumn columnT_BXPPrODL;

            private global::System.Data.DataColumn columnU_BXPPrODN;

            private global::System.Data.DataColumn columnU_BXPRejQt;

            private global::System.Data.DataColumn columnU_BXPRDuDt;

            private global::System.Data.DataColumn columnU_BXPRDuTm;

            private global::System.Data.DataColumn columnT_BXPSafT2;

            private global::System.Data.DataColumn columnU_BXPSafTm;

            private global::System.Data.DataColumn columnT_BXPSupT2;

            private global::System.Data.DataColumn columnU_BXPSupTm;

            private global::System.Data.DataColumn columnU_BXPState;

            private global::System.Data.DataColumn columnT_BXPStDsc;

            private global::System.Data.DataColumn columnU_BXPTearG;

            private global::System.Data.DataColumn columnT_BXPTdTm2;

            private global::System.Data.DataColumn columnU_BXPTdTm;

            private global::System.Data.DataColumn columnU_BXPTmBas;

            private global::System.Data.DataColumn columnT_BXPTmUoM;

            private global::System.Data.DataColumn columnU_BXPWnUoM;

            private global::System.Data.DataColumn columnU_BXPOTUoM;

            private global::System.Data.DataColumn columnU_BXPTGUoM;
            
			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

			protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationDataTable() {
                this.TableName = "ProductionOrderOperation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrderOperationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAftT2Column {
                get {
                    return this.columnT_BXPAftT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAftTmColumn {
                get {
                    return this.columnU_BXPAftTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlWndColumn {
                get {
                    return this.columnU_BXPAlWnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOvtAlColumn {
                get {
                    return this.columnU_BXPOvtAl;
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
            public global::System.Data.DataColumn T_BXPBegTRColumn {
                get {
                    return this.columnT_BXPBegTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBCQtyColumn {
                get {
                    return this.columnU_BXPBCQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBoJobColumn {
                get {
                    return this.columnU_BXPBoJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBRQtyColumn {
                get {
                    return this.columnU_BXPBRQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBSetuColumn {
                get {
                    return this.columnU_BXPBSetu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBTearColumn {
                get {
                    return this.columnU_BXPBTear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCoQtyColumn {
                get {
                    return this.columnU_BXPCoQty;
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
            public global::System.Data.DataColumn T_BXPEndTRColumn {
                get {
                    return this.columnT_BXPEndTR;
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
            public global::System.Data.DataColumn U_BXPFxDurColumn {
                get {
                    return this.columnU_BXPFxDur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFxQtyColumn {
                get {
                    return this.columnU_BXPFxQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFxTrmColumn {
                get {
                    return this.columnU_BXPFxTrm;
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
            public global::System.Data.DataColumn T_BXPHsOPcColumn {
                get {
                    return this.columnT_BXPHsOPc;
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
            public global::System.Data.DataColumn U_BXPIHRatColumn {
                get {
                    return this.columnU_BXPIHRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIs3PSchedColumn {
                get {
                    return this.columnU_BXPIs3PSched;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsCmpColumn {
                get {
                    return this.columnU_BXPIsCmp;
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
            public global::System.Data.DataColumn U_BXPIsPinColumn {
                get {
                    return this.columnU_BXPIsPin;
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
            public global::System.Data.DataColumn U_BXPLtDDtColumn {
                get {
                    return this.columnU_BXPLtDDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLtDTmColumn {
                get {
                    return this.columnU_BXPLtDTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMPCodColumn {
                get {
                    return this.columnU_BXPMPCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMPNamColumn {
                get {
                    return this.columnT_BXPMPNam;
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
            public global::System.Data.DataColumn U_BXPMsgColumn {
                get {
                    return this.columnU_BXPMsg;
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
            public global::System.Data.DataColumn T_BXPOpPctColumn {
                get {
                    return this.columnT_BXPOpPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpTxtColumn {
                get {
                    return this.columnT_BXPOpTxt;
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
            public global::System.Data.DataColumn U_BXPPNStDColumn {
                get {
                    return this.columnU_BXPPNStD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRNStTColumn {
                get {
                    return this.columnU_BXPRNStT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPNWCColumn {
                get {
                    return this.columnT_BXPPNWC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPNWCNColumn {
                get {
                    return this.columnT_BXPPNWCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlQtyColumn {
                get {
                    return this.columnU_BXPPlQty;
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
            public global::System.Data.DataColumn T_BXPWCentColumn {
                get {
                    return this.columnT_BXPWCent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWCNmColumn {
                get {
                    return this.columnT_BXPWCNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODEColumn {
                get {
                    return this.columnU_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrODLColumn {
                get {
                    return this.columnT_BXPPrODL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODNColumn {
                get {
                    return this.columnU_BXPPrODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRejQtColumn {
                get {
                    return this.columnU_BXPRejQt;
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
            public global::System.Data.DataColumn U_BXPStateColumn {
                get {
                    return this.columnU_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStDscColumn {
                get {
                    return this.columnT_BXPStDsc;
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
            public ProductionOrderOperationRow this[int index] {
                get {
                    return ((ProductionOrderOperationRow)(this.Rows[index]));
                }
            }

            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowChanging;

            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowChanged;

            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowDeleting;

            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrderOperationRow(ProductionOrderOperationRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
