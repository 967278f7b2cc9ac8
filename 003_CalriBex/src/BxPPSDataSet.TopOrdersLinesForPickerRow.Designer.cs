namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class TopOrdersLinesForPickerRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOnHan {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPOnHanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOnHan\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPOnHanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOrdCu {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPOrdCuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdCu\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPOrdCuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOrdVn {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPOrdVnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdVn\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPOrdVnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPRdDDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTopOrdersLinesForPicker.T_BXPRdDDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRdDDt\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPRdDDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDelDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTopOrdersLinesForPicker.T_BXPDelDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDelDt\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPDelDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStat {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStat\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPStatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSalesDocNum {
                get {
                    try {
                        return ((int)(this[this.tableTopOrdersLinesForPicker.T_BXPSalesDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSalesDocNum\' in table \'TopOrdersLinesForPicker\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPSalesDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSelec {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPSelecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSelec\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPSelecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTPric {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPTPricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTPric\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPTPricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrice\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPWhseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPWhseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCsFCTNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCsFCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCsFCTNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPCsFCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrMAmNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCrMAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrMAmNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPCrMAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrncyNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCrncyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrncyNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPCrncyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCusCdNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCusCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCusCdNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPCusCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCusNmNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCusNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCusNmNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPCusNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCRfNoNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCRfNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCRfNoNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPCRfNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDlQtyNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDlQtyNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPDlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDscPcNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDscPcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDscPcNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPDscPcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSODcENull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSODcEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSODcENull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPSODcEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSOLinNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSOLinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSOLinNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPSOLinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSODcNNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSODcNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSODcNNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPSODcNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDueDtNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDueDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDueDtNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPDueDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDueTmNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDueTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDueTmNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPDueTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLeadTNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPLeadTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLeadTNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPLeadTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrfVnNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrfVnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrfVnNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPPrfVnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMOrQtNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPMOrQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMOrQtNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPMOrQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrMulNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrMulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrMulNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPOrMulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrdTyNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrdTyNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPOrdTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPlSysNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPlSysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPlSysNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPPlSysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrcMtNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrcMtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrcMtNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPPrcMtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPProdDocNumNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPProdDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPProdDocNumNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPProdDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrjCdNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrjCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrjCdNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPPrjCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrjNmNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrjNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrjNmNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPPrjNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOnHanNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOnHanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOnHanNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPOnHanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrdCuNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdCuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrdCuNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPOrdCuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrdVnNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdVnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrdVnNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPOrdVnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRdDDtNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPRdDDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRdDDtNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPRdDDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDelDtNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDelDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDelDtNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPDelDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStatNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPStatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStatNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPStatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSalesDocNumNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSalesDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSalesDocNumNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPSalesDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSelecNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSelecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSelecNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPSelecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTPricNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPTPricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTPricNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPTPricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPriceNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPriceNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhseNull() {
                return this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPWhseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhseNull() {
                this[this.tableTopOrdersLinesForPicker.T_BXPWhseColumn] = global::System.Convert.DBNull;
            }

            public bool IsConsumerSalesForecastTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCsFCTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsumerSalesForecastTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ConsumerSalesForecastTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCsFCTColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPCsFCT);
                    }
                }
                set {
                    this.T_BXPCsFCT = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsCreditMemoAmountTransNull() {
                return this.IsT_BXPCrMAmNull();
            }
            
            public bool IsCreditMemoAmountTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCrMAmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CreditMemoAmountTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CreditMemoAmountTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCrMAmColumn)) {
                        return 0M;
                    }
                    else {
                        return this.T_BXPCrMAm;
                    }
                }
                set {
                    this.T_BXPCrMAm = value;
                }
            }
            
            public bool IsCurrencyTransNull() {
                return this.IsT_BXPCrncyNull();
            }
            
            public bool IsCurrencyTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCrncyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrencyTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CurrencyTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCrncyColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCrncy;
                    }
                }
                set {
                    this.T_BXPCrncy = value;
                }
            }
            
            public bool IsCustomerCodeTransNull() {
                return this.IsT_BXPCusCdNull();
            }
            
            public bool IsCustomerCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCusCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CustomerCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerCodeTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCusCdColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCusCd;
                    }
                }
                set {
                    this.T_BXPCusCd = value;
                }
            }
            
            public bool IsCustomerNameTransNull() {
                return this.IsT_BXPCusNmNull();
            }
            
            public bool IsCustomerNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCusNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CustomerNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerNameTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCusNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCusNm;
                    }
                }
                set {
                    this.T_BXPCusNm = value;
                }
            }
            
            public bool IsCustomerRefNoTransNull() {
                return this.IsT_BXPCRfNoNull();
            }
            
            public bool IsCustomerRefNoTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCRfNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNoTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerRefNoTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPCRfNoColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCRfNo;
                    }
                }
                set {
                    this.T_BXPCRfNo = value;
                }
            }
            
            public bool IsDeliveredQuantityTransNull() {
                return this.IsT_BXPDlQtyNull();
            }
            
            public bool IsDeliveredQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDlQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveredQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal DeliveredQuantityTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDlQtyColumn)) {
                        return 0M;
                    }
                    else {
                        return this.T_BXPDlQty;
                    }
                }
                set {
                    this.T_BXPDlQty = value;
                }
            }
            
            public bool IsDiscountPercentTransNull() {
                return this.IsT_BXPDscPcNull();
            }
            
            public bool IsDiscountPercentTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDscPcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DiscountPercentTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal DiscountPercentTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDscPcColumn)) {
                        return 0M;
                    }
                    else {
                        return this.T_BXPDscPc;
                    }
                }
                set {
                    this.T_BXPDscPc = value;
                }
            }
            
            public bool IsDocEntryTransNull() {
                return this.IsT_BXPSODcENull();
            }
            
            public bool IsDocEntryTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSODcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntryTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSODcEColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPSODcE;
                    }
                }
                set {
                    this.T_BXPSODcE = value;
                }
            }
            
            public bool IsDocLineTransNull() {
                return this.IsT_BXPSOLinNull();
            }
            
            public bool IsDocLineTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSOLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocLineTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSOLinColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPSOLin;
                    }
                }
                set {
                    this.T_BXPSOLin = value;
                }
            }
            
            public bool IsDocNumberTransNull() {
                return this.IsT_BXPSODcNNull();
            }
            
            public bool IsDocNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSODcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocNumberTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSODcNColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPSODcN;
                    }
                }
                set {
                    this.T_BXPSODcN = value;
                }
            }
            
            public bool IsDueDateTransNull() {
                return this.IsT_BXPDueDtNull();
            }
            
            public bool IsDueDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDueDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DueDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
