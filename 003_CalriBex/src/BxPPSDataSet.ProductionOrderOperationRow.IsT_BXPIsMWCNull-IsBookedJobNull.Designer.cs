#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow, BoMOrProdOrderOperationRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPIsMWCNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPIsMWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPIsMWCNull() {
                this[this.tableProductionOrderOperation.T_BXPIsMWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsOuSNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIsOuSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsOuSNull() {
                this[this.tableProductionOrderOperation.U_BXPIsOuSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsOOpNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIsOOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsOOpNull() {
                this[this.tableProductionOrderOperation.U_BXPIsOOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsPOpNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIsPOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsPOpNull() {
                this[this.tableProductionOrderOperation.U_BXPIsPOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsPinNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIsPinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsPinNull() {
                this[this.tableProductionOrderOperation.U_BXPIsPinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIPOuUNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIPOuUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIPOuUNull() {
                this[this.tableProductionOrderOperation.U_BXPIPOuUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPJobT2Null() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPJobT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPJobT2Null() {
                this[this.tableProductionOrderOperation.T_BXPJobT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPJobTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPJobTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPJobTmNull() {
                this[this.tableProductionOrderOperation.U_BXPJobTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLBgDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPLBgDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLBgDtNull() {
                this[this.tableProductionOrderOperation.U_BXPLBgDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLBgTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPLBgTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLBgTmNull() {
                this[this.tableProductionOrderOperation.U_BXPLBgTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLtDDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPLtDDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLtDDtNull() {
                this[this.tableProductionOrderOperation.U_BXPLtDDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLtDTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPLtDTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLtDTmNull() {
                this[this.tableProductionOrderOperation.U_BXPLtDTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMPCodNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMPCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMPCodNull() {
                this[this.tableProductionOrderOperation.U_BXPMPCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPMPNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPNamNull() {
                this[this.tableProductionOrderOperation.T_BXPMPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMxPJQNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMxPJQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMxPJQNull() {
                this[this.tableProductionOrderOperation.U_BXPMxPJQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMxPOpNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMxPOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMxPOpNull() {
                this[this.tableProductionOrderOperation.U_BXPMxPOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMsgNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMsgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMsgNull() {
                this[this.tableProductionOrderOperation.U_BXPMsgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMnJbQNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPMnJbQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMnJbQNull() {
                this[this.tableProductionOrderOperation.U_BXPMnJbQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOpBrkNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpBrkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOpBrkNull() {
                this[this.tableProductionOrderOperation.U_BXPOpBrkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductionOrderOperation.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOpDscNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpDscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOpDscNull() {
                this[this.tableProductionOrderOperation.U_BXPOpDscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOpNamNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOpNamNull() {
                this[this.tableProductionOrderOperation.U_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpPctNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPOpPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpPctNull() {
                this[this.tableProductionOrderOperation.T_BXPOpPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpTxtNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPOpTxtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpTxtNull() {
                this[this.tableProductionOrderOperation.T_BXPOpTxtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOLDTMNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOLDTMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOLDTMNull() {
                this[this.tableProductionOrderOperation.U_BXPOLDTMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOuUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOuUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOuUoMNull() {
                this[this.tableProductionOrderOperation.U_BXPOuUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOlQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOlQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPOlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOlTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOlTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOlTmNull() {
                this[this.tableProductionOrderOperation.U_BXPOlTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPicNmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPicNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPicNmNull() {
                this[this.tableProductionOrderOperation.U_BXPPicNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPNStDNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPNStDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPNStDNull() {
                this[this.tableProductionOrderOperation.U_BXPPNStDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPRNStTNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRNStTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPRNStTNull() {
                this[this.tableProductionOrderOperation.U_BXPRNStTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPNWCNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPPNWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPNWCNull() {
                this[this.tableProductionOrderOperation.T_BXPPNWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPNWCNNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPPNWCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPNWCNNull() {
                this[this.tableProductionOrderOperation.T_BXPPNWCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPlQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPlQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPBegDNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPBegDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPBegDNull() {
                this[this.tableProductionOrderOperation.U_BXPPBegDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPBegTNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPBegTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPBegTNull() {
                this[this.tableProductionOrderOperation.U_BXPPBegTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPDueDNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPDueDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPDueDNull() {
                this[this.tableProductionOrderOperation.U_BXPPDueDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPDueTNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPDueTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPDueTNull() {
                this[this.tableProductionOrderOperation.U_BXPPDueTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPWCentNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPWCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPWCentNull() {
                this[this.tableProductionOrderOperation.T_BXPWCentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPWCNmNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPWCNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPWCNmNull() {
                this[this.tableProductionOrderOperation.T_BXPWCNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODENull() {
                this[this.tableProductionOrderOperation.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrODLNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPPrODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrODLNull() {
                this[this.tableProductionOrderOperation.T_BXPPrODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODNNull() {
                this[this.tableProductionOrderOperation.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPRejQtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRejQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPRejQtNull() {
                this[this.tableProductionOrderOperation.U_BXPRejQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPRDuDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRDuDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPRDuDtNull() {
                this[this.tableProductionOrderOperation.U_BXPRDuDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPRDuTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPRDuTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPRDuTmNull() {
                this[this.tableProductionOrderOperation.U_BXPRDuTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSafT2Null() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPSafT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSafT2Null() {
                this[this.tableProductionOrderOperation.T_BXPSafT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSafTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPSafTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSafTmNull() {
                this[this.tableProductionOrderOperation.U_BXPSafTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSupT2Null() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPSupT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSupT2Null() {
                this[this.tableProductionOrderOperation.T_BXPSupT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSupTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPSupTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSupTmNull() {
                this[this.tableProductionOrderOperation.U_BXPSupTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPStateNull() {
                this[this.tableProductionOrderOperation.U_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPStDscNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPStDscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPStDscNull() {
                this[this.tableProductionOrderOperation.T_BXPStDscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTearGNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTearGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTearGNull() {
                this[this.tableProductionOrderOperation.U_BXPTearGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPTdTm2Null() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPTdTm2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPTdTm2Null() {
                this[this.tableProductionOrderOperation.T_BXPTdTm2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTdTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTdTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTdTmNull() {
                this[this.tableProductionOrderOperation.U_BXPTdTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTmBasNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTmBasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTmBasNull() {
                this[this.tableProductionOrderOperation.U_BXPTmBasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPTmUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPTmUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPTmUoMNull() {
                this[this.tableProductionOrderOperation.T_BXPTmUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPWnUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPWnUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPWnUoMNull() {
                this[this.tableProductionOrderOperation.U_BXPWnUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOTUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOTUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOTUoMNull() {
                this[this.tableProductionOrderOperation.U_BXPOTUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTGUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPTGUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTGUoMNull() {
                this[this.tableProductionOrderOperation.U_BXPTGUoMColumn] = global::System.Convert.DBNull;
            }

	        public bool IsAfterTimeConvertedTransNull() {
                return this.IsT_BXPAftT2Null();
            }
            
            public bool IsAfterTimeConvertedTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.T_BXPAftT2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.AfterTimeConvertedTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AfterTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPAftT2Column)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPAftT2;
                    }
                }
                set {
                    this.T_BXPAftT2 = value;
                }
            }
	        
	        public bool IsAfterTimeInSecondsNull() {
                return this.IsU_BXPAftTmNull();
            }
            
            public bool IsAfterTimeInSecondsEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPAftTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AfterTimeInSeconds));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AfterTimeInSeconds {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPAftTmColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPAftTm;
                    }
                }
                set {
                    this.U_BXPAftTm = value;
                }
            }
	        
	        public bool IsAllocationWindowNull() {
                return this.IsU_BXPAlWndNull();
            }
            
            public bool IsAllocationWindowEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPAlWndColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocationWindow));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AllocationWindow {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPAlWndColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPAlWnd;
                    }
                }
                set {
                    this.U_BXPAlWnd = value;
                }
            }
	        
	        public bool IsAllowOvertimeAllocationEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPOvtAlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllowOvertimeAllocation));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool AllowOvertimeAllocation {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPOvtAlColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPOvtAl);
                    }
                }
                set {
                    this.U_BXPOvtAl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
	        
	        public bool IsBeforeTimeConvertedTransNull() {
                return this.IsT_BXPBefm2Null();
            }
            
            public bool IsBeforeTimeConvertedTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.T_BXPBefm2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BeforeTimeConvertedTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal BeforeTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPBefm2Column)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPBefm2;
                    }
                }
                set {
                    this.T_BXPBefm2 = value;
                }
            }
	        
	        public bool IsBeforeTimeInSecondsNull() {
                return this.IsU_BXPBefmNull();
            }
            
            public bool IsBeforeTimeInSecondsEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPBefmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeforeTimeInSeconds));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal BeforeTimeInSeconds {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBefmColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBefm;
                    }
                }
                set {
                    this.U_BXPBefm = value;
                }
            }
	        
	        public bool IsBeginDateNull() {
                return this.IsU_BXPBegDtNull();
            }
            
            public bool IsBeginDateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPBegDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginDate));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime BeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBegDtColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPBegDt;
                    }
                }
                set {
                    this.U_BXPBegDt = value;
                }
            }
	        
	        public bool IsBeginTimeNull() {
                return this.IsU_BXPBegTmNull();
            }
            
            public bool IsBeginTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPBegTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginTime));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxLibCore.BxTime BeginTime {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBegTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.U_BXPBegTm);
                    }
                }
                set {
                    this.U_BXPBegTm = value.SBOInternalFormatShortInteger;
                }
            }
	        
	        public bool IsBeginTimeReportTransNull() {
                return this.IsT_BXPBegTRNull();
            }
            
            public bool IsBeginTimeReportTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.T_BXPBegTRColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginTimeReportTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime BeginTimeReportTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPBegTRColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPBegTR;
                    }
                }
                set {
                    this.T_BXPBegTR = value;
                }
            }
	        
	        public bool IsBookedCompletedQuantityNull() {
                return this.IsU_BXPBCQtyNull();
            }
            
            public bool IsBookedCompletedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperation.U_BXPBCQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BookedCompletedQuantity));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal BookedCompletedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBCQtyColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBCQty;
                    }
                }
                set {
                    this.U_BXPBCQty = value;
                }
            }
	        
	        public bool IsBookedJobNull() {
                return this.IsU_BXPBoJobNull();
            }
        }
    }
}

#pragma warning restore 1591
