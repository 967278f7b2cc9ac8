#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.BoMOrProdOrderOperationRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPSu
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvPSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPSu\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPCvPSuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPTd
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvPTdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPTd\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPCvPTdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEBgDt
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPEBgDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEBgDt\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPEBgDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEBgTm
            {
                get
                {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPEBgTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEBgTm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPEBgTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEDuDt
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPEDuDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEDuDt\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPEDuDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEDuTm
            {
                get
                {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPEDuTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEDuTm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPEDuTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEndDt
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPEndDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEndDt\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPEndDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEndTm
            {
                get
                {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPEndTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEndTm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPEndTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPEndTR
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.T_BXPEndTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEndTR\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPEndTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFeat
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFeat\' in table \'ProductionOrderOperation\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPFeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFtNm
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPFtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPFtNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFxDur
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPFxDurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFxDur\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPFxDurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFxQty
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPFxQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFxQty\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPFxQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFxTrm
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPFxTrmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFxTrm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPFxTrmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHCRq
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPHCRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHCRq\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPHCRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHsERq
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPHsERqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsERq\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPHsERqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHsOPc
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPHsOPcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsOPc\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPHsOPcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHsTRq
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPHsTRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsTRq\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPHsTRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPIHQty
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPIHQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIHQty\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIHQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPIHRat
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPIHRatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIHRat\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIHRatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIs3PSched
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPIs3PSchedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIs3PSched\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIs3PSchedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsCmp
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPIsCmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsCmp\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIsCmpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsMWC
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPIsMWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsMWC\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPIsMWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsOuS
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPIsOuSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOuS\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIsOuSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsOOp
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPIsOOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOOp\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIsOOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsPOp
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPIsPOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsPOp\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIsPOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsPin
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPIsPinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsPin\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIsPinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPIPOuU
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPIPOuUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPOuU\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPIPOuUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPJobT2
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPJobT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJobT2\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPJobT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobTm
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPJobTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTm\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPJobTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPLBgDt
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPLBgDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBgDt\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPLBgDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPLBgTm
            {
                get
                {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPLBgTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBgTm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPLBgTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPLtDDt
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPLtDDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLtDDt\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPLtDDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPLtDTm
            {
                get
                {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPLtDTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLtDTm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPLtDTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMPCod
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMPCod\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMPCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPNam
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPMPNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMxPJQ
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPMxPJQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMxPJQ\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMxPJQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMxPOp
            {
                get
                {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.U_BXPMxPOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMxPOp\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMxPOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMsg
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMsg\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMsgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMnJbQ
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPMnJbQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMnJbQ\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPMnJbQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOpBrk
            {
                get
                {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.U_BXPOpBrkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpBrk\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpBrkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpDsc
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPOpDscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpDsc\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpDscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpNam
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpNam\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal byte[] T_BXPOpPct
            {
                get
                {
                    try {
                        return ((byte[])(this[this.tableProductionOrderOperation.T_BXPOpPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpPct\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPOpPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpTxt
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPOpTxtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpTxt\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPOpTxtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOLDTM
            {
                get
                {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.U_BXPOLDTMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOLDTM\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOLDTMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOuUoM
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPOuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuUoM\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOuUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOlQty
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPOlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOlQty\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOlTm
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPOlTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOlTm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPOlTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPicNm
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPPicNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPicNm\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPicNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPNStD
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPPNStDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPNStD\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPNStDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRNStT
            {
                get
                {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPRNStTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRNStT\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPRNStTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPNWC
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPPNWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPNWC\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPPNWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPNWCN
            {
                get
                {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPPNWCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPNWCN\' in table \'ProductionOrderOperation\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.T_BXPPNWCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlQty
            {
                get
                {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlQty\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPBegD
            {
                get
                {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPPBegDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPBegD\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProductionOrderOperation.U_BXPPBegDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
