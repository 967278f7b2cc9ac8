namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseRequests_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.LineStatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.LineStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.U_BXPManPlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPManPlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.U_BXPMTOScColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPMTOScColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.OpenQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.OpenQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.CurrencyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.QuantityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime PQTReqDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests_Lines.PQTReqDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PQTReqDate\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.PQTReqDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests_Lines.ShipDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.ShipDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSODcE {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.U_BXPSODcEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcE\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPSODcEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSOLin {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.U_BXPSOLinColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLin\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPSOLinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSODcN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.U_BXPSODcNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcN\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPSODcNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTopOrdTy {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.U_BXPTopOrdTyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTopOrdTy\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPTopOrdTyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.PriceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.VisOrderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.VisOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.WhsCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPBxIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDelTmNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPDelTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDelTmNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPDelTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscPrcntNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.DiscPrcntColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscPrcntNull() {
                this[this.tablePurchaseRequests_Lines.DiscPrcntColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseRequests_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePurchaseRequests_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDscriptionNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.DscriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDscriptionNull() {
                this[this.tablePurchaseRequests_Lines.DscriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tablePurchaseRequests_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.LineStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tablePurchaseRequests_Lines.LineStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPManPlNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPManPlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPManPlNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTOScNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPMTOScColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTOScNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPMTOScColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.OpenQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tablePurchaseRequests_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.CurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tablePurchaseRequests_Lines.CurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseRequests_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPQTReqDateNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.PQTReqDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPQTReqDateNull() {
                this[this.tablePurchaseRequests_Lines.PQTReqDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipDateNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.ShipDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipDateNull() {
                this[this.tablePurchaseRequests_Lines.ShipDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSODcENull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPSODcEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSODcENull() {
                this[this.tablePurchaseRequests_Lines.U_BXPSODcEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSOLinNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPSOLinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSOLinNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPSOLinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSODcNNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPSODcNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSODcNNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPSODcNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTopOrdTyNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.U_BXPTopOrdTyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTopOrdTyNull() {
                this[this.tablePurchaseRequests_Lines.U_BXPTopOrdTyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePurchaseRequests_Lines.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.VisOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tablePurchaseRequests_Lines.VisOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tablePurchaseRequests_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
            }


            public bool IsBxIDNull() {
                return IsU_BXPBxIDNull();
            }

            public bool IsBxIDEmpty() {
                try {
                    return IsU_BXPBxIDNull() || BxLibCore.BxCoreUtility.IsEmpty(BxID);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BxID {
                get {
                    if (IsU_BXPBxIDNull()) return null;

                    return U_BXPBxID;
                }
                set {
                    U_BXPBxID = value;
                }
            }

            public bool IsDeliveryTimeNull() {
                return IsU_BXPDelTmNull();
            }

            public bool IsDeliveryTimeEmpty() {
                try {
                    return IsU_BXPDelTmNull() || BxLibCore.BxCoreUtility.IsEmpty(DeliveryTime);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime DeliveryTime {
                get {
                    if (IsU_BXPDelTmNull()) return new BxLibCore.BxTime();

                    return new BxLibCore.BxTime((int)U_BXPDelTm);
                }
                set {
                    U_BXPDelTm = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsDiscountPercentPerRowSBONull() {
                return IsDiscPrcntNull();
            }

            public bool IsDiscountPercentPerRowSBOEmpty() {
                try {
                    return IsDiscPrcntNull() || BxLibCore.BxCoreUtility.IsEmpty(DiscountPercentPerRowSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal DiscountPercentPerRowSBO {
                get {
                    if (IsDiscPrcntNull()) return 0m;

                    return DiscPrcnt;
                }
                set {
                    DiscPrcnt = value;
                }
            }

            public bool IsDocEntrySBONull() {
                return IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return IsDocEntryNull() || BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (IsDocEntryNull()) return BxLibCore.BxCoreUtility.NULL_Int;

                    return DocEntry;
                }
                set {
                    DocEntry = value;
                }
            }

            public bool IsItemCodeSBONull() {
                return IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty() {
                try {
                    return IsItemCodeNull() || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCodeSBO {
                get {
                    if (IsItemCodeNull()) return null;

                    return ItemCode;
                }
                set {
                    ItemCode = value;
                }
            }

            public bool IsItemDescriptionSBONull() {
                return IsDscriptionNull();
            }

            public bool IsItemDescriptionSBOEmpty() {
                try {
                    return IsDscriptionNull() || BxLibCore.BxCoreUtility.IsEmpty(ItemDescriptionSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemDescriptionSBO {
                get {
                    if (IsDscriptionNull()) return null;

                    return Dscription;
                }
                set {
                    Dscription = value;
                }
            }

            public bool IsLineNumSBONull() {
                return IsLineNumNull();
            }

            public bool IsLineNumSBOEmpty() {
                try {
                    return IsLineNumNull() || BxLibCore.BxCoreUtility.IsEmpty(LineNumSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LineNumSBO {
                get {
                    if (IsLineNumNull()) return BxLibCore.BxCoreUtility.NULL_Int;

                    return LineNum;
                }
                set {
                    LineNum = value;
                }
            }

            public bool IsLineStatusSBONull() {
                return IsLineStatusNull();
            }

            public bool IsLineStatusSBOEmpty() {
                try {
                    return IsLineStatusNull() || BxLibCore.BxCoreUtility.IsEmpty(LineStatusSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LineStatusSBO {
                get {
                    if (IsLineStatusNull()) return null;

                    return LineStatus;
                }
                set {
                    LineStatus = value;
                }
            }

            public bool IsManualPlanningEmpty() {
                try {
                    return IsU_BXPManPlNull() || BxLibCore.BxCoreUtility.IsEmpty(ManualPlanning);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManualPlanning {
                get {
                    if (IsU_BXPManPlNull()) return false;

                    return (BxLibCore.BxCoreUtility.BoolParse(U_BXPManPl));
                }
                set {
                    U_BXPManPl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsMTOScenarioNull() {
                return IsU_BXPMTOScNull();
            }

            public bool IsMTOScenarioEmpty() {
                try {
                    return IsU_BXPMTOScNull() || BxLibCore.BxCoreUtility.IsEmpty(MTOScenario);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MTOScenario {
                get {
                    if (IsU_BXPMTOScNull()) return null;

                    return U_BXPMTOSc;
                }
                set {
                    U_BXPMTOSc = value;
                }
            }

            public bool IsOpenQuantitySBONull() {
                return IsOpenQtyNull();
            }

            public bool IsOpenQuantitySBOEmpty() {
                try {
                    return IsOpenQtyNull() || BxLibCore.BxCoreUtility.IsEmpty(OpenQuantitySBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OpenQuantitySBO {
                get {
                    if (IsOpenQtyNull()) return 0m;

                    return OpenQty;
                }
                set {
                    OpenQty = value;
                }
            }
            
            public bool IsPriceCurrencySBONull() {
                return IsCurrencyNull();
            }

            public bool IsPriceCurrencySBOEmpty() {
                try {
                    return IsCurrencyNull() || BxLibCore.BxCoreUtility.IsEmpty(PriceCurrencySBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PriceCurrencySBO {
                get {
                    if (IsCurrencyNull()) return null;

                    return Currency;
                }
                set {
                    Currency = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return IsQuantityNull();
            }

            public bool IsQuantitySBOEmpty() {
                try {
                    return IsQuantityNull() || BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantitySBO {
                get {
                    if (IsQuantityNull()) return 0m;

                    return Quantity;
                }
                set {
                    Quantity = value;
                }
            }

            public bool IsRequiredDateSBONull() {
                return IsPQTReqDateNull();
            }

            public bool IsRequiredDateSBOEmpty() {
                try {
                    return IsPQTReqDateNull() || BxLibCore.BxCoreUtility.IsEmpty(RequiredDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime RequiredDateSBO {
                get {
                    if (IsPQTReqDateNull()) return BxLibCore.BxCoreUtility.NULL_Date;
                    
                    return PQTReqDate;
                }
                set {
                    PQTReqDate = value;
                }
            }

            public bool IsRowDeliveryDateSBONull() {
                return IsShipDateNull();
            }

            public bool IsRowDeliveryDateSBOEmpty() {
                try {
                    return IsShipDateNull() || BxLibCore.BxCoreUtility.IsEmpty(RowDeliveryDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime RowDeliveryDateSBO {
                get {
                    if (IsShipDateNull()) return BxLibCore.BxCoreUtility.NULL_Date;
                    
                    return ShipDate;
                }
                set {
                    ShipDate = value;
                }
            }

            public bool IsTopOrderDocEntryNull() {
                return IsU_BXPSODcENull();
            }

            public bool IsTopOrderDocEntryEmpty() {
                try {
                    return IsU_BXPSODcENull() || BxLibCore.BxCoreUtility.IsEmpty(TopOrderDocEntry);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopOrderDocEntry {
                get {
                    if (IsU_BXPSODcENull()) return BxLibCore.BxCoreUtility.NULL_Int;

                    return U_BXPSODcE;
                }
                set {
                    U_BXPSODcE = value;
                }
            }


            public bool IsTopOrderDocLineNull() {
                return IsU_BXPSOLinNull();
            }

            public bool IsTopOrderDocLineEmpty() {
                try {
                    return IsU_BXPSOLinNull() || BxLibCore.BxCoreUtility.IsEmpty(TopOrderDocLine);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopOrderDocLine {
                get {
                    if (IsU_BXPSOLinNull()) return BxLibCore.BxCoreUtility.NULL_Int;

                    return U_BXPSOLin;
                }
                set {
                    U_BXPSOLin = value;
                }
            }

            public bool IsTopOrderDocNumberNull() {
                return IsU_BXPSODcNNull();
            }

            public bool IsTopOrderDocNumberEmpty() {
                try {
                    return IsU_BXPSODcNNull() || BxLibCore.BxCoreUtility.IsEmpty(TopOrderDocNumber);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopOrderDocNumber {
                get {
                    if (IsU_BXPSODcNNull()) return BxLibCore.BxCoreUtility.NULL_Int;

                    return U_BXPSODcN;
                }
                set {
                    U_BXPSODcN = value;
                }
            }

            public bool IsTopOrderTypeEmpty() {
                try {
                    return IsU_BXPTopOrdTyNull() || BxLibCore.BxCoreUtility.IsEmpty(TopOrderType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVOrderTypeEnum TopOrderType {
                get {
                    return VVOrderType.ToEnum(U_BXPTopOrdTy);
                }
                set {
                    U_BXPTopOrdTy = VVOrderType.ToString(value);
                }
            }


            public bool IsUnitPriceSBONull() {
                return IsPriceNull();
            }

            public bool IsUnitPriceSBOEmpty() {
                try {
                    return IsPriceNull() || BxLibCore.BxCoreUtility.IsEmpty(UnitPriceSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal UnitPriceSBO {
                get {
                    if (IsPriceNull()) return 0m;

                    return Price;
                }
                set {
                    Price = value;
                }
            }

            public bool IsVisualOrderSBONull() {
                return IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
                try {
                    return IsVisOrderNull() || BxLibCore.BxCoreUtility.IsEmpty(VisualOrderSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int VisualOrderSBO {
                get {
                    if (IsVisOrderNull()) return BxLibCore.BxCoreUtility.NULL_Int;

                    return VisOrder;
                }
                set {
                    VisOrder = value;
                }
            }

            public bool IsWarehouseCodeSBONull() {
                return IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return IsWhsCodeNull() || BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    if (IsWhsCodeNull()) return null;

                    return WhsCode;
                }
                set {
                    WhsCode = value;
                }
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualityAssuranceJournalRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            private QualityAssuranceJournalDataTable tableQualityAssuranceJournal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QualityAssuranceJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualityAssuranceJournal = ((QualityAssuranceJournalDataTable)(this.Table));
            }
        }
    }
}
