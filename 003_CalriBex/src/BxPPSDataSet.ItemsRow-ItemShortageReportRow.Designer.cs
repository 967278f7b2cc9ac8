namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class ItemsRow : global::System.Data.DataRow {
            public bool IsProperty45SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup45Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property45SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property45SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup45Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup45);
                }
                set {
                    this.QryGroup45 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty46SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup46Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property46SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property46SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup46Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup46);
                }
                set {
                    this.QryGroup46 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty47SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup47Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property47SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property47SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup47Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup47);
                }
                set {
                    this.QryGroup47 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty48SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup48Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property48SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property48SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup48Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup48);
                }
                set {
                    this.QryGroup48 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty49SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup49Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property49SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property49SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup49Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup49);
                }
                set {
                    this.QryGroup49 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty5SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup5Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property5SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property5SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup5Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup5);
                }
                set {
                    this.QryGroup5 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty50SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup50Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property50SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property50SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup50Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup50);
                }
                set {
                    this.QryGroup50 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty51SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup51Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property51SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property51SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup51Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup51);
                }
                set {
                    this.QryGroup51 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty52SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup52Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property52SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property52SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup52Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup52);
                }
                set {
                    this.QryGroup52 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty53SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup53Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property53SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property53SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup53Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup53);
                }
                set {
                    this.QryGroup53 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty54SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup54Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property54SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property54SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup54Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup54);
                }
                set {
                    this.QryGroup54 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty55SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup55Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property55SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property55SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup55Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup55);
                }
                set {
                    this.QryGroup55 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty56SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup56Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property56SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property56SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup56Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup56);
                }
                set {
                    this.QryGroup56 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty57SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup57Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property57SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property57SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup57Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup57);
                }
                set {
                    this.QryGroup57 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty58SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup58Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property58SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property58SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup58Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup58);
                }
                set {
                    this.QryGroup58 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty59SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup59Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property59SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property59SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup59Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup59);
                }
                set {
                    this.QryGroup59 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty6SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup6Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property6SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property6SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup6Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup6);
                }
                set {
                    this.QryGroup6 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty60SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup60Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property60SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property60SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup60Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup60);
                }
                set {
                    this.QryGroup60 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty61SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup61Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property61SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property61SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup61Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup61);
                }
                set {
                    this.QryGroup61 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty62SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup62Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property62SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property62SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup62Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup62);
                }
                set {
                    this.QryGroup62 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty63SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup63Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property63SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property63SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup63Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup63);
                }
                set {
                    this.QryGroup63 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty64SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup64Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property64SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property64SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup64Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup64);
                }
                set {
                    this.QryGroup64 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty7SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup7Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property7SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property7SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup7Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup7);
                }
                set {
                    this.QryGroup7 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty8SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup8Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property8SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property8SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup8Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup8);
                }
                set {
                    this.QryGroup8 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProperty9SBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.QryGroup9Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Property9SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Property9SBO {
                get {
                    if (this.IsNull(this.tableItems.QryGroup9Column)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.QryGroup9);
                }
                set {
                    this.QryGroup9 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsPurchaseItemSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.PrchseItemColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseItemSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool PurchaseItemSBO {
                get {
                    if (this.IsNull(this.tableItems.PrchseItemColumn)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.PrchseItem);
                }
                set {
                    this.PrchseItem = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsPurchaseItemsPerUnitSBONull() {
                return this.IsNumInBuyNull();
            }
            
            public bool IsPurchaseItemsPerUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.NumInBuyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseItemsPerUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchaseItemsPerUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.NumInBuyColumn)) return 0m;
                    else return ((decimal)(this.NumInBuy));
                }
                set {
                    this.NumInBuy = value;
                }
            }

            public bool IsPurchasePackagingUnitSBONull() {
                return this.IsPurPackMsrNull();
            }
            
            public bool IsPurchasePackagingUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.PurPackMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchasePackagingUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurchasePackagingUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.PurPackMsrColumn)) return null;
                    else return this.PurPackMsr;
                }
                set {
                    this.PurPackMsr = value;
                }
            }

            public bool IsPurchaseQtyPerPackUnitSBONull() {
                return this.IsPurPackUnNull();
            }
            
            public bool IsPurchaseQtyPerPackUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.PurPackUnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQtyPerPackUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchaseQtyPerPackUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.PurPackUnColumn)) return 0m;
                    else return ((decimal)(this.PurPackUn));
                }
                set {
                    this.PurPackUn = value;
                }
            }

            public bool IsPurchaseUnitSBONull() {
                return this.IsBuyUnitMsrNull();
            }
            
            public bool IsPurchaseUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.BuyUnitMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurchaseUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.BuyUnitMsrColumn)) return null;
                    else return this.BuyUnitMsr;
                }
                set {
                    this.BuyUnitMsr = value;
                }
            }

            public bool IsQuantityOnStockSBONull() {
                return this.IsOnHandNull();
            }
            
            public bool IsQuantityOnStockSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.OnHandColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOnStockSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityOnStockSBO {
                get {
                    if (this.IsNull(this.tableItems.OnHandColumn)) return 0m;
                    else return ((decimal)(this.OnHand));
                }
                set {
                    this.OnHand = value;
                }
            }

            public bool IsQuantityOrderedByCustomersSBONull() {
                return this.IsIsCommitedNull();
            }
            
            public bool IsQuantityOrderedByCustomersSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.IsCommitedColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOrderedByCustomersSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityOrderedByCustomersSBO {
                get {
                    if (this.IsNull(this.tableItems.IsCommitedColumn)) return 0m;
                    else return ((decimal)(this.IsCommited));
                }
                set {
                    this.IsCommited = value;
                }
            }

            public bool IsQuantityOrderedFromVendorsSBONull() {
                return this.IsOnOrderNull();
            }
            
            public bool IsQuantityOrderedFromVendorsSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.OnOrderColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOrderedFromVendorsSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityOrderedFromVendorsSBO {
                get {
                    if (this.IsNull(this.tableItems.OnOrderColumn)) return 0m;
                    else return ((decimal)(this.OnOrder));
                }
                set {
                    this.OnOrder = value;
                }
            }

            public bool IsSafetyLeadTimeNull() {
                return this.IsU_BXPSfLdTNull();
            }
            
            public bool IsSafetyLeadTimeEmpty() {
                try {
                    return this.IsNull(this.tableItems.U_BXPSfLdTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SafetyLeadTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SafetyLeadTime {
                get {
                    if (this.IsNull(this.tableItems.U_BXPSfLdTColumn)) return 0m;
                    else return ((decimal)(this.U_BXPSfLdT));
                }
                set {
                    this.U_BXPSfLdT = value;
                }
            }
            
            public bool IsSalesItemSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.SellItemColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesItemSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool SalesItemSBO {
                get {
                    if (this.IsNull(this.tableItems.SellItemColumn)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.SellItem);
                }
                set {
                    this.SellItem = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsSalesItemsPerUnitSBONull() {
                return this.IsNumInSaleNull();
            }
            
            public bool IsSalesItemsPerUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.NumInSaleColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesItemsPerUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SalesItemsPerUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.NumInSaleColumn)) return 0m;
                    else return ((decimal)(this.NumInSale));
                }
                set {
                    this.NumInSale = value;
                }
            }

            public bool IsSalesPackagingUnitSBONull() {
                return this.IsSalPackMsrNull();
            }
            
            public bool IsSalesPackagingUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.SalPackMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesPackagingUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SalesPackagingUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.SalPackMsrColumn)) return null;
                    else return this.SalPackMsr;
                }
                set {
                    this.SalPackMsr = value;
                }
            }

            public bool IsSalesQtyPerPackUnitSBONull() {
                return this.IsSalPackUnNull();
            }
            
            public bool IsSalesQtyPerPackUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.SalPackUnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesQtyPerPackUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SalesQtyPerPackUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.SalPackUnColumn)) return 0m;
                    else return ((decimal)(this.SalPackUn));
                }
                set {
                    this.SalPackUn = value;
                }
            }

            public bool IsSalesUnitSBONull() {
                return this.IsSalUnitMsrNull();
            }
            
            public bool IsSalesUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.SalUnitMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SalesUnitSBO {
                get {
                    if (this.IsNull(this.tableItems.SalUnitMsrColumn)) return null;
                    else return this.SalUnitMsr;
                }
                set {
                    this.SalUnitMsr = value;
                }
            }

            public bool IsSetGLAccountBySBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.GLMethodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetGLAccountBySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVGLMethodEnum SetGLAccountBySBO {
                get {
                    return BxPPSDataSet.VVGLMethod.ToEnum(this.GLMethod);
                }
                set {
                    this.GLMethod = BxPPSDataSet.VVGLMethod.ToString(value);
                }
            }

            public bool IsToleranceDaysSBONull() {
                return this.IsToleranDayNull();
            }
            
            public bool IsToleranceDaysSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.ToleranDayColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ToleranceDaysSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ToleranceDaysSBO {
                get {
                    if (this.IsNull(this.tableItems.ToleranDayColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return ((int)(this.ToleranDay));
                }
                set {
                    this.ToleranDay = value;
                }
            }

            public bool IsUom2DecimalsTransNull() {
                return this.IsT_BXPUom2DNull();
            }
            
            public bool IsUom2DecimalsTransEmpty() {
                try {
                    return this.IsNull(this.tableItems.T_BXPUom2DColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Uom2DecimalsTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int Uom2DecimalsTrans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPUom2DColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return ((int)(this.T_BXPUom2D));
                }
                set {
                    this.T_BXPUom2D = value;
                }
            }

            public bool IsUomDecimalsTransNull() {
                return this.IsT_BXPUomDcNull();
            }
            
            public bool IsUomDecimalsTransEmpty() {
                try {
                    return this.IsNull(this.tableItems.T_BXPUomDcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UomDecimalsTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int UomDecimalsTrans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPUomDcColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return ((int)(this.T_BXPUomDc));
                }
                set {
                    this.T_BXPUomDc = value;
                }
            }

            public bool IsUseItemGroupsToleranceDaysEmpty() {
                try {
                    return this.IsNull(this.tableItems.U_BXPUseItGrToDaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UseItemGroupsToleranceDays);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool UseItemGroupsToleranceDays {
                get {
                    if (this.IsNull(this.tableItems.U_BXPUseItGrToDaColumn)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPUseItGrToDa);
                }
                set {
                    this.U_BXPUseItGrToDa = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsUser_TextSBONull() {
                return this.IsUserTextNull();
            }
            
            public bool IsUser_TextSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.UserTextColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.User_TextSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string User_TextSBO {
                get {
                    if (this.IsNull(this.tableItems.UserTextColumn)) return null;
                    else return this.UserText;
                }
                set {
                    this.UserText = value;
                }
            }

            public string CostSchema {
                get {
                    if (this.IsNull(this.tableItems.U_BXPCsSchColumn)) return null;
                    else return this.U_BXPCsSch;
                }
                set {
                    this.U_BXPCsSch = value;
                }
            }
            
            public string ItemSubGroup {
                get {
                    if (this.IsNull(this.tableItems.U_BXPSubGrColumn)) return null;
                    else return this.U_BXPSubGr;
                }
                set {
                    this.U_BXPSubGr = value;
                }
            }
            
            public string PriceSchema {
                get {
                    if (this.IsNull(this.tableItems.U_BXPPrSchColumn)) return null;
                    else return this.U_BXPPrSch;
                }
                set {
                    this.U_BXPPrSch = value;
                }
            }

            public bool PropertyNValue(int propertyNumber) {
                if(propertyNumber == 1) return Property1SBO;

                if(propertyNumber == 2) return Property2SBO;

                if(propertyNumber == 3) return Property3SBO;

                if(propertyNumber == 4) return Property4SBO;

                if(propertyNumber == 5) return Property5SBO;

                if(propertyNumber == 6) return Property6SBO;

                if(propertyNumber == 7) return Property7SBO;

                if(propertyNumber == 8) return Property8SBO;

                if(propertyNumber == 9) return Property9SBO;

                if(propertyNumber == 10) return Property10SBO;

                if(propertyNumber == 11) return Property11SBO;

                if(propertyNumber == 12) return Property12SBO;

                if(propertyNumber == 13) return Property13SBO;

                if(propertyNumber == 14) return Property14SBO;

                if(propertyNumber == 15) return Property15SBO;

                if(propertyNumber == 16) return Property16SBO;

                if(propertyNumber == 17) return Property17SBO;

                if(propertyNumber == 18) return Property18SBO;

                if(propertyNumber == 19) return Property19SBO;

                if(propertyNumber == 20) return Property20SBO;

                if(propertyNumber == 21) return Property21SBO;

                if(propertyNumber == 22) return Property22SBO;

                if(propertyNumber == 23) return Property23SBO;

                if(propertyNumber == 24) return Property24SBO;

                if(propertyNumber == 25) return Property25SBO;

                if(propertyNumber == 26) return Property26SBO;

                if(propertyNumber == 27) return Property27SBO;

                if(propertyNumber == 28) return Property28SBO;

                if(propertyNumber == 29) return Property29SBO;

                if(propertyNumber == 30) return Property30SBO;

                if(propertyNumber == 31) return Property31SBO;

                if(propertyNumber == 32) return Property32SBO;

                if(propertyNumber == 33) return Property33SBO;

                if(propertyNumber == 34) return Property34SBO;

                if(propertyNumber == 35) return Property35SBO;

                if(propertyNumber == 36) return Property36SBO;

                if(propertyNumber == 37) return Property37SBO;

                if(propertyNumber == 38) return Property38SBO;

                if(propertyNumber == 39) return Property39SBO;

                if(propertyNumber == 40) return Property40SBO;

                if(propertyNumber == 41) return Property41SBO;

                if(propertyNumber == 42) return Property42SBO;

                if(propertyNumber == 43) return Property43SBO;

                if(propertyNumber == 44) return Property44SBO;

                if(propertyNumber == 45) return Property45SBO;

                if(propertyNumber == 46) return Property46SBO;

                if(propertyNumber == 47) return Property47SBO;

                if(propertyNumber == 48) return Property48SBO;

                if(propertyNumber == 49) return Property49SBO;

                if(propertyNumber == 50) return Property50SBO;

                if(propertyNumber == 51) return Property51SBO;

                if(propertyNumber == 52) return Property52SBO;

                if(propertyNumber == 53) return Property53SBO;

                if(propertyNumber == 54) return Property54SBO;

                if(propertyNumber == 55) return Property55SBO;

                if(propertyNumber == 56) return Property56SBO;

                if(propertyNumber == 57) return Property57SBO;

                if(propertyNumber == 58) return Property58SBO;

                if(propertyNumber == 59) return Property59SBO;

                if(propertyNumber == 60) return Property60SBO;

                if(propertyNumber == 61) return Property61SBO;

                if(propertyNumber == 62) return Property62SBO;

                if(propertyNumber == 63) return Property63SBO;

                if(propertyNumber == 64) return Property64SBO;

                throw new Exception("Invalid Property number: " + propertyNumber);
            }
        }
        
        public partial class ItemShortageReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ItemShortageReportDataTable tableItemShortageReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemShortageReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemShortageReport = ((ItemShortageReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableItemShortageReport.CodeColumn]));
                }
                set {
                    this[this.tableItemShortageReport.CodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
