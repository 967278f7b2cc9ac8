namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class OrderRecomTopOrderLinesReferenceRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private OrderRecomTopOrderLinesReferenceDataTable tableOrderRecomTopOrderLinesReference;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmNm\' in table \'OrderRecomTopOrderLinesReference\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPVrDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPVrDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPVrDcE\' in table \'OrderRecomTopOrderLinesReference\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPVrDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPMTOScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'OrderRecomTopOrderLinesReference\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPMTOScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOrdTy {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPOrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrdTy\' in table \'OrderRecomTopOrderLinesReference\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPOrdTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPParentCustomCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPParentCustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPParentCustomCode\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPParentCustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPWDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPWDcE\' in table \'OrderRecomTopOrderLinesReference\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPWDcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPWDcN\' in table \'OrderRecomTopOrderLinesReference\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPParWR {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPParWRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPParWR\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPParWRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrice\' in table \'OrderRecomTopOrderLinesReference\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPWODcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPWODcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWODcE\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPWODcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPWODcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPWODcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWODcN\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPWODcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPProj {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPProjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPProj\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPProjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPProjN {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPProjNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProjN\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPProjNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPUDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPUDcE\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPULin {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPULinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPULin\' in table \'OrderRecomTopOrderLinesReference\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPULinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPUDcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPUDcN\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPQDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPQDcE\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPQLin {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQLinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPQLin\' in table \'OrderRecomTopOrderLinesReference\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQLinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPQDcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPQDcN\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPRDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRDcE\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPRLin {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRLinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRLin\' in table \'OrderRecomTopOrderLinesReference\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRLinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPRDcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRDcN\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'OrderRecomTopOrderLinesReference\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPDocEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPRelDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPRelDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRelDt\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPRelDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDueDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPDueDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueDt\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPDueDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueTm\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPDueTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPStat {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStat\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPStatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTopCustomCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPTopCustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTopCustomCode\' in table \'OrderRecomTopOrderLinesRefe" +
                                "rence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPTopCustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSOLin {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLin\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSODcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPSODcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcN\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPSODcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPSOLDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLDt\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSOLOQ {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPSOLOQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSOLOQ\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPSOLOQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSOLQy {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLQyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLQy\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLQyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTopOrdTy {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPTopOrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTopOrdTy\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPTopOrdTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTWDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPTWDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTWDcE\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPTWDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPProductionDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPProductionDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProductionDocNumber\' in table \'OrderRecomTopOrderL" +
                                "inesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPProductionDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSODcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPSODcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcE\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPSODcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSalesDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPSalesDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSalesDocNumber\' in table \'OrderRecomTopOrderLines" +
                                "Reference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPSalesDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSQDcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPSQDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSQDcE\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPSQDcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSalQouDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPSalQouDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSalQouDocNumber\' in table \'OrderRecomTopOrderLines" +
                                "Reference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPSalQouDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoM\' in table \'OrderRecomTopOrderLinesReference\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPUpdDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPUpdDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUpdDt\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPUpdDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUser {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUser\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrdCd\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCrdNm {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrdNm\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrdNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPWhseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWhse\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPWhseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrRcmNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPrRcmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrRcmNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPrRcmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBegDtNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPBegDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBegDtNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPBegDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBegTmNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPBegTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBegTmNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPBegTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCrncyNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrncyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCrncyNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrncyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCustomCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPCustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCustomCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPCustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCusCdNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCusCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCusCdNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPCusCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCusNmNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCusNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCusNmNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPCusNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCRfNoNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCRfNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCRfNoNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPCRfNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDscPcNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDscPcColumn);
            }
        }
    }
}
