namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsOuS {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPIsOuSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsOuS\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPIsOuSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsPOp {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.U_BXPIsPOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsPOp\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPIsPOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPJobT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.T_BXPJobT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJobT2\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPJobT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobTm {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPJobTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPJobTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMxPOp {
                get {
                    try {
                        return ((int)(this[this.tableManufacturingOperation.U_BXPMxPOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMxPOp\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPMxPOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMnJbQ {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPMnJbQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMnJbQ\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPMnJbQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOpBrk {
                get {
                    try {
                        return ((int)(this[this.tableManufacturingOperation.U_BXPOpBrkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpBrk\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPOpBrkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCent {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPWCentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCent\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPWCentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCNm {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPWCNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPWCNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSafT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.T_BXPSafT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSafT2\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPSafT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSafTm {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPSafTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSafTm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPSafTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSupT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.T_BXPSupT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupT2\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPSupT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTm {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPSupTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPSupTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearG {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPTearGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearG\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPTearGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTdTm2 {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.T_BXPTdTm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTdTm2\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPTdTm2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTdTm {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPTdTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPTdTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTmBas {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPTmBasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmBas\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPTmBasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCFea {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPWCFeaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCFea\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPWCFeaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCFNn {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPWCFNnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCFNn\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPWCFNnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWnUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.U_BXPWnUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWnUoM\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPWnUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOTUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.U_BXPOTUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOTUoM\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPOTUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTGUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.U_BXPTGUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTGUoM\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPTGUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAftT2Null() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPAftT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAftT2Null() {
                this[this.tableManufacturingOperation.T_BXPAftT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAftTmNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPAftTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAftTmNull() {
                this[this.tableManufacturingOperation.U_BXPAftTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAlWndNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPAlWndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAlWndNull() {
                this[this.tableManufacturingOperation.U_BXPAlWndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBefm2Null() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPBefm2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBefm2Null() {
                this[this.tableManufacturingOperation.T_BXPBefm2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBefmNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPBefmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBefmNull() {
                this[this.tableManufacturingOperation.U_BXPBefmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDescrNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPDescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDescrNull() {
                this[this.tableManufacturingOperation.T_BXPDescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHCRqNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPHCRqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHCRqNull() {
                this[this.tableManufacturingOperation.T_BXPHCRqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHsERqNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPHsERqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHsERqNull() {
                this[this.tableManufacturingOperation.T_BXPHsERqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHsTRqNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPHsTRqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHsTRqNull() {
                this[this.tableManufacturingOperation.T_BXPHsTRqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIvUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPIvUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIvUoMNull() {
                this[this.tableManufacturingOperation.T_BXPIvUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsMWCNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPIsMWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsMWCNull() {
                this[this.tableManufacturingOperation.T_BXPIsMWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsOuSNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPIsOuSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsOuSNull() {
                this[this.tableManufacturingOperation.T_BXPIsOuSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsPOpNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPIsPOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsPOpNull() {
                this[this.tableManufacturingOperation.U_BXPIsPOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJobT2Null() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPJobT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJobT2Null() {
                this[this.tableManufacturingOperation.T_BXPJobT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobTmNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPJobTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobTmNull() {
                this[this.tableManufacturingOperation.U_BXPJobTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMxPOpNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPMxPOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMxPOpNull() {
                this[this.tableManufacturingOperation.U_BXPMxPOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMnJbQNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPMnJbQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMnJbQNull() {
                this[this.tableManufacturingOperation.U_BXPMnJbQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpBrkNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPOpBrkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpBrkNull() {
                this[this.tableManufacturingOperation.U_BXPOpBrkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableManufacturingOperation.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCentNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPWCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCentNull() {
                this[this.tableManufacturingOperation.T_BXPWCentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCNmNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPWCNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCNmNull() {
                this[this.tableManufacturingOperation.T_BXPWCNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSafT2Null() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPSafT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSafT2Null() {
                this[this.tableManufacturingOperation.T_BXPSafT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSafTmNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPSafTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSafTmNull() {
                this[this.tableManufacturingOperation.U_BXPSafTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSupT2Null() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPSupT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSupT2Null() {
                this[this.tableManufacturingOperation.T_BXPSupT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupTmNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPSupTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupTmNull() {
                this[this.tableManufacturingOperation.U_BXPSupTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearGNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPTearGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearGNull() {
                this[this.tableManufacturingOperation.U_BXPTearGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTdTm2Null() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPTdTm2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTdTm2Null() {
                this[this.tableManufacturingOperation.T_BXPTdTm2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdTmNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPTdTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdTmNull() {
                this[this.tableManufacturingOperation.U_BXPTdTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTmBasNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPTmBasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTmBasNull() {
                this[this.tableManufacturingOperation.U_BXPTmBasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCFeaNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPWCFeaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCFeaNull() {
                this[this.tableManufacturingOperation.T_BXPWCFeaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCFNnNull() {
                return this.IsNull(this.tableManufacturingOperation.T_BXPWCFNnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCFNnNull() {
                this[this.tableManufacturingOperation.T_BXPWCFNnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWnUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPWnUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWnUoMNull() {
                this[this.tableManufacturingOperation.U_BXPWnUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOTUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPOTUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOTUoMNull() {
                this[this.tableManufacturingOperation.U_BXPOTUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTGUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.U_BXPTGUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTGUoMNull() {
                this[this.tableManufacturingOperation.U_BXPTGUoMColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAfterTimeConvertedTransNull()
            {
                return this.IsT_BXPAftT2Null(); 
            }

            public bool IsAfterTimeConvertedTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPAftT2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.AfterTimeConvertedTrans));

                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public decimal AfterTimeConvertedTrans
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPAftT2Column))
                        return 0;            
                    
                    return this.T_BXPAftT2;                    
                    
                }            
                set
                {

                    this.T_BXPAftT2 = value;
                }
               
            }
              

            public bool IsAfterTimeInSecondsNull()
            {
                return this.IsU_BXPAftTmNull(); 
            }

            public bool IsAfterTimeInSecondsEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPAftTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AfterTimeInSeconds));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }              
            }

            public decimal AfterTimeInSeconds
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPAftTmColumn))
                        return 0;            

                    return this.U_BXPAftTm;                    
                    
                }            
                set
                {
                    this.U_BXPAftTm = value;
                }
               
            }
            

            public bool IsAllocationWindowNull()
            {
                return this.IsU_BXPAlWndNull(); 
            }

            public bool IsAllocationWindowEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPAlWndColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocationWindow));

                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public decimal AllocationWindow
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPAlWndColumn))
                        return 0;            
                    
                    return this.U_BXPAlWnd;                    
                    
                }            
                set
                {

                    this.U_BXPAlWnd = value;
                }
               
            }
              

            public bool IsBeforeTimeConvertedTransNull()
            {
                return this.IsT_BXPBefm2Null(); 
            }

            public bool IsBeforeTimeConvertedTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPBefm2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BeforeTimeConvertedTrans));

                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public decimal BeforeTimeConvertedTrans
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPBefm2Column))
                        return 0;            
                    
                    return this.T_BXPBefm2;                    
                    
                }            
                set
                {

                    this.T_BXPBefm2 = value;
                }
               
            }
              

            public bool IsBeforeTimeInSecondsNull()
            {
                return this.IsU_BXPBefmNull(); 
            }

            public bool IsBeforeTimeInSecondsEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPBefmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeforeTimeInSeconds));

                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public decimal BeforeTimeInSeconds
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPBefmColumn))
                        return 0;            
                    
                    return this.U_BXPBefm;                    
                    
                }            
                set
                {

                    this.U_BXPBefm = value;
                }
               
            }
              

            public bool IsDescriptionTransNull()
            {
                return this.IsT_BXPDescrNull(); 
            }

            public bool IsDescriptionTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPDescrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DescriptionTrans));

                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public string DescriptionTrans
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPDescrColumn))
                        return null;            
                    
                    return this.T_BXPDescr;                    
                    
                }            
                set
                {

                    this.T_BXPDescr = value;
                }
               
            }
              
            public bool IsHasConstraintRequirementTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPHCRqColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HasConstraintRequirementTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public bool HasConstraintRequirementTrans
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPHCRqColumn))
                        return false;
                    
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHCRq);                    
                    
                }            
                set
                {

                    this.T_BXPHCRq = BxLibCore.BxCoreUtility.BoolToString(value); 
                }
               
            }
              
            public bool IsHasEmployeeRequirementTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPHsERqColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HasEmployeeRequirementTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
              
            }
     
            public bool HasEmployeeRequirementTrans
            {
                get
                {                   
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPHsERqColumn))
                        return false;
                    
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsERq);                    
                    
                }            
                set
                {

                    this.T_BXPHsERq = BxLibCore.BxCoreUtility.BoolToString(value); 
                }
               
            }
                          
            
        }


    }
}

#pragma warning restore 1591
