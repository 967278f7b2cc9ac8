namespace CalriBex {
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructCostSchemaRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            public bool IsResultEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostSchema.U_BXPResltColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Result));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }
            
            public decimal Result {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostSchema.U_BXPResltColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPReslt;
                }
                set {
                    this.U_BXPReslt = value;
                }
            }
            
            public string CalculatonID {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostSchema.U_BXPClIDColumn) == true))
                        return null;
                    else
                        return this.U_BXPClID;
                }
                set {
                    this.U_BXPClID = value;
                }
            }
            
            public string StructureID {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostSchema.U_BXPStrIDColumn) == true))
                        return null;
                    else
                        return this.U_BXPStrID;
                }
                set {
                    this.U_BXPStrID = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructCostTypeRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private CalcResStructCostTypeDataTable tableCalcResStructCostType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructCostTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalcResStructCostType = ((CalcResStructCostTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResStructCostType.CodeColumn]));
                }
                set {
                    this[this.tableCalcResStructCostType.CodeColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResStructCostType.NameColumn]));
                }
                set {
                    this[this.tableCalcResStructCostType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCstNm {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPCstNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCstNm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPCstNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCstTy {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPCstTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCstTy\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPCstTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCyAm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPCyAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCyAm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPCyAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCyCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPCyCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCyCst\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPCyCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPFxAm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPFxAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFxAm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPFxAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPFxCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPFxCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFxCst\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPFxCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJbAm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPJbAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbAm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPJbAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJbCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPJbCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbCst\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPJbCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMOId {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPMOIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMOId\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPMOIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrice\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrUoM {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPPrUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrUoM\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPrUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrOrd {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructCostType.U_BXPPrOrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOrd\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPrOrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOp {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPPrOOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOp\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPrOOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPTree {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPPTreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPTree\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPTreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPTrOp {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPPTrOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPTrOp\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPTrOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrCCd {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPPrCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCCd\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPPrCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyAm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPQtyAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyAm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPQtyAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPQtCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtCst\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPQtCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRFeat {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPRFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRFeat\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPRFeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSeAm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPSeAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSeAm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPSeAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSeCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPSeCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSeCst\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPSeCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTdAm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPTdAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdAm\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPTdAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTdCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.U_BXPTdCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdCst\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPTdCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPWCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPClID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPClIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPClID\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPClIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPStrID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.U_BXPStrIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStrID\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.U_BXPStrIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCstNmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPCstNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCstNmNull() {
                this[this.tableCalcResStructCostType.U_BXPCstNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCstTyNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPCstTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCstTyNull() {
                this[this.tableCalcResStructCostType.U_BXPCstTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCyAmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPCyAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCyAmNull() {
                this[this.tableCalcResStructCostType.U_BXPCyAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCyCstNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPCyCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCyCstNull() {
                this[this.tableCalcResStructCostType.U_BXPCyCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFxAmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPFxAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFxAmNull() {
                this[this.tableCalcResStructCostType.U_BXPFxAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFxCstNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPFxCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFxCstNull() {
                this[this.tableCalcResStructCostType.U_BXPFxCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJbAmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPJbAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJbAmNull() {
                this[this.tableCalcResStructCostType.U_BXPJbAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJbCstNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPJbCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJbCstNull() {
                this[this.tableCalcResStructCostType.U_BXPJbCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMOIdNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPMOIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMOIdNull() {
                this[this.tableCalcResStructCostType.U_BXPMOIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPriceNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPriceNull() {
                this[this.tableCalcResStructCostType.U_BXPPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrUoMNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPrUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrUoMNull() {
                this[this.tableCalcResStructCostType.U_BXPPrUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOrdNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPrOrdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOrdNull() {
                this[this.tableCalcResStructCostType.U_BXPPrOrdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOpNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPrOOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOpNull() {
                this[this.tableCalcResStructCostType.U_BXPPrOOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPTreeNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPTreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPTreeNull() {
                this[this.tableCalcResStructCostType.U_BXPPTreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPTrOpNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPTrOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPTrOpNull() {
                this[this.tableCalcResStructCostType.U_BXPPTrOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrCCdNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPPrCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrCCdNull() {
                this[this.tableCalcResStructCostType.U_BXPPrCCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyAmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPQtyAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyAmNull() {
                this[this.tableCalcResStructCostType.U_BXPQtyAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtCstNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPQtCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtCstNull() {
                this[this.tableCalcResStructCostType.U_BXPQtCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRFeatNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPRFeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRFeatNull() {
                this[this.tableCalcResStructCostType.U_BXPRFeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSeAmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPSeAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSeAmNull() {
                this[this.tableCalcResStructCostType.U_BXPSeAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSeCstNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPSeCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSeCstNull() {
                this[this.tableCalcResStructCostType.U_BXPSeCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdAmNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPTdAmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdAmNull() {
                this[this.tableCalcResStructCostType.U_BXPTdAmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdCstNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPTdCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdCstNull() {
                this[this.tableCalcResStructCostType.U_BXPTdCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPWCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tableCalcResStructCostType.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPClIDNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPClIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPClIDNull() {
                this[this.tableCalcResStructCostType.U_BXPClIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStrIDNull() {
                return this.IsNull(this.tableCalcResStructCostType.U_BXPStrIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStrIDNull() {
                this[this.tableCalcResStructCostType.U_BXPStrIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <inheritdoc cref="U_BXPCstNm"/>
            public bool IsCostNameNull() {
                return this.IsU_BXPCstNmNull();
            }

            /// <inheritdoc cref="U_BXPCstNm"/>
            public bool IsCostNameEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPCstNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CostName));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPCstNm"/>
            public string CostName {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPCstNmColumn) == true))
                        return null;
                    else
                        return this.U_BXPCstNm;
                }
                set {
                    this.U_BXPCstNm = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPCstTy"/>
            public bool IsCostTypeNull() {
                return this.IsU_BXPCstTyNull();
            }

            /// <inheritdoc cref="U_BXPCstTy"/>
            public bool IsCostTypeEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPCstTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CostType));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPCstTy"/>
            public string CostType {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPCstTyColumn) == true))
                        return null;
                    else
                        return this.U_BXPCstTy;
                }
                set {
                    this.U_BXPCstTy = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPCyAm"/>
            public bool IsCycleAmountNull() {
                return this.IsU_BXPCyAmNull();
            }

            /// <inheritdoc cref="U_BXPCyAm"/>
            public bool IsCycleAmountEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPCyAmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleAmount));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPCyAm"/>
            public decimal CycleAmount {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPCyAmColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPCyAm;
                }
                set {
                    this.U_BXPCyAm = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPCyCst"/>
            public bool IsCycleCostNull() {
                return this.IsU_BXPCyCstNull();
            }

            /// <inheritdoc cref="U_BXPCyCst"/>
            public bool IsCycleCostEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPCyCstColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleCost));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPCyCst"/>
            public decimal CycleCost {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPCyCstColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPCyCst;
                }
                set {
                    this.U_BXPCyCst = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPFxAm"/>
            public bool IsFixAmountNull() {
                return this.IsU_BXPFxAmNull();
            }

            /// <inheritdoc cref="U_BXPFxAm"/>
            public bool IsFixAmountEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPFxAmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FixAmount));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPFxAm"/>
            public decimal FixAmount {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPFxAmColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPFxAm;
                }
                set {
                    this.U_BXPFxAm = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPFxCst"/>
            public bool IsFixCostNull() {
                return this.IsU_BXPFxCstNull();
            }

            /// <inheritdoc cref="U_BXPFxCst"/>
            public bool IsFixCostEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPFxCstColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FixCost));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPFxCst"/>
            public decimal FixCost {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPFxCstColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPFxCst;
                }
                set {
                    this.U_BXPFxCst = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPJbAm"/>
            public bool IsJobAmountNull() {
                return this.IsU_BXPJbAmNull();
            }

            /// <inheritdoc cref="U_BXPJbAm"/>
            public bool IsJobAmountEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPJbAmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobAmount));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPJbAm"/>
            public decimal JobAmount {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPJbAmColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPJbAm;
                }
                set {
                    this.U_BXPJbAm = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPJbCst"/>
            public bool IsJobCostNull() {
                return this.IsU_BXPJbCstNull();
            }

            /// <inheritdoc cref="U_BXPJbCst"/>
            public bool IsJobCostEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPJbCstColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobCost));
                }
                catch (global::System.Data.StrongTypingException _) {
                    return true;
                }
            }

            /// <inheritdoc cref="U_BXPJbCst"/>
            public decimal JobCost {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPJbCstColumn) == true))
                        return ((decimal)(0.0));
                    else
                        return this.U_BXPJbCst;
                }
                set {
                    this.U_BXPJbCst = value;
                }
            }
            
            /// <inheritdoc cref="U_BXPMOId"/>
            public bool IsManufacturingOperationNull() {
                return this.IsU_BXPMOIdNull();
            }
        }

    }
}
