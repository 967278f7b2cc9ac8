#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationSuppliersRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private ProductTreeOperationSuppliersDataTable tableProductTreeOperationSuppliers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationSuppliersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperationSuppliers = ((ProductTreeOperationSuppliersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperationSuppliers.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperationSuppliers.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductTreeOperationSuppliers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationSuppliers.U_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlQty\' in table \'ProductTreeOperationSuppliers\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.U_BXPPlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'ProductTreeOperationSuppliers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.U_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSuplN {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.T_BXPSuplNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSuplN\' in table \'ProductTreeOperationSuppliers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.T_BXPSuplNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBoMOI {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.U_BXPBoMOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBoMOI\' in table \'ProductTreeOperationSuppliers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.U_BXPBoMOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductTreeOperationSuppliers.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlQtyNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.U_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlQtyNull() {
                this[this.tableProductTreeOperationSuppliers.U_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.U_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuplNull() {
                this[this.tableProductTreeOperationSuppliers.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSuplNNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.T_BXPSuplNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSuplNNull() {
                this[this.tableProductTreeOperationSuppliers.T_BXPSuplNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBoMOINull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.U_BXPBoMOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBoMOINull() {
                this[this.tableProductTreeOperationSuppliers.U_BXPBoMOIColumn] = global::System.Convert.DBNull;
            }

            public bool IsOperationCodeEmpty() {
                try {
                    return (IsNull(tableProductTreeOperationSuppliers.U_BXPOpCodColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(OperationCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OperationCode {
                get {
                    if (IsNull(tableProductTreeOperationSuppliers.U_BXPOpCodColumn))
                        return null;
                    else
                        return U_BXPOpCod;
                }
                set {
                    U_BXPOpCod = value;
                }
            }
            
            public bool IsPlannedQuantityNull() {
                return IsU_BXPPlQtyNull();
            }

            public bool IsPlannedQuantityEmpty() {
                try {
                    return (IsNull(tableProductTreeOperationSuppliers.U_BXPPlQtyColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(PlannedQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantity {
                get {
                    if (IsNull(tableProductTreeOperationSuppliers.U_BXPPlQtyColumn))
                        return ((decimal)(0));
                    else
                        return U_BXPPlQty;
                }
                set {
                    U_BXPPlQty = value;
                }
            }
            
            public bool IsSupplierCodeNull() {
                return IsU_BXPSuplNull();
            }

            public bool IsSupplierCodeEmpty() {
                try {
                    return (IsNull(tableProductTreeOperationSuppliers.U_BXPSuplColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(SupplierCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SupplierCode {
                get {
                    if (IsNull(tableProductTreeOperationSuppliers.U_BXPSuplColumn))
                        return null;
                    else
                        return U_BXPSupl;
                }
                set {
                    U_BXPSupl = value;
                }
            }
            
            public bool IsSupplierNameTransNull() {
                return IsT_BXPSuplNNull();
            }

            public bool IsSupplierNameTransEmpty() {
                try {
                    return (IsNull(tableProductTreeOperationSuppliers.T_BXPSuplNColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(SupplierNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SupplierNameTrans {
                get {
                    if (IsNull(tableProductTreeOperationSuppliers.T_BXPSuplNColumn))
                        return null;
                    else
                        return T_BXPSuplN;
                }
                set {
                    T_BXPSuplN = value;
                }
            }
            
            public string ProductTreeOperationID {
                get {
                    if (IsNull(tableProductTreeOperationSuppliers.U_BXPBoMOIColumn))
                        return null;
                    else
                        return U_BXPBoMOI;
                }
                set {
                    U_BXPBoMOI = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get => RowState; }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProductTreesRow : global::System.Data.DataRow {
            
            private ProductTreesDataTable tableProductTrees;

            public System.Collections.Generic.List<ProductTrees_LinesRow> ProductTrees_Lines;

            public MaCCCostAmountDataTable CostAmounts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTrees = ((ProductTreesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCBQtz {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees.U_BXPCBQtzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCBQtz\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPCBQtzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCusCd {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.U_BXPCusCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCusCd\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPCusCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsRoll {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.U_BXPIsRollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsRoll\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPIsRollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsVir {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.T_BXPIsVirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsVir\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.T_BXPIsVirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMSTyp {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees.U_BXPMSTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMSTyp\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPMSTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOpGrn {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees.U_BXPOpGrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpGrn\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPOpGrnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.PriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Qauntity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees.QauntityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qauntity\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.QauntityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRVer {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees.U_BXPRVerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRVer\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPRVerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRejWH {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.U_BXPRejWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRejWH\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPRejWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTimestamp {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.U_BXPTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTimestamp\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.U_BXPTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ToWH {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.ToWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWH\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.ToWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.TreeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableProductTrees.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tableProductTrees.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCBQtzNull() {
                return this.IsNull(this.tableProductTrees.U_BXPCBQtzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCBQtzNull() {
                this[this.tableProductTrees.U_BXPCBQtzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCusCdNull() {
                return this.IsNull(this.tableProductTrees.U_BXPCusCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCusCdNull() {
                this[this.tableProductTrees.U_BXPCusCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsRollNull() {
                return this.IsNull(this.tableProductTrees.U_BXPIsRollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsRollNull() {
                this[this.tableProductTrees.U_BXPIsRollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsVirNull() {
                return this.IsNull(this.tableProductTrees.T_BXPIsVirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsVirNull() {
                this[this.tableProductTrees.T_BXPIsVirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMSTypNull() {
                return this.IsNull(this.tableProductTrees.U_BXPMSTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMSTypNull() {
                this[this.tableProductTrees.U_BXPMSTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpGrnNull() {
                return this.IsNull(this.tableProductTrees.U_BXPOpGrnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpGrnNull() {
                this[this.tableProductTrees.U_BXPOpGrnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableProductTrees.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableProductTrees.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQauntityNull() {
                return this.IsNull(this.tableProductTrees.QauntityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQauntityNull() {
                this[this.tableProductTrees.QauntityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRVerNull() {
                return this.IsNull(this.tableProductTrees.U_BXPRVerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRVerNull() {
                this[this.tableProductTrees.U_BXPRVerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRejWHNull() {
                return this.IsNull(this.tableProductTrees.U_BXPRejWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRejWHNull() {
                this[this.tableProductTrees.U_BXPRejWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTimestampNull() {
                return this.IsNull(this.tableProductTrees.U_BXPTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTimestampNull() {
                this[this.tableProductTrees.U_BXPTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWHNull() {
                return this.IsNull(this.tableProductTrees.ToWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWHNull() {
                this[this.tableProductTrees.ToWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableProductTrees.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableProductTrees.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableProductTrees.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableProductTrees.TreeTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsBxIDNull() {
                return IsU_BXPBxIDNull();
            }

            public bool IsBxIDEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPBxIDColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(BxID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BxID {
                get {
                    if (IsNull(tableProductTrees.U_BXPBxIDColumn))
                        return null;
                    else
                        return U_BXPBxID;
                }
                set {
                    U_BXPBxID = value;
                }
            }
            
            public bool IsCalculationBaseQuantityNull() {
                return IsU_BXPCBQtzNull();
            }

            public bool IsCalculationBaseQuantityEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPCBQtzColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(CalculationBaseQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CalculationBaseQuantity {
                get {
                    if (IsNull(tableProductTrees.U_BXPCBQtzColumn))
                        return ((decimal)(0));
                    else
                        return U_BXPCBQtz;
                }
                set {
                    U_BXPCBQtz = value;
                }
            }
            
            public bool IsCustomCodeNull() {
                return IsU_BXPCusCdNull();
            }

            public bool IsCustomCodeEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPCusCdColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(CustomCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomCode {
                get {
                    if (IsNull(tableProductTrees.U_BXPCusCdColumn))
                        return null;
                    else
                        return U_BXPCusCd;
                }
                set {
                    U_BXPCusCd = value;
                }
            }

            public bool IsIsAutoRollEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPIsRollColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(IsAutoRoll));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsAutoRoll {
                get {
                    if (IsNull(tableProductTrees.U_BXPIsRollColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(U_BXPIsRoll);
                }
                set {
                    U_BXPIsRoll = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsVirtualTransEmpty() {
                try {
                    return (IsNull(tableProductTrees.T_BXPIsVirColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(IsVirtualTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsVirtualTrans {
                get {
                    if (IsNull(tableProductTrees.T_BXPIsVirColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(T_BXPIsVir);
                }
                set {
                    T_BXPIsVir = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsMilestoneTypeEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPMSTypColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(MilestoneType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVMilestoneTypeEnum MilestoneType {
                get {
                    return VVMilestoneType.ToEnum(U_BXPMSTyp);
                }
                set {
                    U_BXPMSTyp = VVMilestoneType.ToInt(value);
                }
            }
            
            public bool IsOperationGranularityNull() {
                return IsU_BXPOpGrnNull();
            }

            public bool IsOperationGranularityEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPOpGrnColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(OperationGranularity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OperationGranularity {
                get {
                    if (IsNull(tableProductTrees.U_BXPOpGrnColumn))
                        return ((decimal)(0));
                    else
                        return U_BXPOpGrn;
                }
                set {
                    U_BXPOpGrn = value;
                }
            }
            
            public bool IsPriceListSBONull() {
                return IsPriceListNull();
            }

            public bool IsPriceListSBOEmpty() {
                try {
                    return (IsNull(tableProductTrees.PriceListColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(PriceListSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PriceListSBO {
                get {
                    if (IsNull(tableProductTrees.PriceListColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return PriceList;
                }
                set {
                    PriceList = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return IsQauntityNull();
            }

            public bool IsQuantitySBOEmpty() {
                try {
                    return (IsNull(tableProductTrees.QauntityColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if (IsNull(tableProductTrees.QauntityColumn))
                        return ((decimal)(0));
                    else
                        return Qauntity;
                }
                set {
                    Qauntity = value;
                }
            }
            
            public bool IsRecipeVersionNull() {
                return IsU_BXPRVerNull();
            }

            public bool IsRecipeVersionEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPRVerColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(RecipeVersion));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int RecipeVersion {
                get {
                    if (IsNull(tableProductTrees.U_BXPRVerColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPRVer;
                }
                set {
                    U_BXPRVer = value;
                }
            }
            
            public bool IsRejectedWarehouseNull() {
                return IsU_BXPRejWHNull();
            }

            public bool IsRejectedWarehouseEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPRejWHColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(RejectedWarehouse));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RejectedWarehouse {
                get {
                    if (IsNull(tableProductTrees.U_BXPRejWHColumn))
                        return null;
                    else
                        return U_BXPRejWH;
                }
                set {
                    U_BXPRejWH = value;
                }
            }
            
            public bool IsTimestampNull() {
                return IsU_BXPTimestampNull();
            }

            public bool IsTimestampEmpty() {
                try {
                    return (IsNull(tableProductTrees.U_BXPTimestampColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(Timestamp));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Timestamp {
                get {
                    if (IsNull(tableProductTrees.U_BXPTimestampColumn))
                        return null;
                    else
                        return U_BXPTimestamp;
                }
                set {
                    U_BXPTimestamp = value;
                }
            }
            
            public bool IsToWarehouseSBONull() {
                return IsToWHNull();
            }

            public bool IsToWarehouseSBOEmpty() {
                try {
                    return (IsNull(tableProductTrees.ToWHColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(ToWarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ToWarehouseSBO {
                get {
                    if (IsNull(tableProductTrees.ToWHColumn))
                        return null;
                    else
                        return ToWH;
                }
                set {
                    ToWH = value;
                }
            }
            
            public bool IsTreeCodeSBOEmpty() {
                try {
                    return (IsNull(tableProductTrees.CodeColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(TreeCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string TreeCodeSBO {
                get {
                    if (IsNull(tableProductTrees.CodeColumn))
                        return null;
                    else
                        return Code;
                }
                set {
                    Code = value;
                }
            }
            
            public bool IsTreeTypeSBOEmpty() {
                try {
                    return (IsNull(tableProductTrees.TreeTypeColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(TreeTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVTreeTypesEnum TreeTypeSBO {
                get {
                    return VVTreeTypes.ToEnum(TreeType);
                }
                set {
                    TreeType = VVTreeTypes.ToString(value);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTrees_LinesRow : global::System.Data.DataRow {
            
            private ProductTrees_LinesDataTable tableProductTrees_Lines;

            public ProductTreesRow ProductTree;

            public ProductTreeOperationRow Operation;
        }
    }
}

#pragma warning restore 1591
