namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemWarehouseInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ForeignRevenueAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ForeignRevenueAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeignRevenueAccount\' in table \'ItemWarehouseInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ForeignRevenueAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GLDecreaseAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.GLDecreaseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLDecreaseAccount\' in table \'ItemWarehouseInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.GLDecreaseAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GLIncreaseAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.GLIncreaseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIncreaseAccount\' in table \'ItemWarehouseInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.GLIncreaseAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsClearingAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.GoodsClearingAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsClearingAccount\' in table \'ItemWarehouseInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.GoodsClearingAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStock\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.InStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InventoryAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.InventoryAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryAccount\' in table \'ItemWarehouseInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.InventoryAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MaximalStock {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.MaximalStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximalStock\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.MaximalStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MinimalOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.MinimalOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimalOrder\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.MinimalOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MinimalStock {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.MinimalStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimalStock\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.MinimalStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Ordered {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.OrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ordered\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.OrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PriceDifferencesAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.PriceDifferencesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDifferencesAccount\' in table \'ItemWarehouseInfo\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.PriceDifferencesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PurchaseCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.PurchaseCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCreditAccount\' in table \'ItemWarehouseInfo\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.PurchaseCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RevenueAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.RevenueAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevenueAccount\' in table \'ItemWarehouseInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.RevenueAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.SalesCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCreditAccount\' in table \'ItemWarehouseInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.SalesCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesCreditEUAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.SalesCreditEUAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCreditEUAccount\' in table \'ItemWarehouseInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.SalesCreditEUAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesCreditForeignAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.SalesCreditForeignAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCreditForeignAccount\' in table \'ItemWarehouseInfo" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.SalesCreditForeignAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesReturnsAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.SalesReturnsAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesReturnsAccount\' in table \'ItemWarehouseInfo\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.SalesReturnsAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TaxExemptCredits {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.TaxExemptCreditsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxExemptCredits\' in table \'ItemWarehouseInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.TaxExemptCreditsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TransferAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.TransferAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferAccount\' in table \'ItemWarehouseInfo\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.TransferAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VarianceAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.VarianceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarianceAccount\' in table \'ItemWarehouseInfo\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.VarianceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'ItemWarehouseInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WipInventoryAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WipInventoryAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WipInventoryAccount\' in table \'ItemWarehouseInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WipInventoryAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WipVarianceAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WipVarianceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WipVarianceAccount\' in table \'ItemWarehouseInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WipVarianceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAveragePriceNull() {
                return this.IsNull(this.tableItemWarehouseInfo.AveragePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAveragePriceNull() {
                this[this.tableItemWarehouseInfo.AveragePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommittedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.CommittedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommittedNull() {
                this[this.tableItemWarehouseInfo.CommittedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCostOfGoodsSoldAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.CostOfGoodsSoldAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCostOfGoodsSoldAccountNull() {
                this[this.tableItemWarehouseInfo.CostOfGoodsSoldAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.CountedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountedNull() {
                this[this.tableItemWarehouseInfo.CountedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountedQuantityNull() {
                return this.IsNull(this.tableItemWarehouseInfo.CountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountedQuantityNull() {
                this[this.tableItemWarehouseInfo.CountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEUExpensesAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.EUExpensesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEUExpensesAccountNull() {
                this[this.tableItemWarehouseInfo.EUExpensesAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEUPurchaseCreditAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.EUPurchaseCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEUPurchaseCreditAccountNull() {
                this[this.tableItemWarehouseInfo.EUPurchaseCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEURevenuesAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.EURevenuesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEURevenuesAccountNull() {
                this[this.tableItemWarehouseInfo.EURevenuesAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExchangeRateDiffAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExchangeRateDiffAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExchangeRateDiffAccountNull() {
                this[this.tableItemWarehouseInfo.ExchangeRateDiffAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExemptRevenueAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExemptRevenueAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExemptRevenueAccountNull() {
                this[this.tableItemWarehouseInfo.ExemptRevenueAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExpenseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpenseAccountNull() {
                this[this.tableItemWarehouseInfo.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpenseClearingAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExpenseClearingAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpenseClearingAccountNull() {
                this[this.tableItemWarehouseInfo.ExpenseClearingAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpenseOffsetAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExpenseOffsetAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpenseOffsetAccountNull() {
                this[this.tableItemWarehouseInfo.ExpenseOffsetAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsForeignExpensAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ForeignExpensAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetForeignExpensAccountNull() {
                this[this.tableItemWarehouseInfo.ForeignExpensAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsForeignPurchCreditAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ForeignPurchCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetForeignPurchCreditAccountNull() {
                this[this.tableItemWarehouseInfo.ForeignPurchCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsForeignRevenueAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ForeignRevenueAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetForeignRevenueAccountNull() {
                this[this.tableItemWarehouseInfo.ForeignRevenueAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGLDecreaseAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.GLDecreaseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGLDecreaseAccountNull() {
                this[this.tableItemWarehouseInfo.GLDecreaseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGLIncreaseAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.GLIncreaseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGLIncreaseAccountNull() {
                this[this.tableItemWarehouseInfo.GLIncreaseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsClearingAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.GoodsClearingAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsClearingAccountNull() {
                this[this.tableItemWarehouseInfo.GoodsClearingAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInStockNull() {
                return this.IsNull(this.tableItemWarehouseInfo.InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInStockNull() {
                this[this.tableItemWarehouseInfo.InStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInventoryAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.InventoryAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInventoryAccountNull() {
                this[this.tableItemWarehouseInfo.InventoryAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableItemWarehouseInfo.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLockedNull() {
                this[this.tableItemWarehouseInfo.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaximalStockNull() {
                return this.IsNull(this.tableItemWarehouseInfo.MaximalStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaximalStockNull() {
                this[this.tableItemWarehouseInfo.MaximalStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMinimalOrderNull() {
                return this.IsNull(this.tableItemWarehouseInfo.MinimalOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinimalOrderNull() {
                this[this.tableItemWarehouseInfo.MinimalOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMinimalStockNull() {
                return this.IsNull(this.tableItemWarehouseInfo.MinimalStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinimalStockNull() {
                this[this.tableItemWarehouseInfo.MinimalStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.OrderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderedNull() {
                this[this.tableItemWarehouseInfo.OrderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPriceDifferencesAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.PriceDifferencesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPriceDifferencesAccountNull() {
                this[this.tableItemWarehouseInfo.PriceDifferencesAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPurchaseCreditAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.PurchaseCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPurchaseCreditAccountNull() {
                this[this.tableItemWarehouseInfo.PurchaseCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRevenueAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.RevenueAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRevenueAccountNull() {
                this[this.tableItemWarehouseInfo.RevenueAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesCreditAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.SalesCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesCreditAccountNull() {
                this[this.tableItemWarehouseInfo.SalesCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesCreditEUAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.SalesCreditEUAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesCreditEUAccountNull() {
                this[this.tableItemWarehouseInfo.SalesCreditEUAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesCreditForeignAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.SalesCreditForeignAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesCreditForeignAccountNull() {
                this[this.tableItemWarehouseInfo.SalesCreditForeignAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesReturnsAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.SalesReturnsAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesReturnsAccountNull() {
                this[this.tableItemWarehouseInfo.SalesReturnsAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxExemptCreditsNull() {
                return this.IsNull(this.tableItemWarehouseInfo.TaxExemptCreditsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxExemptCreditsNull() {
                this[this.tableItemWarehouseInfo.TaxExemptCreditsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransferAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.TransferAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransferAccountNull() {
                this[this.tableItemWarehouseInfo.TransferAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVarianceAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.VarianceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVarianceAccountNull() {
                this[this.tableItemWarehouseInfo.VarianceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseCodeNull() {
                this[this.tableItemWarehouseInfo.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWipInventoryAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WipInventoryAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWipInventoryAccountNull() {
                this[this.tableItemWarehouseInfo.WipInventoryAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWipVarianceAccountNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WipVarianceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWipVarianceAccountNull() {
                this[this.tableItemWarehouseInfo.WipVarianceAccountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JobReqReportPrintMultiplierRow : global::System.Data.DataRow {
            
            private JobReqReportPrintMultiplierDataTable tableJobReqReportPrintMultiplier;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal JobReqReportPrintMultiplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJobReqReportPrintMultiplier = ((JobReqReportPrintMultiplierDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableJobReqReportPrintMultiplier.CodeColumn]));
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableJobReqReportPrintMultiplier.NameColumn]));
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CurrentNumber {
                get {
                    try {
                        return ((int)(this[this.tableJobReqReportPrintMultiplier.CurrentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentNumber\' in table \'JobReqReportPrintMultiplier\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.CurrentNumberColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
