namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrders_LinesRow : global::System.Data.DataRow, BxPPSDataSet.ISales_LinesRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tableSalesOrders_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeFCTNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ConsumeFCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeFCTNull() {
                this[this.tableSalesOrders_Lines.ConsumeFCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenCreQtyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.OpenCreQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenCreQtyNull() {
                this[this.tableSalesOrders_Lines.OpenCreQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCRfNoNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPCRfNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCRfNoNull() {
                this[this.tableSalesOrders_Lines.U_BXPCRfNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivrdQtyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.DelivrdQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivrdQtyNull() {
                this[this.tableSalesOrders_Lines.DelivrdQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDelTmNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPDelTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDelTmNull() {
                this[this.tableSalesOrders_Lines.U_BXPDelTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscPrcntNull() {
                return this.IsNull(this.tableSalesOrders_Lines.DiscPrcntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscPrcntNull() {
                this[this.tableSalesOrders_Lines.DiscPrcntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesOrders_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesOrders_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSalesOrders_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableSalesOrders_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableSalesOrders_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPManPlNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPManPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPManPlNull() {
                this[this.tableSalesOrders_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTOScNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPMTOScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTOScNull() {
                this[this.tableSalesOrders_Lines.U_BXPMTOScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableSalesOrders_Lines.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableSalesOrders_Lines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tableSalesOrders_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableSalesOrders_Lines.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODENull() {
                this[this.tableSalesOrders_Lines.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableSalesOrders_Lines.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuODENull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuODENull() {
                this[this.tableSalesOrders_Lines.U_BXPPuODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuODNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuODNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPuODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuOLNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuOLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuOLNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPuOLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuQDENull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuQDENull() {
                this[this.tableSalesOrders_Lines.U_BXPPuQDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuQDNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuQDNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPuQDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuQLNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuQLNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPuQLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuRDENull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuRDENull() {
                this[this.tableSalesOrders_Lines.U_BXPPuRDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuRDNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuRDNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPuRDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuRLNNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuRLNNull() {
                this[this.tableSalesOrders_Lines.U_BXPPuRLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesOrders_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSalesOrders_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRdDDtNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPRdDDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRdDDtNull() {
                this[this.tableSalesOrders_Lines.U_BXPRdDDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRdDTmNull() {
                return this.IsNull(this.tableSalesOrders_Lines.U_BXPRdDTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRdDTmNull() {
                this[this.tableSalesOrders_Lines.U_BXPRdDTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipDateNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ShipDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipDateNull() {
                this[this.tableSalesOrders_Lines.ShipDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableSalesOrders_Lines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableSalesOrders_Lines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTotalNull() {
                return this.IsNull(this.tableSalesOrders_Lines.LineTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTotalNull() {
                this[this.tableSalesOrders_Lines.LineTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableSalesOrders_Lines.TreeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableSalesOrders_Lines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tableSalesOrders_Lines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableSalesOrders_Lines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableSalesOrders_Lines.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableSalesOrders_Lines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableSalesOrders_Lines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableSalesOrders_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }

            public bool IsBxIDEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPBxIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BxID);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BxID {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPBxIDColumn)) return null;
                    else return this.U_BXPBxID;
                }
                set {
                    this.U_BXPBxID = value;
                }
            }

            public bool IsConsumeSalesForecastSBONull() {
                return this.IsConsumeFCTNull();
            }

            public bool IsConsumeSalesForecastSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.ConsumeFCTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsumeSalesForecastSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConsumeSalesForecastSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.ConsumeFCTColumn)) return null;
                    else return this.ConsumeFCT;
                }
                set {
                    this.ConsumeFCT = value;
                }
            }

            public bool IsCreditMemoAmountSBONull() {
                return this.IsOpenCreQtyNull();
            }

            public bool IsCreditMemoAmountSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.OpenCreQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CreditMemoAmountSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal CreditMemoAmountSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.OpenCreQtyColumn)) return 0M;
                    else return this.OpenCreQty;
                }
                set {
                    this.OpenCreQty = value;
                }
            }

            public bool IsCustomerRefNoNull() {
                return this.IsU_BXPCRfNoNull();
            }

            public bool IsCustomerRefNoEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPCRfNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNo);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CustomerRefNo {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPCRfNoColumn)) return null;
                    else return this.U_BXPCRfNo;
                }
                set {
                    this.U_BXPCRfNo = value;
                }
            }

            public bool IsDeliveredQuantitySBONull() {
                return this.IsDelivrdQtyNull();
            }

            public bool IsDeliveredQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.DelivrdQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveredQuantitySBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal DeliveredQuantitySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.DelivrdQtyColumn)) return 0M;
                    else return this.DelivrdQty;
                }
                set {
                    this.DelivrdQty = value;
                }
            }

            public bool IsDeliveryTimeNull() {
                return this.IsU_BXPDelTmNull();
            }

            public bool IsDeliveryTimeEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPDelTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveryTime);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime DeliveryTime {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPDelTmColumn)) return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime((int)this.U_BXPDelTm);
                }
                set {
                    this.U_BXPDelTm = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsDiscountPercentPerRowSBONull() {
                return this.IsDiscPrcntNull();
            }

            public bool IsDiscountPercentPerRowSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.DiscPrcntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DiscountPercentPerRowSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal DiscountPercentPerRowSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.DiscPrcntColumn)) return 0M;
                    else return this.DiscPrcnt;
                }
                set {
                    this.DiscPrcnt = value;
                }
            }

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }

            public bool IsLineNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.LineNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }

            public bool IsManualPlanningEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPManPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManualPlanning);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManualPlanning {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPManPlColumn)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPManPl);
                }
                set {
                    this.U_BXPManPl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsMTOScenarioNull() {
                return this.IsU_BXPMTOScNull();
            }

            public bool IsMTOScenarioEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPMTOScColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MTOScenario);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MTOScenario {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPMTOScColumn)) return null;
                    else return this.U_BXPMTOSc;
                }
                set {
                    this.U_BXPMTOSc = value;
                }
            }

            public bool IsNumPerMsrSBONull() {
                return this.IsNumPerMsrNull();
            }

            public bool IsNumPerMsrSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NumPerMsrSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal NumPerMsrSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.NumPerMsrColumn)) return 0M;
                    else return this.NumPerMsr;
                }
                set {
                    this.NumPerMsr = value;
                }
            }

            public bool IsOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }

            public bool IsOpenQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantitySBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OpenQuantitySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.OpenQtyColumn)) return 0M;
                    else return this.OpenQty;
                }
                set {
                    this.OpenQty = value;
                }
            }

            public bool IsPriceCurrencySBONull() {
                return this.IsCurrencyNull();
            }

            public bool IsPriceCurrencySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceCurrencySBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PriceCurrencySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.CurrencyColumn)) return null;
                    else return this.Currency;
                }
                set {
                    this.Currency = value;
                }
            }

            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }

            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPrODEColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPrODE;
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }

            public bool IsProductionOrderDocNumberNull() {
                return this.IsU_BXPPrODNNull();
            }

            public bool IsProductionOrderDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumber);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPrODNColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPrODN;
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }

            public bool IsProjectCodeSBONull() {
                return this.IsProjectNull();
            }

            public bool IsProjectCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.ProjectColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProjectCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.ProjectColumn)) return null;
                    else return this.Project;
                }
                set {
                    this.Project = value;
                }
            }

            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsU_BXPPuODENull();
            }

            public bool IsPurchaseOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocEntry);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderDocEntry {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuODEColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPuODE;
                }
                set {
                    this.U_BXPPuODE = value;
                }
            }

            public bool IsPurchaseOrderDocNumberNull() {
                return this.IsU_BXPPuODNNull();
            }

            public bool IsPurchaseOrderDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocNumber);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderDocNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuODNColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPuODN;
                }
                set {
                    this.U_BXPPuODN = value;
                }
            }

            public bool IsPurchaseOrderLineNumberNull() {
                return this.IsU_BXPPuOLNNull();
            }

            public bool IsPurchaseOrderLineNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuOLNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderLineNumber);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderLineNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuOLNColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPuOLN;
                }
                set {
                    this.U_BXPPuOLN = value;
                }
            }

            public bool IsPurchaseQuotationDocEntryNull() {
                return this.IsU_BXPPuQDENull();
            }

            public bool IsPurchaseQuotationDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQDEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocEntry);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseQuotationDocEntry {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQDEColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPuQDE;
                }
                set {
                    this.U_BXPPuQDE = value;
                }
            }

            public bool IsPurchaseQuotationDocNumberNull() {
                return this.IsU_BXPPuQDNNull();
            }
        }
    }
}
