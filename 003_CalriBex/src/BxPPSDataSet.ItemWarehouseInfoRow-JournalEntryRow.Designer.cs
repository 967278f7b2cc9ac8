namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemWarehouseInfoRow : global::System.Data.DataRow {
                        
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsExchangeRateDiffAccountSBONull() {
                return this.IsExchangeAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsExchangeRateDiffAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ExchangeAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExchangeRateDiffAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ExchangeRateDiffAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ExchangeAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ExchangeAc;
                    }
                }
                set {
                    this.ExchangeAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsExemptRevenueAccountSBONull() {
                return this.IsExmptIncomNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsExemptRevenueAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ExmptIncomColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExemptRevenueAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ExemptRevenueAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ExmptIncomColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ExmptIncom;
                    }
                }
                set {
                    this.ExmptIncom = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsExpenseAccountSBONull() {
                return this.IsExpensesAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsExpenseAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ExpensesAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExpenseAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ExpenseAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ExpensesAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ExpensesAc;
                    }
                }
                set {
                    this.ExpensesAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsExpenseClearingAccountSBONull() {
                return this.IsExpClrActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsExpenseClearingAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ExpClrActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExpenseClearingAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ExpenseClearingAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ExpClrActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ExpClrAct;
                    }
                }
                set {
                    this.ExpClrAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsExpenseOffsetAccountSBONull() {
                return this.IsExpOfstActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsExpenseOffsetAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ExpOfstActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExpenseOffsetAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ExpenseOffsetAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ExpOfstActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ExpOfstAct;
                    }
                }
                set {
                    this.ExpOfstAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsForeignExpensAccountSBONull() {
                return this.IsFrExpensAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsForeignExpensAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.FrExpensAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ForeignExpensAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ForeignExpensAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.FrExpensAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.FrExpensAc;
                    }
                }
                set {
                    this.FrExpensAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsForeignPurchCreditAccountSBONull() {
                return this.IsAPCMFrnActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsForeignPurchCreditAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.APCMFrnActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ForeignPurchCreditAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ForeignPurchCreditAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.APCMFrnActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.APCMFrnAct;
                    }
                }
                set {
                    this.APCMFrnAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsForeignRevenueAccountSBONull() {
                return this.IsFrRevenuAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsForeignRevenueAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.FrRevenuAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ForeignRevenueAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ForeignRevenueAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.FrRevenuAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.FrRevenuAc;
                    }
                }
                set {
                    this.FrRevenuAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsGLDecreaseAccountSBONull() {
                return this.IsDecresGlAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsGLDecreaseAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.DecresGlAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GLDecreaseAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GLDecreaseAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.DecresGlAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.DecresGlAc;
                    }
                }
                set {
                    this.DecresGlAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsGLIncreaseAccountSBONull() {
                return this.IsIncresGlAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsGLIncreaseAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.IncresGlAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GLIncreaseAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GLIncreaseAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.IncresGlAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.IncresGlAc;
                    }
                }
                set {
                    this.IncresGlAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsGoodsClearingAccountSBONull() {
                return this.IsBalanceAccNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsGoodsClearingAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.BalanceAccColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GoodsClearingAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GoodsClearingAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.BalanceAccColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.BalanceAcc;
                    }
                }
                set {
                    this.BalanceAcc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsInStockSBONull() {
                return this.IsOnHandNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsInStockSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.OnHandColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InStockSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal InStockSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.OnHandColumn) == true))) {
                        return new decimal(0);
                    }
                    else {
                        return this.OnHand;
                    }
                }
                set {
                    this.OnHand = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsInventoryAccountSBONull() {
                return this.IsBalInvntAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsInventoryAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.BalInvntAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InventoryAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.BalInvntAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.BalInvntAc;
                    }
                }
                set {
                    this.BalInvntAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ItemCodeColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsLockedSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.LockedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LockedSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool LockedSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.LockedColumn) == true))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.Locked);
                    }
                }
                set {
                    this.Locked = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsMaximalStockSBONull() {
                return this.IsMaxStockNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsMaximalStockSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.MaxStockColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaximalStockSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MaximalStockSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.MaxStockColumn) == true))) {
                        return new decimal(0);
                    }
                    else {
                        return this.MaxStock;
                    }
                }
                set {
                    this.MaxStock = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsMinimalOrderSBONull() {
                return this.IsMinOrderNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsMinimalOrderSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.MinOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinimalOrderSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MinimalOrderSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.MinOrderColumn) == true))) {
                        return new decimal(0);
                    }
                    else {
                        return this.MinOrder;
                    }
                }
                set {
                    this.MinOrder = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsMinimalStockSBONull() {
                return this.IsMinStockNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsMinimalStockSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.MinStockColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinimalStockSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MinimalStockSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.MinStockColumn) == true))) {
                        return new decimal(0);
                    }
                    else {
                        return this.MinStock;
                    }
                }
                set {
                    this.MinStock = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsOrderedSBONull() {
                return this.IsOnOrderNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsOrderedSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.OnOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderedSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OrderedSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.OnOrderColumn) == true))) {
                        return new decimal(0);
                    }
                    else {
                        return this.OnOrder;
                    }
                }
                set {
                    this.OnOrder = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsPriceDifferencesAccountSBONull() {
                return this.IsPriceDifAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsPriceDifferencesAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.PriceDifAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceDifferencesAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PriceDifferencesAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.PriceDifAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.PriceDifAc;
                    }
                }
                set {
                    this.PriceDifAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsPurchaseCreditAccountSBONull() {
                return this.IsAPCMActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsPurchaseCreditAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.APCMActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseCreditAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurchaseCreditAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.APCMActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.APCMAct;
                    }
                }
                set {
                    this.APCMAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsRevenueAccountSBONull() {
                return this.IsRevenuesAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsRevenueAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.RevenuesAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RevenueAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RevenueAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.RevenuesAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.RevenuesAc;
                    }
                }
                set {
                    this.RevenuesAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsSalesCreditAccountSBONull() {
                return this.IsARCMActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsSalesCreditAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ARCMActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesCreditAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SalesCreditAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ARCMActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ARCMAct;
                    }
                }
                set {
                    this.ARCMAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsSalesCreditEUAccountSBONull() {
                return this.IsARCMEUActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsSalesCreditEUAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ARCMEUActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesCreditEUAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SalesCreditEUAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ARCMEUActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ARCMEUAct;
                    }
                }
                set {
                    this.ARCMEUAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsSalesCreditForeignAccountSBONull() {
                return this.IsARCMFrnActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsSalesCreditForeignAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ARCMFrnActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesCreditForeignAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SalesCreditForeignAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ARCMFrnActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ARCMFrnAct;
                    }
                }
                set {
                    this.ARCMFrnAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsSalesReturnsAccountSBONull() {
                return this.IsReturnAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsSalesReturnsAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ReturnAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesReturnsAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SalesReturnsAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ReturnAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ReturnAc;
                    }
                }
                set {
                    this.ReturnAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsTaxExemptCreditsSBONull() {
                return this.IsARCMExpActNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsTaxExemptCreditsSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.ARCMExpActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TaxExemptCreditsSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string TaxExemptCreditsSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.ARCMExpActColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.ARCMExpAct;
                    }
                }
                set {
                    this.ARCMExpAct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsTransferAccountSBONull() {
                return this.IsTransferAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsTransferAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.TransferAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TransferAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string TransferAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.TransferAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.TransferAc;
                    }
                }
                set {
                    this.TransferAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsVarianceAccountSBONull() {
                return this.IsVarianceAcNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsVarianceAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.VarianceAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VarianceAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string VarianceAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.VarianceAcColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.VarianceAc;
                    }
                }
                set {
                    this.VarianceAc = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.WhsCodeColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.WhsCode;
                    }
                }
                set {
                    this.WhsCode = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsWipInventoryAccountSBONull() {
                return this.IsWipAcctNull();
            }

            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsWipInventoryAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.WipAcctColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WipInventoryAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WipInventoryAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.WipAcctColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.WipAcct;
                    }
                }
                set {
                    this.WipAcct = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsWipVarianceAccountSBONull() {
                return this.IsWipVarAcctNull();
            }

            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsWipVarianceAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.WipVarAcctColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WipVarianceAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WipVarianceAccountSBO {
                get {
                    if (((this.IsNull(this.tableItemWarehouseInfo.WipVarAcctColumn) == true))) {
                        return null;
                    }
                    else {
                        return this.WipVarAcct;
                    }
                }
                set {
                    this.WipVarAcct = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class JobReqReportPrintMultiplierRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {            
            private JobReqReportPrintMultiplierDataTable tableJobReqReportPrintMultiplier;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal JobReqReportPrintMultiplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJobReqReportPrintMultiplier = ((JobReqReportPrintMultiplierDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableJobReqReportPrintMultiplier.CodeColumn]));
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableJobReqReportPrintMultiplier.NameColumn]));
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPCurNm {
                get {
                    try {
                        return ((int)(this[this.tableJobReqReportPrintMultiplier.T_BXPCurNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurNm\' in table \'JobReqReportPrintMultiplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.T_BXPCurNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPProDE {
                get {
                    try {
                        return ((int)(this[this.tableJobReqReportPrintMultiplier.T_BXPProDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProDE\' in table \'JobReqReportPrintMultiplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.T_BXPProDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPTotNm {
                get {
                    try {
                        return ((int)(this[this.tableJobReqReportPrintMultiplier.T_BXPTotNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTotNm\' in table \'JobReqReportPrintMultiplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.T_BXPTotNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPCurNmNull() {
                return this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPCurNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPCurNmNull() {
                this[this.tableJobReqReportPrintMultiplier.T_BXPCurNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPProDENull() {
                return this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPProDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPProDENull() {
                this[this.tableJobReqReportPrintMultiplier.T_BXPProDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPTotNmNull() {
                return this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPTotNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPTotNmNull() {
                this[this.tableJobReqReportPrintMultiplier.T_BXPTotNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsCurrentNumberTransNull() {
                return this.IsT_BXPCurNmNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsCurrentNumberTransEmpty() {
                try {
                    return this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPCurNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrentNumberTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int CurrentNumberTrans {
                get {
                    if (((this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPCurNmColumn) == true))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPCurNm;
                    }
                }
                set {
                    this.T_BXPCurNm = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsProductionOrderDocEntryTransNull() {
                return this.IsT_BXPProDENull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsProductionOrderDocEntryTransEmpty() {
                try {
                    return this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPProDEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderDocEntryTrans {
                get {
                    if (((this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPProDEColumn) == true))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPProDE;
                    }
                }
                set {
                    this.T_BXPProDE = value;
                }
            }
            
            /// <summary>
            ///Returns True, if this Row is value null.
            ///</summary>
            public bool IsTotalNumberTransNull() {
                return this.IsT_BXPTotNmNull();
            }
            
            /// <summary>
            ///Returns True, if this Row is empty.
            ///</summary>
            public bool IsTotalNumberTransEmpty() {
                try {
                    return this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPTotNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TotalNumberTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int TotalNumberTrans {
                get {
                    if (((this.IsNull(this.tableJobReqReportPrintMultiplier.T_BXPTotNmColumn) == true))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPTotNm;
                    }
                }
                set {
                    this.T_BXPTotNm = value;
                }
            }
            /// <summary>
            /// Handle the new DataTable.RowState property in .Net 2.0 and above.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryRow : global::System.Data.DataRow {
            
            private JournalEntryDataTable tableJournalEntry;
            public JournalEntryLinesDataTable Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal JournalEntryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJournalEntry = ((JournalEntryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string AdjTran {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.AdjTranColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjTran\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.AdjTranColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string AutoVAT {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.AutoVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoVAT\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.AutoVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string BaseRef {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.BaseRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.BaseRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string DataSource {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.DataSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSource\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DataSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string Memo {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int DocSeries {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.DocSeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocSeries\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DocSeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime TaxDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.TaxDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TaxDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime VatDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.VatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.VatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DueDateColumn] = value;
                }
            }
        }
    }
}
