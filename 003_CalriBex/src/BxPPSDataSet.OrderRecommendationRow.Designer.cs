#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        #region Row Definition Class: OrderRecommendationRow (+partial) 

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecommendationRow: global::System.Data.DataRow {
            #region Propiedades 
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int ObjType {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ObjType' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ObjTypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOrdQ {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPOrdQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrdQ\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPOrdQColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOrQtW {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPOrQtWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrQtW\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPOrQtWColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string OrderType {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.OrderTypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Origin {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.OriginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Origin\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.OriginColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.PriceColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPProj {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPProjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPProj\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPProjColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.QuantityColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime ReleasDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecommendation.ReleasDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleasDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ReleasDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPSOLRf {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPSOLRfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLRf\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPSOLRfColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.StatusColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPSODcE {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.U_BXPSODcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcE\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPSODcEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPSOLin {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.U_BXPSOLinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLin\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPSOLinColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPSODcN {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.U_BXPSODcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcN\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPSODcNColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPTopOrdTy {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPTopOrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTopOrdTy\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPTopOrdTyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string UOM {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.UOMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int UserSign {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.UserSignColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.WarehouseColumn] = value;
                }
            }
            #endregion
            #region Métodos 
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPAvQtyNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPAvQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPAvQtyNull() {
                this[this.tableOrderRecommendation.U_BXPAvQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPAvQtWNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPAvQtWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPAvQtWNull() {
                this[this.tableOrderRecommendation.U_BXPAvQtWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBegDtNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPBegDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBegDtNull() {
                this[this.tableOrderRecommendation.U_BXPBegDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBegTmNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPBegTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBegTmNull() {
                this[this.tableOrderRecommendation.U_BXPBegTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrComNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPPrComColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrComNull() {
                this[this.tableOrderRecommendation.U_BXPPrComColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableOrderRecommendation.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tableOrderRecommendation.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCommQNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPCommQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCommQNull() {
                this[this.tableOrderRecommendation.U_BXPCommQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCoQtWNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPCoQtWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCoQtWNull() {
                this[this.tableOrderRecommendation.U_BXPCoQtWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableOrderRecommendation.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrencyNull() {
                this[this.tableOrderRecommendation.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCrdCdNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPCrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCrdCdNull() {
                this[this.tableOrderRecommendation.U_BXPCrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCrdNmNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPCrdNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCrdNmNull() {
                this[this.tableOrderRecommendation.U_BXPCrdNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCRfNoNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPCRfNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCRfNoNull() {
                this[this.tableOrderRecommendation.U_BXPCRfNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscPrcntNull() {
                return this.IsNull(this.tableOrderRecommendation.DiscPrcntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscPrcntNull() {
                this[this.tableOrderRecommendation.DiscPrcntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableOrderRecommendation.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tableOrderRecommendation.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableOrderRecommendation.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableOrderRecommendation.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocTimeNull() {
                return this.IsNull(this.tableOrderRecommendation.DocTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocTimeNull() {
                this[this.tableOrderRecommendation.DocTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableOrderRecommendation.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDueDateNull() {
                this[this.tableOrderRecommendation.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPDueTmNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPDueTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDueTmNull() {
                this[this.tableOrderRecommendation.U_BXPDueTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPInStQNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPInStQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPInStQNull() {
                this[this.tableOrderRecommendation.U_BXPInStQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPInQtWNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPInQtWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPInQtWNull() {
                this[this.tableOrderRecommendation.U_BXPInQtWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPGrpdNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPGrpdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPGrpdNull() {
                this[this.tableOrderRecommendation.U_BXPGrpdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsMTONull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPIsMTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsMTONull() {
                this[this.tableOrderRecommendation.U_BXPIsMTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableOrderRecommendation.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableOrderRecommendation.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsObjAbsNull() {
                return this.IsNull(this.tableOrderRecommendation.ObjAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetObjAbsNull() {
                this[this.tableOrderRecommendation.ObjAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableOrderRecommendation.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetObjTypeNull() {
                this[this.tableOrderRecommendation.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOrdQNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPOrdQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOrdQNull() {
                this[this.tableOrderRecommendation.U_BXPOrdQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOrQtWNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPOrQtWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOrQtWNull() {
                this[this.tableOrderRecommendation.U_BXPOrQtWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableOrderRecommendation.OrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderTypeNull() {
                this[this.tableOrderRecommendation.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOriginNull() {
                return this.IsNull(this.tableOrderRecommendation.OriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOriginNull() {
                this[this.tableOrderRecommendation.OriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableOrderRecommendation.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPriceNull() {
                this[this.tableOrderRecommendation.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPProjNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPProjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPProjNull() {
                this[this.tableOrderRecommendation.U_BXPProjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderRecommendation.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableOrderRecommendation.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReleasDateNull() {
                return this.IsNull(this.tableOrderRecommendation.ReleasDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReleasDateNull() {
                this[this.tableOrderRecommendation.ReleasDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSOLRfNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPSOLRfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSOLRfNull() {
                this[this.tableOrderRecommendation.U_BXPSOLRfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableOrderRecommendation.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStatusNull() {
                this[this.tableOrderRecommendation.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSODcENull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPSODcEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSODcENull() {
                this[this.tableOrderRecommendation.U_BXPSODcEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSOLinNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPSOLinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSOLinNull() {
                this[this.tableOrderRecommendation.U_BXPSOLinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSODcNNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPSODcNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSODcNNull() {
                this[this.tableOrderRecommendation.U_BXPSODcNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTopOrdTyNull() {
                return this.IsNull(this.tableOrderRecommendation.U_BXPTopOrdTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTopOrdTyNull() {
                this[this.tableOrderRecommendation.U_BXPTopOrdTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableOrderRecommendation.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUOMNull() {
                this[this.tableOrderRecommendation.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserSignNull() {
                return this.IsNull(this.tableOrderRecommendation.UserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserSignNull() {
                this[this.tableOrderRecommendation.UserSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableOrderRecommendation.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseNull() {
                this[this.tableOrderRecommendation.WarehouseColumn] = global::System.Convert.DBNull;
            }

            public bool IsAvailableQuantityNull() {
                return this.IsU_BXPAvQtyNull();
            }
            public bool IsAvailableQuantityEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPAvQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AvailableQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal AvailableQuantity {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPAvQtyColumn) ? (decimal)0.0 : this.U_BXPAvQty;
                }
                set {
                    this.U_BXPAvQty = value;
                }
            }
            public bool IsAvailableQuantityWhNull() {
                return this.IsU_BXPAvQtWNull();
            }
            public bool IsAvailableQuantityWhEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPAvQtWColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AvailableQuantityWh);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal AvailableQuantityWh {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPAvQtWColumn) ? (decimal)0.0 : this.U_BXPAvQtW;
                }
                set {
                    this.U_BXPAvQtW = value;
                }
            }
            public bool IsBeginDateNull() {
                return this.IsU_BXPBegDtNull();
            }
            public bool IsBeginDateEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPBegDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime BeginDate {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPBegDtColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.U_BXPBegDt;
                }
                set {
                    this.U_BXPBegDt = value;
                }
            }
            public bool IsBeginTimeNull() {
                return this.IsU_BXPBegTmNull();
            }
            public bool IsBeginTimeEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPBegTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxLibCore.BxTime BeginTime {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPBegTmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPBegTm);
                }
                set {
                    this.U_BXPBegTm = value.SBOInternalFormatShortInteger;
                }
            }
            public bool IsBXProductionCommentsNull() {
                return this.IsU_BXPPrComNull();
            }
            public bool IsBXProductionCommentsEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPPrComColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BXProductionComments);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string BXProductionComments {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPPrComColumn) ? null : this.U_BXPPrCom;
                }
                set {
                    this.U_BXPPrCom = value;
                }
            }
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CardCodeSBO {
                get {
                    return this.IsNull(this.tableOrderRecommendation.CardCodeColumn) ? null : this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }
            public bool IsCommitedQuantityNull() {
                return this.IsU_BXPCommQNull();
            }
            public bool IsCommitedQuantityEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPCommQColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CommitedQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal CommitedQuantity {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPCommQColumn) ? (decimal)0.0 : this.U_BXPCommQ;
                }
                set {
                    this.U_BXPCommQ = value;
                }
            }
            public bool IsCommitedQuantityWhNull() {
                return this.IsU_BXPCoQtWNull();
            }
            public bool IsCommitedQuantityWhEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPCoQtWColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CommitedQuantityWh);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal CommitedQuantityWh {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPCoQtWColumn) ? (decimal)0.0 : this.U_BXPCoQtW;
                }
                set {
                    this.U_BXPCoQtW = value;
                }
            }
            public bool IsCurrencySBONull() {
                return this.IsCurrencyNull();
            }
            public bool IsCurrencySBOEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrencySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CurrencySBO {
                get {
                    return this.IsNull(this.tableOrderRecommendation.CurrencyColumn) ? null : this.Currency;
                }
                set {
                    this.Currency = value;
                }
            }
            public bool IsCustomerCodeNull() {
                return this.IsU_BXPCrdCdNull();
            }
            public bool IsCustomerCodeEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPCrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CustomerCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CustomerCode {
                get {
                    return this.IsNull(this.tableOrderRecommendation.U_BXPCrdCdColumn) ? null : this.U_BXPCrdCd;
                }
                set {
                    this.U_BXPCrdCd = value;
                }
            }
            public bool IsCustomerNameNull() {
                return this.IsU_BXPCrdNmNull();
            }
            #endregion
        }
        
        #endregion
    }
}

#pragma warning restore 1591
