#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedPriceSchemaLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            ///Indicates whether the value for this 'PriceListTrans' field in the 'PriceListTrans' table is empty ('BxLibCore.BxCoreUtility.NULL_Int' is stored in the field).
            /// </summary>
            public bool IsPriceListTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPPrcLsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceListTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'PriceListTrans' field in the 'PriceListTrans' table, or BxLibCore.BxCoreUtility.NULL_Int if the value is empty.
            /// </summary>
            public int PriceListTrans {
                get {
                    if (this.IsNull(tableMaCCCalculatedPriceSchemaLine.T_BXPPrcLsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPrcLs;
                }
                set {
                    this.T_BXPPrcLs = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'ResultTrans' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsResultTransNull()
            {
                return this.IsT_BXPResltNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'ResultTrans' field in the 'ResultTrans' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsResultTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPResltColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ResultTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the 'ResultTrans' field in the 'ResultTrans' table, or 0 if the value is empty.
            /// </summary>
            public decimal ResultTrans {
                get {
                    if (this.IsNull(tableMaCCCalculatedPriceSchemaLine.T_BXPResltColumn))
                        return 0m;
                    else
                        return this.T_BXPReslt;
                }
                set {
                    this.T_BXPReslt = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'ResultPerUnitTrans' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsResultPerUnitTransNull()
            {
                return this.IsT_BXPResUnNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'ResultPerUnitTrans' field in the 'ResultPerUnitTrans' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsResultPerUnitTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPResUnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ResultPerUnitTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the 'ResultPerUnitTrans' field in the 'ResultPerUnitTrans' table, or 0 if the value is empty.
            /// </summary>
            public decimal ResultPerUnitTrans {
                get {
                    if (this.IsNull(tableMaCCCalculatedPriceSchemaLine.T_BXPResUnColumn))
                        return 0m;
                    else
                        return this.T_BXPResUn;
                }
                set {
                    this.T_BXPResUn = value;
                }
            }

            /// <summary>
            /// Property redefined from BxLibCore.BxIDataRow, to access it from generic code
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCostAmountRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MaCCCostAmountDataTable tableMaCCCostAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCCostAmountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCostAmount = ((MaCCCostAmountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCostAmount.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCostAmount.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCostAmount.NameColumn]));
                }
                set {
                    this[this.tableMaCCCostAmount.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPCVal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.U_BXPCValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCVal\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPCValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPFVal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.U_BXPFValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFVal\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPFValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPJTVal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.U_BXPJTValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJTVal\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPJTValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPManOp {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPManOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManOp\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPManOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPPrdO {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostAmount.U_BXPPrdOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdO\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPPrdOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPrdT {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPPrdTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdT\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPPrdTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPrCtr {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPPrCtrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCtr\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPPrCtrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPQVal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.U_BXPQValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQVal\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPQValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPSTVal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.U_BXPSTValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSTVal\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPSTValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPTTVal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.U_BXPTTValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTTVal\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPTTValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPCType {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPCTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCType\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPCTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPrdOO {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPPrdOOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdOO\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPPrdOOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPrdTO {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPPrdTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdTO\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPPrdTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPRFtre {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPRFtreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRFtre\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPRFtreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPWorkC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.U_BXPWorkCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWorkC\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostAmount.U_BXPWorkCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPCValNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPCValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPCValNull() {
                this[this.tableMaCCCostAmount.U_BXPCValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPFValNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPFValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPFValNull() {
                this[this.tableMaCCCostAmount.U_BXPFValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPJTValNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPJTValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPJTValNull() {
                this[this.tableMaCCCostAmount.U_BXPJTValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPManOpNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPManOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPManOpNull() {
                this[this.tableMaCCCostAmount.U_BXPManOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrdONull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPPrdOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrdONull() {
                this[this.tableMaCCCostAmount.U_BXPPrdOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrdTNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPPrdTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrdTNull() {
                this[this.tableMaCCCostAmount.U_BXPPrdTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrCtrNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPPrCtrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrCtrNull() {
                this[this.tableMaCCCostAmount.U_BXPPrCtrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPQValNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPQValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPQValNull() {
                this[this.tableMaCCCostAmount.U_BXPQValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPSTValNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPSTValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPSTValNull() {
                this[this.tableMaCCCostAmount.U_BXPSTValColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPTTValNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPTTValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPTTValNull() {
                this[this.tableMaCCCostAmount.U_BXPTTValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPCTypeNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPCTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPCTypeNull() {
                this[this.tableMaCCCostAmount.U_BXPCTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrdOONull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPPrdOOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrdOONull() {
                this[this.tableMaCCCostAmount.U_BXPPrdOOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrdTONull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPPrdTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrdTONull() {
                this[this.tableMaCCCostAmount.U_BXPPrdTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPRFtreNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPRFtreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPRFtreNull() {
                this[this.tableMaCCCostAmount.U_BXPRFtreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPWorkCNull() {
                return this.IsNull(this.tableMaCCCostAmount.U_BXPWorkCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPWorkCNull() {
                this[this.tableMaCCCostAmount.U_BXPWorkCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Indicates whether the 'CycleAmount' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsCycleAmountNull()
            {
                return this.IsU_BXPCValNull();
            }
            
            /// <summary>
            ///Indicates whether the value for this 'CycleAmount' field in the 'CycleAmount' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsCycleAmountEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPCValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CycleAmount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'CycleAmount' field in the 'CycleAmount' table, or 0 if the value is empty.
            /// </summary>
            public decimal CycleAmount {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPCValColumn))
                        return 0m;
                    else
                        return this.U_BXPCVal;
                }
                set {
                    this.U_BXPCVal = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'FixAmount' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsFixAmountNull()
            {
                return this.IsU_BXPFValNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'FixAmount' field in the 'FixAmount' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsFixAmountEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPFValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FixAmount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'FixAmount' field in the 'FixAmount' table, or 0 if the value is empty.
            /// </summary>
            public decimal FixAmount {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPFValColumn))
                        return 0m;
                    else
                        return this.U_BXPFVal;
                }
                set {
                    this.U_BXPFVal = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'JobAmount' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsJobAmountNull()
            {
                return this.IsU_BXPJTValNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'JobAmount' field in the 'JobAmount' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsJobAmountEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPJTValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobAmount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'JobAmount' field in the 'JobAmount' table, or 0 if the value is empty.
            /// </summary>
            public decimal JobAmount {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPJTValColumn))
                        return 0m;
                    else
                        return this.U_BXPJTVal;
                }
                set {
                    this.U_BXPJTVal = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'ManufacturingOperation' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsManufacturingOperationNull()
            {
                return this.IsU_BXPManOpNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'ManufacturingOperation' field in the 'ManufacturingOperation' table is empty ('null' is stored in the field).
            /// </summary>
            public bool IsManufacturingOperationEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPManOpColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManufacturingOperation);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'ManufacturingOperation' field in the 'ManufacturingOperation' table, or null if the value is empty.
            /// </summary>
            public string ManufacturingOperation {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPManOpColumn))
                        return null;
                    else
                        return this.U_BXPManOp;
                }
                set {
                    this.U_BXPManOp = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'ProductionOrder' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsProductionOrderNull()
            {
                return this.IsU_BXPPrdONull();
            }

            /// <summary>
            ///Indicates whether the value for this 'ProductionOrder' field in the 'ProductionOrder' table is empty ('BxLibCore.BxCoreUtility.NULL_Int' is stored in the field).
            /// </summary>
            public bool IsProductionOrderEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPPrdOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrder);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'ProductionOrder' field in the 'ProductionOrder' table, or BxLibCore.BxCoreUtility.NULL_Int if the value is empty.
            /// </summary>
            public int ProductionOrder {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPPrdOColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPPrdO;
                }
                set {
                    this.U_BXPPrdO = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'ProductTree' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsProductTreeNull()
            {
                return this.IsU_BXPPrdTNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'ProductTree' field in the 'ProductTree' table is empty ('null' is stored in the field).
            /// </summary>
            public bool IsProductTreeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPPrdTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductTree);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'ProductTree' field in the 'ProductTree' table, or null if the value is empty.
            /// </summary>
            public string ProductTree {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPPrdTColumn))
                        return null;
                    else
                        return this.U_BXPPrdT;
                }
                set {
                    this.U_BXPPrdT = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'ProfitCenter' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsProfitCenterNull()
            {
                return this.IsU_BXPPrCtrNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'ProfitCenter' field in the 'ProfitCenter' table is empty ('null' is stored in the field).
            /// </summary>
            public bool IsProfitCenterEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPPrCtrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenter);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the 'ProfitCenter' field in the 'ProfitCenter' table, or null if the value is empty.
            /// </summary>
            public string ProfitCenter {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPPrCtrColumn))
                        return null;
                    else
                        return this.U_BXPPrCtr;
                }
                set {
                    this.U_BXPPrCtr = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'QuantityAmount' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsQuantityAmountNull()
            {
                return this.IsU_BXPQValNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'QuantityAmount' field in the 'QuantityAmount' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsQuantityAmountEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPQValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityAmount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'QuantityAmount' field in the 'QuantityAmount' table, or 0 if the value is empty.
            /// </summary>
            public decimal QuantityAmount {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPQValColumn))
                        return 0m;
                    else
                        return this.U_BXPQVal;
                }
                set {
                    this.U_BXPQVal = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'SetupAmount' field is in a null state. In other words, this function return true if the field contains a System.DBNull
            /// </summary>
            public bool IsSetupAmountNull()
            {
                return this.IsU_BXPSTValNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'SetupAmount' field in the 'SetupAmount' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsSetupAmountEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPSTValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupAmount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'SetupAmount' field in the 'SetupAmount' table, or 0 if the value is empty.
            /// </summary>
            public decimal SetupAmount {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPSTValColumn))
                        return 0m;
                    else
                        return this.U_BXPSTVal;
                }
                set {
                    this.U_BXPSTVal = value;
                }
            }

            /// <summary>
            /// Indicates whether the 'TeardownAmount' field is in a null state. In other words, this function return true if the field contains a System.DBNull.
            /// </summary>
            public bool IsTeardownAmountNull()
            {
                return this.IsU_BXPTTValNull();
            }

            /// <summary>
            ///Indicates whether the value for this 'TeardownAmount' field in the 'TeardownAmount' table is empty ('0' is stored in the field).
            /// </summary>
            public bool IsTeardownAmountEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMaCCCostAmount.U_BXPTTValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownAmount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Get or set the value in the 'TeardownAmount' field in the 'TeardownAmount' table, or 0 if the value is empty.
            /// </summary>
            public decimal TeardownAmount {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPTTValColumn))
                        return 0m;
                    else
                        return this.U_BXPTTVal;
                }
                set {
                    this.U_BXPTTVal = value;
                }
            }

            /// <summary>
            ///Get or set the value in the 'CostType' field in the 'CostType' table, or null if the value is empty.
            /// </summary>
            public string CostType {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPCTypeColumn))
                        return null;
                    else
                        return this.U_BXPCType;
                }
                set {
                    this.U_BXPCType = value;
                }
            }

            /// <summary>
            ///Get or set the value in the 'ProductionOrderOperation' field in the 'ProductionOrderOperation' table, or null if the value is empty.
            /// </summary>
            public string ProductionOrderOperation {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPPrdOOColumn))
                        return null;
                    else
                        return this.U_BXPPrdOO;
                }
                set {
                    this.U_BXPPrdOO = value;
                }
            }

            /// <summary>
            ///Get or set the value in the 'ProductTreeOperation' field in the 'ProductTreeOperation' table, or null if the value is empty.
            /// </summary>
            public string ProductTreeOperation {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPPrdTOColumn))
                        return null;
                    else
                        return this.U_BXPPrdTO;
                }
                set {
                    this.U_BXPPrdTO = value;
                }
            }

            /// <summary>
            ///Get or set the value in the 'ResourceFeature' field in the 'ResourceFeature' table, or null if the value is empty.
            /// </summary>
            public string ResourceFeature {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPRFtreColumn))
                        return null;
                    else
                        return this.U_BXPRFtre;
                }
                set {
                    this.U_BXPRFtre = value;
                }
            }

            /// <summary>
            ///Get or set the value in the 'WorkCenter' field in the 'WorkCenter' table, or null if the value is empty.
            /// </summary>
            public string WorkCenter {
                get {
                    if (this.IsNull(tableMaCCCostAmount.U_BXPWorkCColumn))
                        return null;
                    else
                        return this.U_BXPWorkC;
                }
                set {
                    this.U_BXPWorkC = value;
                }
            }

            /// <summary>
            /// Property redefined from BxLibCore.BxIDataRow, to access it from generic code.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }

            public enum ParentEnum {
                ProfitCenter = 0,
                ResourceFeature = 1,
                WorkCenter = 2,
                ManufacturingOperation = 3,
                ProductTree = 4,
                ProductTreeOperation = 5,
                ProductionOrder = 6,
                ProductionOrderOperation = 7,
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCostSchemaRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, IMaCCSchemaRow
        {
            
            private MaCCCostSchemaDataTable tableMaCCCostSchema;
            public MaCCCostSchemaLineDataTable Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCCostSchemaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCostSchema = ((MaCCCostSchemaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCostSchema.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCostSchema.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCostSchema.NameColumn]));
                }
                set {
                    this[this.tableMaCCCostSchema.NameColumn] = value;
                }
            }

            public int LineCount { 
                get {
                    return this.Lines.Count;
                }
            }

            public IMaCCSchemaLineRow Line(int index)
            {
                return this.Lines[index];
            }

            /// <summary>
            /// Property redefined from BxLibCore.BxIDataRow, to access it from generic code.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostSchemaLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, IMaCCSchemaLineRow 
        {
            
            private MaCCCostSchemaLineDataTable tableMaCCCostSchemaLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCCostSchemaLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCostSchemaLine = ((MaCCCostSchemaLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCostSchemaLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCostSchemaLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCostSchemaLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCCostSchemaLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPDescr {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDescr\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPDescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPFrmla {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPFrmlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrmla\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPFrmlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPLinID {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.U_BXPLinIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLinID\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPLinIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPLine {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLine\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPSrFl0 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl0\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPSrFl1 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl1\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPSrFl2 {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.U_BXPSrFl2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrFl2\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostSchemaLine.U_BXPSrFl2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
