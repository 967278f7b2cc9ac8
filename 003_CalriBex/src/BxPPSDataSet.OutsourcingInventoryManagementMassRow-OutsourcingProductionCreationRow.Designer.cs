namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class OutsourcingInventoryManagementMassRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            public string SupplierNameTrans {
                get {
                    if (this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPSupNmColumn))
                        return null;
                    return this.T_BXPSupNm;
                }
                set {
                    this.T_BXPSupNm = value;
                }
            }
            
            public bool IsWarehouseCodeTransNull() {
                return this.IsT_BXPWHCodNull();
            }
            
            public bool IsWarehouseCodeTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPWHCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeTrans));
                }
                catch(global::System.Data.StrongTypingException)
                {
                    return (true);
                }
            }
            
            public string WarehouseCodeTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPWHCodColumn) == true))
                        return null;
                    return this.T_BXPWHCod;
                }
                set {
                    this.T_BXPWHCod = value;
                }
            }
            
            public bool IsWarehouseNameTransNull() {
                return this.IsT_BXPWHNamNull();
            }
            
            public bool IsWarehouseNameTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPWHNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseNameTrans));
                }
                catch(global::System.Data.StrongTypingException)
                {
                    return (true);
                }
            }
            
            public string WarehouseNameTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingInventoryManagementMass.T_BXPWHNamColumn) == true))
                        return null;
                    return this.T_BXPWHNam;
                }
                set {
                    this.T_BXPWHNam = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }
        
        public partial class OutsourcingProductionCreationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private OutsourcingProductionCreationDataTable tableOutsourcingProductionCreation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingProductionCreationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingProductionCreation = ((OutsourcingProductionCreationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingProductionCreation.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingProductionCreation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingProductionCreation.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingProductionCreation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrnDN {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPrnDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrnDN\' in table \'OutsourcingProductionCreation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrnDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsBkf {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPIsBkfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsBkf\' in table \'OutsourcingProductionCreation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPIsBkfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsSuc {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPIsSucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsSuc\' in table \'OutsourcingProductionCreation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPIsSucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLdTm {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPLdTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLdTm\' in table \'OutsourcingProductionCreation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPLdTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMatCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPMatCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatCd\' in table \'OutsourcingProductionCreation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPMatCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMatNm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPMatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatNm\' in table \'OutsourcingProductionCreation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPMatNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPMatTy {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPMatTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatTy\' in table \'OutsourcingProductionCreation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPMatTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdCd\' in table \'OutsourcingProductionCreation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODN\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPrODu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingProductionCreation.T_BXPPrODuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODu\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrODuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOMI {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPrOMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOMI\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrOMIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrOML {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPrOMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOML\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrOMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOOI\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrOOL {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPrOOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOOL\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrOOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOPI {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPrOPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOPI\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrOPIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrOPL {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPrOPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOPL\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrOPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdNm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdNm\' in table \'OutsourcingProductionCreation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrdNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrdTy {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdTy\' in table \'OutsourcingProductionCreation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPrdTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuODE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPuODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODE\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPuODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuODN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPPuODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODN\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPuODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuODt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingProductionCreation.T_BXPPuODtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODt\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPuODtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuUoM {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPPuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuUoM\' in table \'OutsourcingProductionCreation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPPuUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyAv {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.T_BXPQtyAvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyAv\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPQtyAvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyDl {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.T_BXPQtyDlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyDl\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPQtyDlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOr {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.T_BXPQtyOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOr\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPQtyOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOP {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.T_BXPQtyOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOP\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPQtyOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyPr {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.T_BXPQtyPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyPr\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPQtyPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHCSr {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPWHCSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHCSr\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPWHCSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHNSr {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPWHNSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHNSr\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPWHNSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPTrfDE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPTrfDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTrfDE\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPTrfDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPTrfDN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.T_BXPTrfDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTrfDN\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPTrfDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPSupCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupCd\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPSupCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupNm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPSupNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupNm\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPSupNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHCSu {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPWHCSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHCSu\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPWHCSuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHNSu {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.T_BXPWHNSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHNSu\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.T_BXPWHNSuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrnDNNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrnDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrnDNNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrnDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsBkfNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPIsBkfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsBkfNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPIsBkfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsSucNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPIsSucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsSucNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPIsSucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLdTmNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPLdTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLdTmNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPLdTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMatCdNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPMatCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMatCdNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPMatCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMatNmNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPMatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMatNmNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPMatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMatTyNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPMatTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMatTyNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPMatTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNamNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrdCdNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrdCdNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODENull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODENull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODNNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODNNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODuNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrODuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODuNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrODuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOMINull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrOMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOMINull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrOMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOMLNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrOMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOMLNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrOMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOOINull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOOINull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOOLNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrOOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOOLNull() {
                this[this.tableOutsourcingProductionCreation.T_BXPPrOOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOPINull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.T_BXPPrOPIColumn);
            }
        }
    }
}
