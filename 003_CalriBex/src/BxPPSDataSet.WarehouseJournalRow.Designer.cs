namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class WarehouseJournalRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DecAcc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.DecAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecAcc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.DecAccColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IncAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.IncActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.IncActColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ClearAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.ClearActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClearAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.ClearActColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal InQty {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseJournal.InQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InQty\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.InQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Instance {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.InstanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string StockAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.StockActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.StockActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DOffDecAcc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.DOffDecAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOffDecAcc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.DOffDecAccColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IOffIncAcc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.IOffIncAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IOffIncAcc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.IOffIncAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OutQty {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseJournal.OutQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutQty\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.OutQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseJournal.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PriceDifAc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.PriceDifAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDifAc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.PriceDifAcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.Ref1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.Ref2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ReturnAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.ReturnActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.ReturnActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TrnsfrAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.TrnsfrActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrnsfrAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.TrnsfrActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransNum {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.TransNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransNum\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.TransNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransType {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string VarianceAc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.VarianceAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarianceAc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.VarianceAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WipAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.WipActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WipAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.WipActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WipVarAcc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.WipVarAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WipVarAcc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.WipVarAccColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplObjNull() {
                return this.IsNull(this.tableWarehouseJournal.ApplObjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplObjNull() {
                this[this.tableWarehouseJournal.ApplObjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppObjAbsNull() {
                return this.IsNull(this.tableWarehouseJournal.AppObjAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppObjAbsNull() {
                this[this.tableWarehouseJournal.AppObjAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppObjLineNull() {
                return this.IsNull(this.tableWarehouseJournal.AppObjLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppObjLineNull() {
                this[this.tableWarehouseJournal.AppObjLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppObjTypeNull() {
                return this.IsNull(this.tableWarehouseJournal.AppObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppObjTypeNull() {
                this[this.tableWarehouseJournal.AppObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_REFNull() {
                return this.IsNull(this.tableWarehouseJournal.BASE_REFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_REFNull() {
                this[this.tableWarehouseJournal.BASE_REFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableWarehouseJournal.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableWarehouseJournal.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableWarehouseJournal.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableWarehouseJournal.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostActNull() {
                return this.IsNull(this.tableWarehouseJournal.CostActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostActNull() {
                this[this.tableWarehouseJournal.CostActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableWarehouseJournal.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableWarehouseJournal.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableWarehouseJournal.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableWarehouseJournal.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableWarehouseJournal.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableWarehouseJournal.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableWarehouseJournal.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableWarehouseJournal.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableWarehouseJournal.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableWarehouseJournal.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNumNull() {
                return this.IsNull(this.tableWarehouseJournal.DocLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNumNull() {
                this[this.tableWarehouseJournal.DocLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTimeNull() {
                return this.IsNull(this.tableWarehouseJournal.DocTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTimeNull() {
                this[this.tableWarehouseJournal.DocTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcRateActNull() {
                return this.IsNull(this.tableWarehouseJournal.ExcRateActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcRateActNull() {
                this[this.tableWarehouseJournal.ExcRateActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpCAccNull() {
                return this.IsNull(this.tableWarehouseJournal.ExpCAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpCAccNull() {
                this[this.tableWarehouseJournal.ExpCAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecAccNull() {
                return this.IsNull(this.tableWarehouseJournal.DecAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecAccNull() {
                this[this.tableWarehouseJournal.DecAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncActNull() {
                return this.IsNull(this.tableWarehouseJournal.IncActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncActNull() {
                this[this.tableWarehouseJournal.IncActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClearActNull() {
                return this.IsNull(this.tableWarehouseJournal.ClearActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClearActNull() {
                this[this.tableWarehouseJournal.ClearActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInQtyNull() {
                return this.IsNull(this.tableWarehouseJournal.InQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInQtyNull() {
                this[this.tableWarehouseJournal.InQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull() {
                return this.IsNull(this.tableWarehouseJournal.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull() {
                this[this.tableWarehouseJournal.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockActNull() {
                return this.IsNull(this.tableWarehouseJournal.StockActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockActNull() {
                this[this.tableWarehouseJournal.StockActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOffDecAccNull() {
                return this.IsNull(this.tableWarehouseJournal.DOffDecAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOffDecAccNull() {
                this[this.tableWarehouseJournal.DOffDecAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIOffIncAccNull() {
                return this.IsNull(this.tableWarehouseJournal.IOffIncAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIOffIncAccNull() {
                this[this.tableWarehouseJournal.IOffIncAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableWarehouseJournal.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableWarehouseJournal.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutQtyNull() {
                return this.IsNull(this.tableWarehouseJournal.OutQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutQtyNull() {
                this[this.tableWarehouseJournal.OutQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableWarehouseJournal.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableWarehouseJournal.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceDifAcNull() {
                return this.IsNull(this.tableWarehouseJournal.PriceDifAcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceDifAcNull() {
                this[this.tableWarehouseJournal.PriceDifAcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null() {
                return this.IsNull(this.tableWarehouseJournal.Ref1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null() {
                this[this.tableWarehouseJournal.Ref1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableWarehouseJournal.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableWarehouseJournal.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnActNull() {
                return this.IsNull(this.tableWarehouseJournal.ReturnActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnActNull() {
                this[this.tableWarehouseJournal.ReturnActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrnsfrActNull() {
                return this.IsNull(this.tableWarehouseJournal.TrnsfrActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrnsfrActNull() {
                this[this.tableWarehouseJournal.TrnsfrActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNumNull() {
                return this.IsNull(this.tableWarehouseJournal.TransNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNumNull() {
                this[this.tableWarehouseJournal.TransNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableWarehouseJournal.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableWarehouseJournal.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarianceAcNull() {
                return this.IsNull(this.tableWarehouseJournal.VarianceAcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarianceAcNull() {
                this[this.tableWarehouseJournal.VarianceAcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableWarehouseJournal.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableWarehouseJournal.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWipActNull() {
                return this.IsNull(this.tableWarehouseJournal.WipActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWipActNull() {
                this[this.tableWarehouseJournal.WipActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWipVarAccNull() {
                return this.IsNull(this.tableWarehouseJournal.WipVarAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWipVarAccNull() {
                this[this.tableWarehouseJournal.WipVarAccColumn] = global::System.Convert.DBNull;
            }
        public bool IsAppliedObjectSBONull() {
            return IsApplObjNull();
        }

        /// <summary>
        /// 확인한다. 참조 객체가 없는지.
        /// </summary>
        public bool IsAppliedObjectSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.ApplObjColumn) || BxLibCore.BxCoreUtility.IsEmpty(AppliedObjectSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public int AppliedObjectSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.ApplObjColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                return ApplObj;
            }
            set {
                ApplObj = value;
            }
        }
        public bool IsAppliedObjectAbsEntrySBONull() {
            return IsAppObjAbsNull();
        }

        /// <summary>
        /// 확인한다. 참조 객체 절대 항목 번호가 없는지.
        /// </summary>
        public bool IsAppliedObjectAbsEntrySBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.AppObjAbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(AppliedObjectAbsEntrySBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public int AppliedObjectAbsEntrySBO {
            get {
                if (IsNull(this.tableWarehouseJournal.AppObjAbsColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                return AppObjAbs;
            }
            set {
                AppObjAbs = value;
            }
        }
        public bool IsAppliedObjectLineNumSBONull() {
            return IsAppObjLineNull();
        }

        /// <summary>
        /// 확인한다. 참조 객체 행 번호가 없는지.
        /// </summary>
        public bool IsAppliedObjectLineNumSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.AppObjLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(AppliedObjectLineNumSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public int AppliedObjectLineNumSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.AppObjLineColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                return AppObjLine;
            }
            set {
                AppObjLine = value;
            }
        }
        public bool IsAppliedObjectTypeSBONull() {
            return IsAppObjTypeNull();
        }

        /// <summary>
        /// 확인한다. 참조 객체 종류가 없는지.
        /// </summary>
        public bool IsAppliedObjectTypeSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.AppObjTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(AppliedObjectTypeSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string AppliedObjectTypeSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.AppObjTypeColumn)) return null;
                return AppObjType;
            }
            set {
                AppObjType = value;
            }
        }
        public bool IsBaseRefSBONull() {
            return IsBASE_REFNull();
        }

        /// <summary>
        /// 확인한다. BaseRef 가 없는지.
        /// </summary>
        public bool IsBaseRefSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.BASE_REFColumn) || BxLibCore.BxCoreUtility.IsEmpty(BaseRefSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string BaseRefSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.BASE_REFColumn)) return null;
                return BASE_REF;
            }
            set {
                BASE_REF = value;
            }
        }
        public bool IsCardCodeSBONull() {
            return IsCardCodeNull();
        }

        /// <summary>
        /// 확인한다. 거래처코드가 없는지.
        /// </summary>
        public bool IsCardCodeSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(CardCodeSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string CardCodeSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.CardCodeColumn)) return null;
                return CardCode;
            }
            set {
                CardCode = value;
            }
        }
        public bool IsCardNameSBONull() {
            return IsCardNameNull();
        }

        /// <summary>
        /// 확인한다. 거래처명이 없는지.
        /// </summary>
        public bool IsCardNameSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.CardNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(CardNameSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string CardNameSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.CardNameColumn)) return null;
                return CardName;
            }
            set {
                CardName = value;
            }
        }
        public bool IsCOGSAccountSBONull() {
            return IsCostActNull();
        }

        /// <summary>
        /// 확인한다. 매출원가 계정이 없는지.
        /// </summary>
        public bool IsCOGSAccountSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.CostActColumn) || BxLibCore.BxCoreUtility.IsEmpty(COGSAccountSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string COGSAccountSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.CostActColumn)) return null;
                return CostAct;
            }
            set {
                CostAct = value;
            }
        }
        public bool IsCommentsSBONull() {
            return IsCommentsNull();
        }

        /// <summary>
        /// 확인한다. 설명이 없는지.
        /// </summary>
        public bool IsCommentsSBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.CommentsColumn) || BxLibCore.BxCoreUtility.IsEmpty(CommentsSBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string CommentsSBO {
            get {
                if (IsNull(this.tableWarehouseJournal.CommentsColumn)) return null;
                return Comments;
            }
            set {
                Comments = value;
            }
        }
        public bool IsCreatedBySBONull() {
            return IsCreatedByNull();
        }

        /// <summary>
        /// 확인한다. 생성 근거가 없는지.
        /// </summary>
        public bool IsCreatedBySBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.CreatedByColumn) || BxLibCore.BxCoreUtility.IsEmpty(CreatedBySBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public int CreatedBySBO {
            get {
                if (IsNull(this.tableWarehouseJournal.CreatedByColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                return CreatedBy;
            }
            set {
                CreatedBy = value;
            }
        }
        public bool IsCurrencySBONull() {
            return IsCurrencyNull();
        }

        /// <summary>
        /// 확인한다. 통화가 없는지.
        /// </summary>
        public bool IsCurrencySBOEmpty() {
            try {
                return IsNull(this.tableWarehouseJournal.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(CurrencySBO);
            } catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public string CurrencySBO {
            get {
                if (IsNull(this.tableWarehouseJournal.CurrencyColumn)) return null;
                return Currency;
            }
            set {
                Currency = value;
            }
        }
        public bool IsDocDateSBONull() {
            return IsDocDateNull();
        }
    }
    }
}
