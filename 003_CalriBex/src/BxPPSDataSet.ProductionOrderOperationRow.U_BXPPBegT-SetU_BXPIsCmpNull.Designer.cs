namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, BxPPSDataSet.BoMOrProdOrderOperationRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPBegT {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPPBegTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPBegT\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPPBegTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPPDueD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPPDueDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDueD\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPPDueDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPDueT {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPPDueTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDueT\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPPDueTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCent {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPWCentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCent\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPWCentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPWCNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPWCNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPPrODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.T_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPPrODLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPPrODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPRejQt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPRejQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRejQt\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPRejQtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPRDuDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPRDuDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRDuDt\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPRDuDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRDuTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPRDuTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRDuTm\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPRDuTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSafT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPSafT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSafT2\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPSafT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSafTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPSafTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSafTm\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPSafTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSupT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPSupT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupT2\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPSupT2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPSupTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTm\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPSupTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPState {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStDsc {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPStDscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStDsc\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPStDscColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearG {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPTearGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearG\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPTearGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTdTm2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPTdTm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTdTm2\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPTdTm2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTdTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPTdTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTm\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPTdTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTmBas {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPTmBasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmBas\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPTmBasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTmUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.T_BXPTmUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPTmUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWnUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPWnUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWnUoM\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPWnUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOTUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPOTUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOTUoM\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPOTUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTGUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPTGUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTGUoM\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPTGUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAftT2Null() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPAftT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAftT2Null() {
                this[this.tableProductionOrderOperation.T_BXPAftT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAftTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPAftTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAftTmNull() {
                this[this.tableProductionOrderOperation.U_BXPAftTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAlWndNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPAlWndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAlWndNull() {
                this[this.tableProductionOrderOperation.U_BXPAlWndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOvtAlNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPOvtAlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOvtAlNull() {
                this[this.tableProductionOrderOperation.U_BXPOvtAlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBefm2Null() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPBefm2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBefm2Null() {
                this[this.tableProductionOrderOperation.T_BXPBefm2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBefmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBefmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBefmNull() {
                this[this.tableProductionOrderOperation.U_BXPBefmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBegDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBegDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBegDtNull() {
                this[this.tableProductionOrderOperation.U_BXPBegDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBegTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBegTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBegTmNull() {
                this[this.tableProductionOrderOperation.U_BXPBegTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBegTRNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPBegTRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBegTRNull() {
                this[this.tableProductionOrderOperation.T_BXPBegTRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBCQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBCQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBCQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPBCQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBoJobNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBoJobColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBoJobNull() {
                this[this.tableProductionOrderOperation.U_BXPBoJobColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBRQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBRQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBRQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPBRQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBSetuNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBSetuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBSetuNull() {
                this[this.tableProductionOrderOperation.U_BXPBSetuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBTearNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPBTearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBTearNull() {
                this[this.tableProductionOrderOperation.U_BXPBTearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCoQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPCoQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCoQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPCoQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvBJbNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvBJbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvBJbNull() {
                this[this.tableProductionOrderOperation.T_BXPCvBJbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvBSuNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvBSuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvBSuNull() {
                this[this.tableProductionOrderOperation.T_BXPCvBSuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvBTdNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvBTdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvBTdNull() {
                this[this.tableProductionOrderOperation.T_BXPCvBTdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvOJbNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvOJbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvOJbNull() {
                this[this.tableProductionOrderOperation.T_BXPCvOJbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvOSuNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvOSuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvOSuNull() {
                this[this.tableProductionOrderOperation.T_BXPCvOSuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvOTdNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvOTdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvOTdNull() {
                this[this.tableProductionOrderOperation.T_BXPCvOTdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPJbNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvPJbColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPJbNull() {
                this[this.tableProductionOrderOperation.T_BXPCvPJbColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPSuNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvPSuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPSuNull() {
                this[this.tableProductionOrderOperation.T_BXPCvPSuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPTdNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPCvPTdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPTdNull() {
                this[this.tableProductionOrderOperation.T_BXPCvPTdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEBgDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPEBgDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEBgDtNull() {
                this[this.tableProductionOrderOperation.U_BXPEBgDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEBgTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPEBgTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEBgTmNull() {
                this[this.tableProductionOrderOperation.U_BXPEBgTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEDuDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPEDuDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEDuDtNull() {
                this[this.tableProductionOrderOperation.U_BXPEDuDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEDuTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPEDuTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEDuTmNull() {
                this[this.tableProductionOrderOperation.U_BXPEDuTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEndDtNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPEndDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEndDtNull() {
                this[this.tableProductionOrderOperation.U_BXPEndDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEndTmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPEndTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEndTmNull() {
                this[this.tableProductionOrderOperation.U_BXPEndTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEndTRNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPEndTRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEndTRNull() {
                this[this.tableProductionOrderOperation.T_BXPEndTRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFeatNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPFeatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFeatNull() {
                this[this.tableProductionOrderOperation.T_BXPFeatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFtNmNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPFtNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFtNmNull() {
                this[this.tableProductionOrderOperation.T_BXPFtNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFxDurNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPFxDurColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFxDurNull() {
                this[this.tableProductionOrderOperation.U_BXPFxDurColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFxQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPFxQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFxQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPFxQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFxTrmNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPFxTrmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFxTrmNull() {
                this[this.tableProductionOrderOperation.U_BXPFxTrmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHCRqNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPHCRqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHCRqNull() {
                this[this.tableProductionOrderOperation.T_BXPHCRqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHsERqNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPHsERqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHsERqNull() {
                this[this.tableProductionOrderOperation.T_BXPHsERqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHsOPcNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPHsOPcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHsOPcNull() {
                this[this.tableProductionOrderOperation.T_BXPHsOPcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHsTRqNull() {
                return this.IsNull(this.tableProductionOrderOperation.T_BXPHsTRqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHsTRqNull() {
                this[this.tableProductionOrderOperation.T_BXPHsTRqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIHQtyNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIHQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIHQtyNull() {
                this[this.tableProductionOrderOperation.U_BXPIHQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIHRatNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIHRatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIHRatNull() {
                this[this.tableProductionOrderOperation.U_BXPIHRatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIs3PSchedNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIs3PSchedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIs3PSchedNull() {
                this[this.tableProductionOrderOperation.U_BXPIs3PSchedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsCmpNull() {
                return this.IsNull(this.tableProductionOrderOperation.U_BXPIsCmpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsCmpNull() {
                this[this.tableProductionOrderOperation.U_BXPIsCmpColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
