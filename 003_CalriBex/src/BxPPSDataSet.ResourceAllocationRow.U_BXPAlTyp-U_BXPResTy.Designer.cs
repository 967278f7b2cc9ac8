namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class ResourceAllocationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPAlTyp {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.U_BXPAlTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlTyp\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPAlTypColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAmnt {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPAmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAmnt\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPAmntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBCQty {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPBCQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBCQty\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPBCQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBoJob {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPBoJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBoJob\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPBoJobColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBRQty {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPBRQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBRQty\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPBRQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBSetu {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPBSetuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBSetu\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPBSetuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBTear {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPBTearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBTear\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPBTearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPComnt {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPComntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPComnt\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPComntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCAlID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPCAlIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCAlID\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCAlIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPCDtFr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.T_BXPCDtFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCDtFr\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCDtFrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPCDtTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.T_BXPCDtToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCDtTo\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCDtToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPCDcEn {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.T_BXPCDcEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCDcEn\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCDcEnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPCDcNm {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.T_BXPCDcNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCDcNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCDcNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCIsMa {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPCIsMaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCIsMa\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCIsMaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCPOID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPCPOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCPOID\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCPOIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCRsCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPCRsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCRsCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCRsCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCRsNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPCRsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCRsNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCRsNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPCTmFr {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.T_BXPCTmFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCTmFr\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCTmFrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPCTmTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.T_BXPCTmToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCTmTo\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCTmToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCsNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPCsNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCsNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCsNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvBJb {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvBJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvBJb\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvBJbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvBSu {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvBSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvBSu\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvBSuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvBTd {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvBTdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvBTd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvBTdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvDur {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvDurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvDur\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvDurColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPTm {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvPTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPTm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvPTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvOJb {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvOJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvOJb\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvOJbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvOSu {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvOSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvOSu\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvOSuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvOTd {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvOTdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvOTd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvOTdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPJb {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvPJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPJb\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvPJbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPSf {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvPSfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPSf\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvPSfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPSu {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvPSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPSu\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvPSuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPTd {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPCvPTdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPTd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPCvPTdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDtFr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.U_BXPDtFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDtFr\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPDtFrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDtTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.U_BXPDtToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDtTo\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPDtToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPDurat {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPDuratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDurat\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPDuratColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPEmpNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPEmpNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPEmpNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFeat {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFeat\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPFeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFtNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPFtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPFtNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsHdr {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPIsHdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsHdr\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPIsHdrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsMan {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPIsManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsMan\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPIsManColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsRec {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPIsRecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsRec\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPIsRecColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobTS {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPJobTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTS\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPJobTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPCod\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPMPCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPMPNamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.T_BXPOpQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpQty\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPOpQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPOpCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPOpNamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOpSta {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.U_BXPOpStaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpSta\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPOpStaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlJob {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPPlJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlJob\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPlJobColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlQty\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPlQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlSaf {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPPlSafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlSaf\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPlSafColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlSup {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPPlSupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlSup\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPlSupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlTdn {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPPlTdnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlTdn\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPlTdnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPrODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrDLI {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.U_BXPPrDLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrDLI\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPrDLIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPrODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPrRat {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPPrRatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrRat\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPrRatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRsnNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPRsnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRsnNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPRsnNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.U_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPResTyColumn] = value;
                }
            }
        }
    }
}
