#pragma warning disable 1591

namespace CalriBex {
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPBegTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPBegTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPBegTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrCom {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPPrComColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCom\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPrComColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCOSQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.U_BXPCOSQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCOSQ\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPCOSQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CmpltQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.CmpltQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmpltQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CmpltQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCusCd {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPCusCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCusCd\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPCusCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OcrCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.OcrCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OcrCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OcrCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPDueTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEBgDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPEBgDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEBgDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPEBgDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEBgTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPEBgTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEBgTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPEBgTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEDuDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPEDuDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEDuDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPEDuDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEDuTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPEDuTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEDuTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPEDuTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEndDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPEndDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEndDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPEndDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEndTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPEndTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEndTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPEndTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFrcRe {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPFrcReColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrcRe\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPFrcReColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Uom {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.UomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uom\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.UomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsRoll {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPIsRollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsRoll\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPIsRollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPInvDt {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPInvDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInvDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPInvDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsVir {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.T_BXPIsVirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsVir\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.T_BXPIsVirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPJTPrM {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPJTPrMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJTPrM\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPJTPrMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPLBgDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPLBgDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBgDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPLBgDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPLBgTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPLBgTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBgTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPLBgTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPManPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPManPlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMSGrp {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPMSGrpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMSGrp\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPMSGrpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMSTyp {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPMSTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMSTyp\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPMSTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMisCa {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPMisCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMisCa\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPMisCaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPMTOScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPMTOScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOpGrn {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.U_BXPOpGrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpGrn\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPOpGrnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime PostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.PostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.PostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOrdSQ {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPOrdSQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrdSQ\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPOrdSQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOTeam {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPOTeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOTeam\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPOTeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OriginAbs {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.OriginAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginAbs\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OriginAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OriginNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.OriginNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginNum\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OriginNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOQOrd {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.U_BXPOQOrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOQOrd\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPOQOrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPrDDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPPrDDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrDDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPrDDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPrDT {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPPrDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrDT\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPrDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPaPrO {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPPaPrOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPaPrO\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPaPrOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPaSlO {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPPaSlOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPaSlO\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPaSlOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPDuDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPPDuDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDuDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPDuDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPDuTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPPDuTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDuTm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPDuTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlOQt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.U_BXPPlOQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlOQt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPlOQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PlannedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.PlannedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.PlannedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrLnC {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.T_BXPPrLnCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrLnC\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.T_BXPPrLnCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStsCd {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.T_BXPStsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStsCd\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.T_BXPStsCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPBegD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPPBegDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPBegD\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPBegDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPBegT {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPPBegTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPBegT\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPBegTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPDueD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPPDueDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDueD\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPDueDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPDueT {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.U_BXPPDueTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDueT\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPPDueTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OriginType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.OriginTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginType\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OriginTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Type {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Project {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRVer {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPRVerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRVer\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPRVerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPRjOsQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.U_BXPRjOsQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRjOsQ\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPRjOsQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal RjctQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.RjctQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RjctQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.RjctQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRejWH {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPRejWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRejWH\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPRejWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPRDuDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPRDuDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRDuDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPRDuDtColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
