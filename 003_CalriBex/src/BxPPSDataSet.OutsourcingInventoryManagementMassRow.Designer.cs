namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingInventoryManagementMassRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupNm { get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPSupNmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupNm\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                } set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPSupNmColumn] = value;
                } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHCod { get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPWHCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHCod\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                } set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPWHCodColumn] = value;
                } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHNam { get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPWHNamColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHNam\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                } set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPWHNamColumn] = value;
                } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrcNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrcNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPIsSucNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPIsSucColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsSucNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPIsSucColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPOpCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPOpNamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNamNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrdCdNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrdCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrdCdNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrODENull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODENull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrODNNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrODNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODNNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrOOINull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrOOIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOOINull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrODLNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrODLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODLNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrOPINull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrOPIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOPINull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOPIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrOPLNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrOPLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOPLNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrdNmNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrdNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrdNmNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPrdTyNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPrdTyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrdTyNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdTyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPuODENull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPuODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuODENull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPuODNNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPuODNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuODNNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPuODtNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPuODtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuODtNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPuOLnNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPuOLnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuOLnNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPuOLnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPPuUoMNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPPuUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuUoMNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPPuUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPQtyCpNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPQtyCpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyCpNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyCpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPQtyCUNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPQtyCUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyCUNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyCUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPQtyOpNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPQtyOpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyOpNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPQtyOrNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPQtyOrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyOrNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPQtyOUNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPQtyOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyOUNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPSupCdNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPSupCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSupCdNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPSupCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPSupNmNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPSupNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSupNmNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPSupNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPWHCodNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPWHCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWHCodNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPWHCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public bool IsT_BXPWHNamNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPWHNamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWHNamNull() {
                this[this.tableOutsourcingInventoryManagementMass.T_BXPWHNamColumn] = global::System.Convert.DBNull;
            }

            #region BxIDataRow
            public bool IsDoProcessTransEmpty() {
                try {
                    return (this.IsT_BXPPrcNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.DoProcessTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool DoProcessTrans {
                get {
                    if (this.IsT_BXPPrcNull())
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPPrc);
                }
                set {
                    this.T_BXPPrc = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsSuccessTransEmpty() {
                try {
                    return (this.IsT_BXPIsSucNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsSuccessTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool IsSuccessTrans {
                get {
                    if (this.IsT_BXPIsSucNull())
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsSuc);
                }
                set {
                    this.T_BXPIsSuc = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsOperationCodeTransNull() {
                return this.IsT_BXPOpCodNull();
            }
            public bool IsOperationCodeTransEmpty() {
                try {
                    return (this.IsT_BXPOpCodNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCodeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OperationCodeTrans {
                get {
                    if (this.IsT_BXPOpCodNull())
                        return null;
                    else
                        return this.T_BXPOpCod;
                }
                set {
                    this.T_BXPOpCod = value;
                }
            }

            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }
            public bool IsOperationNameTransEmpty() {
                try {
                    return (this.IsT_BXPOpNamNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OperationNameTrans {
                get {
                    if (this.IsT_BXPOpNamNull())
                        return null;
                    else
                        return this.T_BXPOpNam;
                }
                set {
                    this.T_BXPOpNam = value;
                }
            }

            public bool IsProductCodeTransNull() {
                return this.IsT_BXPPrdCdNull();
            }
            public bool IsProductCodeTransEmpty() {
                try {
                    return (this.IsT_BXPPrdCdNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductCodeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductCodeTrans {
                get {
                    if (this.IsT_BXPPrdCdNull())
                        return null;
                    else
                        return this.T_BXPPrdCd;
                }
                set {
                    this.T_BXPPrdCd = value;
                }
            }

            public bool IsProductionOrderDocEntryTransNull() {
                return this.IsT_BXPPrODENull();
            }
            public bool IsProductionOrderDocEntryTransEmpty() {
                try {
                    return (this.IsT_BXPPrODENull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderDocEntryTrans {
                get {
                    if (this.IsT_BXPPrODENull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPrODE;
                }
                set {
                    this.T_BXPPrODE = value;
                }
            }

            public bool IsProductionOrderDocNumTransNull() {
                return this.IsT_BXPPrODNNull();
            }
            public bool IsProductionOrderDocNumTransEmpty() {
                try {
                    return (this.IsT_BXPPrODNNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderDocNumTrans {
                get {
                    if (this.IsT_BXPPrODNNull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPrODN;
                }
                set {
                    this.T_BXPPrODN = value;
                }
            }

            public bool IsProductionOrderOperationIDTransNull() {
                return this.IsT_BXPPrOOINull();
            }
            public bool IsProductionOrderOperationIDTransEmpty() {
                try {
                    return (this.IsT_BXPPrOOINull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderOperationIDTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionOrderOperationIDTrans {
                get {
                    if (this.IsT_BXPPrOOINull())
                        return null;
                    else
                        return this.T_BXPPrOOI;
                }
                set {
                    this.T_BXPPrOOI = value;
                }
            }

            public bool IsProductionOrderOperationLineNumberTransNull() {
                return this.IsT_BXPPrODLNull();
            }
            public bool IsProductionOrderOperationLineNumberTransEmpty() {
                try {
                    return (this.IsT_BXPPrODLNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderOperationLineNumberTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderOperationLineNumberTrans {
                get {
                    if (this.IsT_BXPPrODLNull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPrODL;
                }
                set {
                    this.T_BXPPrODL = value;
                }
            }

            public bool IsProductionOrderProductIDTransNull() {
                return this.IsT_BXPPrOPINull();
            }
            public bool IsProductionOrderProductIDTransEmpty() {
                try {
                    return (this.IsT_BXPPrOPINull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderProductIDTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionOrderProductIDTrans {
                get {
                    if (this.IsT_BXPPrOPINull())
                        return null;
                    else
                        return this.T_BXPPrOPI;
                }
                set {
                    this.T_BXPPrOPI = value;
                }
            }

            public bool IsProductionOrderProductLineNumberTransNull() {
                return this.IsT_BXPPrOPLNull();
            }
            public bool IsProductionOrderProductLineNumberTransEmpty() {
                try {
                    return (this.IsT_BXPPrOPLNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderProductLineNumberTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderProductLineNumberTrans {
                get {
                    if (this.IsT_BXPPrOPLNull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPrOPL;
                }
                set {
                    this.T_BXPPrOPL = value;
                }
            }

            public bool IsProductNameTransNull() {
                return this.IsT_BXPPrdNmNull();
            }
            public bool IsProductNameTransEmpty() {
                try {
                    return (this.IsT_BXPPrdNmNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductNameTrans {
                get {
                    if (this.IsT_BXPPrdNmNull())
                        return null;
                    else
                        return this.T_BXPPrdNm;
                }
                set {
                    this.T_BXPPrdNm = value;
                }
            }

            public bool IsProductTypeTransEmpty() {
                try {
                    return (this.IsT_BXPPrdTyNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductTypeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::CalriBex.BxPPSDataSet.VVBOMRowTypeEnum ProductTypeTrans {
                get {
                    return global::CalriBex.BxPPSDataSet.VVBOMRowType.ToEnum(this.T_BXPPrdTy);
                }
                set {
                    this.T_BXPPrdTy = global::CalriBex.BxPPSDataSet.VVBOMRowType.ToInt(value);
                }
            }

            public bool IsPurchaseOrderDocEntryTransNull() {
                return this.IsT_BXPPuODENull();
            }
            public bool IsPurchaseOrderDocEntryTransEmpty() {
                try {
                    return (this.IsT_BXPPuODENull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocEntryTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseOrderDocEntryTrans {
                get {
                    if (this.IsT_BXPPuODENull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPuODE;
                }
                set {
                    this.T_BXPPuODE = value;
                }
            }

            public bool IsPurchaseOrderDocNumTransNull() {
                return this.IsT_BXPPuODNNull();
            }
            public bool IsPurchaseOrderDocNumTransEmpty() {
                try {
                    return (this.IsT_BXPPuODNNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocNumTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseOrderDocNumTrans {
                get {
                    if (this.IsT_BXPPuODNNull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPuODN;
                }
                set {
                    this.T_BXPPuODN = value;
                }
            }

            public bool IsPurchaseOrderDueDateTransNull() {
                return this.IsT_BXPPuODtNull();
            }
            public bool IsPurchaseOrderDueDateTransEmpty() {
                try {
                    return (this.IsT_BXPPuODtNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDueDateTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime PurchaseOrderDueDateTrans {
                get {
                    if (this.IsT_BXPPuODtNull())
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPPuODt;
                }
                set {
                    this.T_BXPPuODt = value;
                }
            }

            public bool IsPurchaseOrderLineNumberTransNull() {
                return this.IsT_BXPPuOLnNull();
            }
            public bool IsPurchaseOrderLineNumberTransEmpty() {
                try {
                    return (this.IsT_BXPPuOLnNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderLineNumberTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseOrderLineNumberTrans {
                get {
                    if (this.IsT_BXPPuOLnNull())
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPuOLn;
                }
                set {
                    this.T_BXPPuOLn = value;
                }
            }

            public bool IsPurchasingUoMTransNull() {
                return this.IsT_BXPPuUoMNull();
            }
            public bool IsPurchasingUoMTransEmpty() {
                try {
                    return (this.IsT_BXPPuUoMNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchasingUoMTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string PurchasingUoMTrans {
                get {
                    if (this.IsT_BXPPuUoMNull())
                        return null;
                    else
                        return this.T_BXPPuUoM;
                }
                set {
                    this.T_BXPPuUoM = value;
                }
            }

            public bool IsQuantityCompletedTransNull() {
                return this.IsT_BXPQtyCpNull();
            }
            public bool IsQuantityCompletedTransEmpty() {
                try {
                    return (this.IsT_BXPQtyCpNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityCompletedTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityCompletedTrans {
                get {
                    if (this.IsT_BXPQtyCpNull())
                        return new decimal(0);
                    else
                        return this.T_BXPQtyCp;
                }
                set {
                    this.T_BXPQtyCp = value;
                }
            }

            public bool IsQuantityCompletedPurchUoMTransNull() {
                return this.IsT_BXPQtyCUNull();
            }
            public bool IsQuantityCompletedPurchUoMTransEmpty() {
                try {
                    return (this.IsT_BXPQtyCUNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityCompletedPurchUoMTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityCompletedPurchUoMTrans {
                get {
                    if (this.IsT_BXPQtyCUNull())
                        return new decimal(0);
                    else
                        return this.T_BXPQtyCU;
                }
                set {
                    this.T_BXPQtyCU = value;
                }
            }

            public bool IsQuantityOpenTransNull() {
                return this.IsT_BXPQtyOpNull();
            }
            public bool IsQuantityOpenTransEmpty() {
                try {
                    return (this.IsT_BXPQtyOpNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOpenTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityOpenTrans {
                get {
                    if (this.IsT_BXPQtyOpNull())
                        return new decimal(0);
                    else
                        return this.T_BXPQtyOp;
                }
                set {
                    this.T_BXPQtyOp = value;
                }
            }

            public bool IsQuantityOrderedTransNull() {
                return this.IsT_BXPQtyOrNull();
            }
            public bool IsQuantityOrderedTransEmpty() {
                try {
                    return (this.IsT_BXPQtyOrNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOrderedTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityOrderedTrans {
                get {
                    if (this.IsT_BXPQtyOrNull())
                        return new decimal(0);
                    else
                        return this.T_BXPQtyOr;
                }
                set {
                    this.T_BXPQtyOr = value;
                }
            }

            public bool IsQuantityOrderedPurchUoMTransNull() {
                return this.IsT_BXPQtyOUNull();
            }
            public bool IsQuantityOrderedPurchUoMTransEmpty() {
                try {
                    return (this.IsT_BXPQtyOUNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOrderedPurchUoMTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityOrderedPurchUoMTrans {
                get {
                    if (this.IsT_BXPQtyOUNull())
                        return new decimal(0);
                    else
                        return this.T_BXPQtyOU;
                }
                set {
                    this.T_BXPQtyOU = value;
                }
            }

            public bool IsSupplierCodeTransNull() {
                return this.IsT_BXPSupCdNull();
            }
            public bool IsSupplierCodeTransEmpty() {
                try {
                    return (this.IsT_BXPSupCdNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierCodeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string SupplierCodeTrans {
                get {
                    if (this.IsT_BXPSupCdNull())
                        return null;
                    else
                        return this.T_BXPSupCd;
                }
                set {
                    this.T_BXPSupCd = value;
                }
            }

            public bool IsSupplierNameTransNull() {
                return this.IsT_BXPSupNmNull();
            }
            public bool IsSupplierNameTransEmpty() {
                try {
                    return (this.IsT_BXPSupNmNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
