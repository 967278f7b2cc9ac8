#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostSchemaLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IMaCCSchemaLineRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl3 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl3\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl4 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl4\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl5 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl5\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl6 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl6\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl7 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl7\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl8 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl8\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSrFl9 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl9\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostSchemaLine.U_BXPValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCsSch {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCsSchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCsSch\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCsSchColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp0 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp0\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp1 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp1\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp2 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp2\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp3 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp3\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp4 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp4\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp5 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp5\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp6 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp6\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp7 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp7\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp8 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp8\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCtTp9 {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPCtTp9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtTp9\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPCtTp9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIntC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPIntCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIntC\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPIntCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDescrNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPDescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDescrNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPDescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFrmlaNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPFrmlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFrmlaNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPFrmlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLinIDNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPLinIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLinIDNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPLinIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLineNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLineNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl0Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl0Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl1Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl1Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl2Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl2Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl3Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl3Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl4Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl4Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl5Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl5Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl6Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl6Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl7Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl7Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl8Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl8Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrFl9Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrFl9Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPSrFl9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPValueNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPValueNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCsSchNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCsSchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCsSchNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPCsSchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp0Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp0Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp1Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp1Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp2Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp2Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp3Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp3Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp4Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp4Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp5Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp5Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp6Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp6Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp7Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp7Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp8Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp8Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtTp9Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtTp9Null() {
                this[this.tableMaCCCostSchemaLine.U_BXPCtTp9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIntCNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPIntCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIntCNull() {
                this[this.tableMaCCCostSchemaLine.U_BXPIntCColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() { return this.IsU_BXPDescrNull(); }

            public bool IsDescriptionEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPDescrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Description);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Description {
                get {
                    if (this.IsNull(this.tableMaCCCostSchemaLine.U_BXPDescrColumn))
                        return null;
                    else
                        return this.U_BXPDescr;
                }
                set { this.U_BXPDescr = value; }
            }

            public bool IsFormulaNull() { return this.IsU_BXPFrmlaNull(); }

            public bool IsFormulaEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPFrmlaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Formula);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Formula {
                get {
                    if (this.IsNull(this.tableMaCCCostSchemaLine.U_BXPFrmlaColumn))
                        return null;
                    else
                        return this.U_BXPFrmla;
                }
                set { this.U_BXPFrmla = value; }
            }

            public bool IsLineIDNull() { return this.IsU_BXPLinIDNull(); }

            public bool IsLineIDEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPLinIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LineID {
                get {
                    if (this.IsNull(this.tableMaCCCostSchemaLine.U_BXPLinIDColumn))
                        return null;
                    else
                        return this.U_BXPLinID;
                }
                set { this.U_BXPLinID = value; }
            }

            public bool IsLineNoNull() { return this.IsU_BXPLineNull(); }

            public bool IsLineNoEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPLineColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNo);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LineNo {
                get {
                    if (this.IsNull(this.tableMaCCCostSchemaLine.U_BXPLineColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPLine;
                }
                set { this.U_BXPLine = value; }
            }

            public bool IsSourceField0Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl0Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField0);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField0 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl0); }
                set { this.U_BXPSrFl0 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField1Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl1Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField1);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField1 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl1); }
                set { this.U_BXPSrFl1 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField2Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField2);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField2 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl2); }
                set { this.U_BXPSrFl2 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField3Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl3Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField3);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField3 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl3); }
                set { this.U_BXPSrFl3 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField4Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl4Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField4);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField4 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl4); }
                set { this.U_BXPSrFl4 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField5Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl5Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField5);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField5 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl5); }
                set { this.U_BXPSrFl5 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField6Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl6Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField6);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField6 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl6); }
                set { this.U_BXPSrFl6 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField7Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl7Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField7);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField7 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl7); }
                set { this.U_BXPSrFl7 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField8Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl8Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField8);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField8 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl8); }
                set { this.U_BXPSrFl8 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsSourceField9Empty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPSrFl9Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SourceField9);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVMaCCSourceFieldEnum SourceField9 {
                get { return global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToEnum(this.U_BXPSrFl9); }
                set { this.U_BXPSrFl9 = global::CalriBex.BxPPSDataSet.VVMaCCSourceField.ToInt(value); }
            }

            public bool IsValueNull() { return this.IsU_BXPValueNull(); }
        }
    }
}

#pragma warning restore 1591
