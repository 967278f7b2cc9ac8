namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APInvoices_LinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Row delivery date
            /// </summary>
            public System.DateTime RowDeliveryDateSBO {
                get {
                    return (this.IsNull(this.tableAPInvoices_Lines.ShipDateColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.ShipDate);
                }
                set {
                    this.ShipDate = value;
                }
            }

            /// <summary>
            /// Visual order
            /// </summary>
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
                try {
                    return (this.IsNull(this.tableAPInvoices_Lines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int VisualOrderSBO {
                get {
                    return (this.IsNull(this.tableAPInvoices_Lines.VisOrderColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.VisOrder);
                }
                set {
                    this.VisOrder = value;
                }
            }

            /// <summary>
            /// Warehouse code
            /// </summary>
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableAPInvoices_Lines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    return (this.IsNull(this.tableAPInvoices_Lines.WhsCodeColumn) ? null : this.WhsCode);
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARInvoices_LinesRow : global::System.Data.DataRow {
            
            private ARInvoices_LinesDataTable tableARInvoices_Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoices_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARInvoices_Lines = ((ARInvoices_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ConsumeFCT {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.ConsumeFCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeFCT\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ConsumeFCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDelTm {
                get {
                    try {
                        return ((short)(this[this.tableARInvoices_Lines.U_BXPDelTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelTm\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.U_BXPDelTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoices_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableARInvoices_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.U_BXPManPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.U_BXPManPlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoices_Lines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.OpenQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoices_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPRdDDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARInvoices_Lines.U_BXPRdDDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRdDDt\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.U_BXPRdDDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRdDTm {
                get {
                    try {
                        return ((short)(this[this.tableARInvoices_Lines.U_BXPRdDTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRdDTm\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.U_BXPRdDTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARInvoices_Lines.ShipDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ShipDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableARInvoices_Lines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableARInvoices_Lines.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tableARInvoices_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeFCTNull() {
                return this.IsNull(this.tableARInvoices_Lines.ConsumeFCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeFCTNull() {
                this[this.tableARInvoices_Lines.ConsumeFCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDelTmNull() {
                return this.IsNull(this.tableARInvoices_Lines.U_BXPDelTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDelTmNull() {
                this[this.tableARInvoices_Lines.U_BXPDelTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableARInvoices_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableARInvoices_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableARInvoices_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableARInvoices_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableARInvoices_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableARInvoices_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPManPlNull() {
                return this.IsNull(this.tableARInvoices_Lines.U_BXPManPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPManPlNull() {
                this[this.tableARInvoices_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableARInvoices_Lines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tableARInvoices_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableARInvoices_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableARInvoices_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRdDDtNull() {
                return this.IsNull(this.tableARInvoices_Lines.U_BXPRdDDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRdDDtNull() {
                this[this.tableARInvoices_Lines.U_BXPRdDDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRdDTmNull() {
                return this.IsNull(this.tableARInvoices_Lines.U_BXPRdDTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRdDTmNull() {
                this[this.tableARInvoices_Lines.U_BXPRdDTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipDateNull() {
                return this.IsNull(this.tableARInvoices_Lines.ShipDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipDateNull() {
                this[this.tableARInvoices_Lines.ShipDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableARInvoices_Lines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableARInvoices_Lines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableARInvoices_Lines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableARInvoices_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// BxID
            /// </summary>
            public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }

            public bool IsBxIDEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPBxIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BxID));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BxID {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPBxIDColumn) ? null : this.U_BXPBxID);
                }
                set {
                    this.U_BXPBxID = value;
                }
            }
            
            /// <summary>
            /// Consumption of the Sales Forecast
            /// </summary>
            public bool IsConsumeSalesForecastSBONull() {
                return this.IsConsumeFCTNull();
            }
            
            public bool IsConsumeSalesForecastSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.ConsumeFCTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsumeSalesForecastSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ConsumeSalesForecastSBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.ConsumeFCTColumn) ? null : this.ConsumeFCT);
                }
                set {
                    this.ConsumeFCT = value;
                }
            }

            /// <summary>
            /// Delivery time
            /// </summary>
            public bool IsDeliveryTimeNull() {
                return this.IsU_BXPDelTmNull();
            }

            public bool IsDeliveryTimeEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPDelTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveryTime));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime DeliveryTime {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPDelTmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPDelTm));
                }
                set {
                    this.U_BXPDelTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Document (key)
            /// </summary>
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.DocEntryColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.DocEntry);
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            /// <summary>
            /// Material
            /// </summary>
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.ItemCodeColumn) ? null : this.ItemCode);
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            /// <summary>
            /// Line number (key)
            /// </summary>
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineNumSBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.LineNumColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.LineNum);
                }
                set {
                    this.LineNum = value;
                }
            }
            
            /// <summary>
            /// Manual planning
            /// </summary>
            public bool IsManualPlanningEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPManPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManualPlanning));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManualPlanning {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPManPlColumn) ? false : BxLibCore.BxCoreUtility.BoolParse(this.U_BXPManPl));
                }
                set {
                    this.U_BXPManPl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Open Item Quantity
            /// </summary>
            public bool IsOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }
            
            public bool IsOpenQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantitySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OpenQuantitySBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.OpenQtyColumn) ? new decimal(0d) : this.OpenQty);
                }
                set {
                    this.OpenQty = value;
                }
            }
            
            /// <summary>
            /// Quantity
            /// </summary>
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.QuantityColumn) ? new decimal(0d) : this.Quantity);
                }
                set {
                    this.Quantity = value;
                }
            }

            /// <summary>
            /// Ready for delivery date
            /// </summary>
            public bool IsReadyForDeliveryNull() {
                return this.IsU_BXPRdDDtNull();
            }

            public bool IsReadyForDeliveryEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPRdDDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReadyForDelivery));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ReadyForDelivery {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPRdDDtColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.U_BXPRdDDt);
                }
                set {
                    this.U_BXPRdDDt = value;
                }
            }

            /// <summary>
            /// Ready for delivery time
            /// </summary>
            public bool IsReadyForDeliveryTimeNull() {
                return this.IsU_BXPRdDTmNull();
            }

            public bool IsReadyForDeliveryTimeEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPRdDTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReadyForDeliveryTime));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ReadyForDeliveryTime {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.U_BXPRdDTmColumn) ? new BxLibCore.BxTime() : new BxLibCore.BxTime((int)this.U_BXPRdDTm));
                }
                set {
                    this.U_BXPRdDTm = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            /// Row delivery date
            /// </summary>
            public bool IsRowDeliveryDateSBONull() {
                return this.IsShipDateNull();
            }

            public bool IsRowDeliveryDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.ShipDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowDeliveryDateSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime RowDeliveryDateSBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.ShipDateColumn) ? BxLibCore.BxCoreUtility.NULL_Date : this.ShipDate);
                }
                set {
                    this.ShipDate = value;
                }
            }

            /// <summary>
            /// Visual order
            /// </summary>
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int VisualOrderSBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.VisOrderColumn) ? BxLibCore.BxCoreUtility.NULL_Int : this.VisOrder);
                }
                set {
                    this.VisOrder = value;
                }
            }

            /// <summary>
            /// Warehouse code
            /// </summary>
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoices_Lines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    return (this.IsNull(this.tableARInvoices_Lines.WhsCodeColumn) ? null : this.WhsCode);
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendanceLogRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private AttendanceLogDataTable tableAttendanceLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceLog = ((AttendanceLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableAttendanceLog.CodeColumn]));
                }
                set {
                    this[this.tableAttendanceLog.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAttendanceLog.NameColumn]));
                }
                set {
                    this[this.tableAttendanceLog.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPActn {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPActnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPActn\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPActnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPABAdm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPABAdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPABAdm\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPABAdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPAdDat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceLog.U_BXPAdDatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAdDat\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPAdDatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAdUsr {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPAdUsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAdUsr\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPAdUsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPAdTim {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceLog.U_BXPAdTimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAdTim\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPAdTimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCncld {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPCncldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCncld\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPCncldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDepNm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.T_BXPDepNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDepNm\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPDepNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPEmpCC {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPEmpCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpCC\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPEmpCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceLog.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPEmpNm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.T_BXPEmpNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpNm\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPEmpNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPErrCd {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPErrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErrCd\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPErrCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPErKnd {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPErKndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErKnd\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPErKndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPErrTx {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPErrTxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErrTx\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPErrTxColumn] = value;
                }
            }
        }
    }
}
