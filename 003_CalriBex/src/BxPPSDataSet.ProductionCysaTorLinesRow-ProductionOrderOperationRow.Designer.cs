namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class ProductionCysaTorLinesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocN {
                get {
                    try {
                        return ((int)(this[this.tableProductionCysaTorLines.U_BXPDocNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocN\' in table \'ProductionCysaTorLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPDocNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPITEM {
                get {
                    try {
                        return ((string)(this[this.tableProductionCysaTorLines.U_BXPITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPITEM\' in table \'ProductionCysaTorLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPITEMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCent {
                get {
                    try {
                        return ((string)(this[this.tableProductionCysaTorLines.U_BXPWCentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCent\' in table \'ProductionCysaTorLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPWCentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDoEnNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPPDoEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDoEnNull() {
                this[this.tableProductionCysaTorLines.U_BXPPDoEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDoNuNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPPDoNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDoNuNull() {
                this[this.tableProductionCysaTorLines.U_BXPPDoNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPITCNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPPITCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPITCNull() {
                this[this.tableProductionCysaTorLines.U_BXPPITCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShftNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPShftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShftNull() {
                this[this.tableProductionCysaTorLines.U_BXPShftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCPQtyNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPCPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCPQtyNull() {
                this[this.tableProductionCysaTorLines.U_BXPCPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCSizeNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPCSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCSizeNull() {
                this[this.tableProductionCysaTorLines.U_BXPCSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpQtyNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPOpQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpQtyNull() {
                this[this.tableProductionCysaTorLines.U_BXPOpQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlDayNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPPlDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlDayNull() {
                this[this.tableProductionCysaTorLines.U_BXPPlDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPQBasNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPPQBasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPQBasNull() {
                this[this.tableProductionCysaTorLines.U_BXPPQBasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlQtyNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlQtyNull() {
                this[this.tableProductionCysaTorLines.U_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPDocEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocEnNull() {
                this[this.tableProductionCysaTorLines.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocNNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPDocNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocNNull() {
                this[this.tableProductionCysaTorLines.U_BXPDocNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPITEMNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPITEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPITEMNull() {
                this[this.tableProductionCysaTorLines.U_BXPITEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCentNull() {
                return this.IsNull(this.tableProductionCysaTorLines.U_BXPWCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCentNull() {
                this[this.tableProductionCysaTorLines.U_BXPWCentColumn] = global::System.Convert.DBNull;
            }

            public bool IsChainToDocEntryNull() { return this.IsU_BXPPDoEnNull(); }
            public bool IsChainToDocEntryEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPPDoEnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ChainToDocEntry); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public int ChainToDocEntry {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPPDoEnColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPPDoEn;
                }
                set {
                    this.U_BXPPDoEn = value;
                }
            }

            public bool IsChainToDocNumberNull() { return this.IsU_BXPPDoNuNull(); }
            public bool IsChainToDocNumberEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPPDoNuColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ChainToDocNumber); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public int ChainToDocNumber {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPPDoNuColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPPDoNu;
                }
                set {
                    this.U_BXPPDoNu = value;
                }
            }

            public bool IsChainToItemCodeNull() { return this.IsU_BXPPITCNull(); }
            public bool IsChainToItemCodeEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPPITCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ChainToItemCode); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public string ChainToItemCode {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPPITCColumn)) return null; else return this.U_BXPPITC;
                }
                set {
                    this.U_BXPPITC = value;
                }
            }

            public bool IsChainToShiftNull() { return this.IsU_BXPShftNull(); }
            public bool IsChainToShiftEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPShftColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ChainToShift); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public string ChainToShift {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPShftColumn)) return null; else return this.U_BXPShft;
                }
                set {
                    this.U_BXPShft = value;
                }
            }

            public bool IsCompletedQuantityInConsUoMNull() { return this.IsU_BXPCPQtyNull(); }
            public bool IsCompletedQuantityInConsUoMEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPCPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CompletedQuantityInConsUoM); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public decimal CompletedQuantityInConsUoM {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPCPQtyColumn)) return 0M; else return this.U_BXPCPQty;
                }
                set {
                    this.U_BXPCPQty = value;
                }
            }

            public bool IsConsignationSizeNull() { return this.IsU_BXPCSizeNull(); }
            public bool IsConsignationSizeEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPCSizeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConsignationSize); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public decimal ConsignationSize {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPCSizeColumn)) return 0M; else return this.U_BXPCSize;
                }
                set {
                    this.U_BXPCSize = value;
                }
            }

            public bool IsOpenQuantityInConsUoMNull() { return this.IsU_BXPOpQtyNull(); }
            public bool IsOpenQuantityInConsUoMEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPOpQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantityInConsUoM); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public decimal OpenQuantityInConsUoM {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPOpQtyColumn)) return 0M; else return this.U_BXPOpQty;
                }
                set {
                    this.U_BXPOpQty = value;
                }
            }

            public bool IsPlanDayNull() { return this.IsU_BXPPlDayNull(); }
            public bool IsPlanDayEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPPlDayColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlanDay); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public System.DateTime PlanDay {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPPlDayColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPPlDay;
                }
                set {
                    this.U_BXPPlDay = value;
                }
            }

            public bool IsPlannedQuantityInBaseUoMNull() { return this.IsU_BXPPQBasNull(); }
            public bool IsPlannedQuantityInBaseUoMEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPPQBasColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityInBaseUoM); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public decimal PlannedQuantityInBaseUoM {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPPQBasColumn)) return 0M; else return this.U_BXPPQBas;
                }
                set {
                    this.U_BXPPQBas = value;
                }
            }

            public bool IsPlannedQuantityInConsUoMNull() { return this.IsU_BXPPlQtyNull(); }
            public bool IsPlannedQuantityInConsUoMEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPPlQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityInConsUoM); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public decimal PlannedQuantityInConsUoM {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPPlQtyColumn)) return 0M; else return this.U_BXPPlQty;
                }
                set {
                    this.U_BXPPlQty = value;
                }
            }

            public bool IsProductionOrderDocEntryNull() { return this.IsU_BXPDocEnNull(); }
            public bool IsProductionOrderDocEntryEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPDocEnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPDocEnColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPDocEn;
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }

            public bool IsProductionOrderDocNumberNull() { return this.IsU_BXPDocNNull(); }
            public bool IsProductionOrderDocNumberEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPDocNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumber); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public int ProductionOrderDocNumber {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPDocNColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPDocN;
                }
                set {
                    this.U_BXPDocN = value;
                }
            }

            public bool IsProductionOrderItemCodeNull() { return this.IsU_BXPITEMNull(); }
            public bool IsProductionOrderItemCodeEmpty() {
                try { return this.IsNull(this.tableProductionCysaTorLines.U_BXPITEMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderItemCode); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            public string ProductionOrderItemCode {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPITEMColumn)) return null; else return this.U_BXPITEM;
                }
                set {
                    this.U_BXPITEM = value;
                }
            }

            public string AssemblyWorkCenter {
                get {
                    if (this.IsNull(this.tableProductionCysaTorLines.U_BXPWCentColumn)) return null; else return this.U_BXPWCent;
                }
                set {
                    this.U_BXPWCent = value;
                }
            }

            public override string ToString() {
                return string.Format("Code: {5} AssemblyWorkCenter: {0} ChainToDocEntry: {1} ChainToDocNumber: {2} ChainToItemCode: {3} ChainToShift: {4} CompletedQuantityInConsUoM: {6} ConsignationSize: {7} OpenQuantityInConsUoM: {8} PlanDay: {9} PlannedQuantityInBaseUoM: {10} PlannedQuantityInConsUoM: {11} ProductionOrderDocEntry: {12} ProductionOrderDocNumber: {13} ProductionOrderItemCode: {14}",
                    this.AssemblyWorkCenter, this.ChainToDocEntry, this.ChainToDocNumber, this.ChainToItemCode, this.ChainToShift, this.Code, this.CompletedQuantityInConsUoM, this.ConsignationSize, this.OpenQuantityInConsUoM, this.PlanDay, this.PlannedQuantityInBaseUoM, this.PlannedQuantityInConsUoM, this.ProductionOrderDocEntry, this.ProductionOrderDocNumber, this.ProductionOrderItemCode);
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get{ return this.RowState; }}
        }

        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.BoMOrProdOrderOperationRow {
            
            private ProductionOrderOperationDataTable tableProductionOrderOperation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderOperation = ((ProductionOrderOperationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderOperation.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderOperation.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPAftT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPAftT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAftT2\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPAftT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAftTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPAftTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAftTm\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPAftTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAlWnd {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPAlWndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlWnd\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPAlWndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOvtAl {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.U_BXPOvtAlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOvtAl\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPOvtAlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPBefm2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPBefm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBefm2\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPBefm2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBefm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPBefmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBefm\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBefmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPBegDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.U_BXPBegDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegDt\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBegDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPBegTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.U_BXPBegTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegTm\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBegTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPBegTR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.T_BXPBegTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBegTR\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPBegTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBCQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPBCQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBCQty\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBCQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBoJob {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPBoJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBoJob\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBoJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBRQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPBRQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBRQty\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBRQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBSetu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPBSetuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBSetu\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBSetuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBTear {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPBTearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBTear\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPBTearColumn] = value;
                }
            }

            public BxPPSDataSet.ProductionOrderOperationParametersDataTable Parameters;
            public ProductionOrderOperationSuppliersDataTable Suppliers;
            public ProductionOrderOperationResourceRequirementsDataTable ResourceRequirements;
            public PurchaseOrderLineExtensionDataTable PurchaseOrders;
            public bool IsEditableTrans;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCoQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.U_BXPCoQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCoQty\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.U_BXPCoQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvBJb {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvBJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvBJb\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvBJbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvBSu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvBSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvBSu\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvBSuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvBTd {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvBTdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvBTd\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvBTdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvOJb {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvOJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvOJb\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvOJbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvOSu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvOSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvOSu\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvOSuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvOTd {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvOTdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvOTd\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvOTdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCvPJb {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.T_BXPCvPJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPJb\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.T_BXPCvPJbColumn] = value;
                }
            }

            public MaCCCostAmountDataTable CostAmounts;
        }
    }
}
