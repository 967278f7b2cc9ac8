namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrders_LinesRow : global::System.Data.DataRow, ISales_LinesRow {
            public bool IsPurchaseQuotationDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQDNColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.PurchaseQuotationDocNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseQuotationDocNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQDNColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPuQDN; }
                }
                set { this.U_BXPPuQDN = value; }
            }
            public bool IsPurchaseQuotationLineNumberNull() {
                return this.IsU_BXPPuQLNNull();
            }
            public bool IsPurchaseQuotationLineNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQLNColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.PurchaseQuotationLineNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseQuotationLineNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuQLNColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPuQLN; }
                }
                set { this.U_BXPPuQLN = value; }
            }
            public bool IsPurchaseRequestDocEntryNull() {
                return this.IsU_BXPPuRDENull();
            }
            public bool IsPurchaseRequestDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRDEColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.PurchaseRequestDocEntry);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseRequestDocEntry {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRDEColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPuRDE; }
                }
                set { this.U_BXPPuRDE = value; }
            }
            public bool IsPurchaseRequestDocNumberNull() {
                return this.IsU_BXPPuRDNNull();
            }
            public bool IsPurchaseRequestDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRDNColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.PurchaseRequestDocNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseRequestDocNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRDNColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPuRDN; }
                }
                set { this.U_BXPPuRDN = value; }
            }
            public bool IsPurchaseRequestLineNumberNull() {
                return this.IsU_BXPPuRLNNull();
            }
            public bool IsPurchaseRequestLineNumberEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRLNColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.PurchaseRequestLineNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseRequestLineNumber {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPPuRLNColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPuRLN; }
                }
                set { this.U_BXPPuRLN = value; }
            }
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            public bool IsQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.QuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.QuantityColumn)) { return decimal.Zero; }
                    else { return this.Quantity; }
                }
                set { this.Quantity = value; }
            }
            public bool IsReadyForDeliveryNull() {
                return this.IsU_BXPRdDDtNull();
            }
            public bool IsReadyForDeliveryEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPRdDDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ReadyForDelivery);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime ReadyForDelivery {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPRdDDtColumn)) { return BxLibCore.BxCoreUtility.NULL_Date; }
                    else { return this.U_BXPRdDDt; }
                }
                set { this.U_BXPRdDDt = value; }
            }
            public bool IsReadyForDeliveryTimeNull() {
                return this.IsU_BXPRdDTmNull();
            }
            public bool IsReadyForDeliveryTimeEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.U_BXPRdDTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ReadyForDeliveryTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxLibCore.BxTime ReadyForDeliveryTime {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.U_BXPRdDTmColumn)) { return new BxLibCore.BxTime(); }
                    else { return new BxLibCore.BxTime((int) this.U_BXPRdDTm); }
                }
                set { this.U_BXPRdDTm = value.SBOInternalFormatShortInteger; }
            }
            public bool IsRowDeliveryDateSBONull() {
                return this.IsShipDateNull();
            }
            public bool IsRowDeliveryDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.ShipDateColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.RowDeliveryDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime RowDeliveryDateSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.ShipDateColumn)) { return BxLibCore.BxCoreUtility.NULL_Date; }
                    else { return this.ShipDate; }
                }
                set { this.ShipDate = value; }
            }
            public bool IsRowStatusSBONull() {
                return this.IsLineStatusNull();
            }
            public bool IsRowStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.RowStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string RowStatusSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.LineStatusColumn)) { return null; }
                    else { return this.LineStatus; }
                }
                set { this.LineStatus = value; }
            }
            public bool IsRowTotalSBONull() {
                return this.IsLineTotalNull();
            }
            public bool IsRowTotalSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.LineTotalColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.RowTotalSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal RowTotalSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.LineTotalColumn)) { return decimal.Zero; }
                    else { return this.LineTotal; }
                }
                set { this.LineTotal = value; }
            }
            public bool IsTreeTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.TreeTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.TreeTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxPPSDataSet.VVTreeTypesEnum TreeTypeSBO {
                get { return VVTreeTypes.ToEnum(this.TreeType); }
                set { this.TreeType = VVTreeTypes.ToString(value); }
            }
            public bool IsUnitSBONull() {
                return this.IsunitMsrNull();
            }
            public bool IsUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.UnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string UnitSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.unitMsrColumn)) { return null; }
                    else { return this.unitMsr; }
                }
                set { this.unitMsr = value; }
            }
            public bool IsUnitPriceSBONull() {
                return this.IsPriceNull();
            }
            public bool IsUnitPriceSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.PriceColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.UnitPriceSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal UnitPriceSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.PriceColumn)) { return decimal.Zero; }
                    else { return this.Price; }
                }
                set { this.Price = value; }
            }
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            public bool IsVisualOrderSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.VisualOrderSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.VisOrderColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.VisOrder; }
                }
                set { this.VisOrder = value; }
            }
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders_Lines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.WarehouseCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.WhsCodeColumn)) { return null; }
                    else { return this.WhsCode; }
                }
                set { this.WhsCode = value; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SalesQuotationsRow : global::System.Data.DataRow, ISalesRow {
            
            private SalesQuotationsDataTable tableSalesQuotations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesQuotationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesQuotations = ((SalesQuotationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CurSource {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.CurSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurSource\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.CurSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocCur {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.DocCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocCur\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.DocCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Project {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Series {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPStaDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations.U_BXPStaDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStaDt\' in table \'SalesQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations.U_BXPStaDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableSalesQuotations.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableSalesQuotations.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableSalesQuotations.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableSalesQuotations.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurSourceNull() {
                return this.IsNull(this.tableSalesQuotations.CurSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurSourceNull() {
                this[this.tableSalesQuotations.CurSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tableSalesQuotations.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tableSalesQuotations.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocCurNull() {
                return this.IsNull(this.tableSalesQuotations.DocCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocCurNull() {
                this[this.tableSalesQuotations.DocCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableSalesQuotations.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableSalesQuotations.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableSalesQuotations.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableSalesQuotations.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesQuotations.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesQuotations.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableSalesQuotations.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableSalesQuotations.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableSalesQuotations.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tableSalesQuotations.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableSalesQuotations.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableSalesQuotations.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableSalesQuotations.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableSalesQuotations.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStaDtNull() {
                return this.IsNull(this.tableSalesQuotations.U_BXPStaDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStaDtNull() {
                this[this.tableSalesQuotations.U_BXPStaDtColumn] = global::System.Convert.DBNull;
            }
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.CardCodeColumn)) { return null; }
                    else { return this.CardCode; }
                }
                set { this.CardCode = value; }
            }
            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }
            public bool IsCardNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.CardNameColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CardNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.CardNameColumn)) { return null; }
                    else { return this.CardName; }
                }
                set { this.CardName = value; }
            }
            public bool IsCurSourceSBONull() {
                return this.IsCurSourceNull();
            }
            public bool IsCurSourceSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.CurSourceColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CurSourceSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CurSourceSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.CurSourceColumn)) { return null; }
                    else { return this.CurSource; }
                }
                set { this.CurSource = value; }
            }
            public bool IsCustomerRefNoSBONull() {
                return this.IsNumAtCardNull();
            }
            public bool IsCustomerRefNoSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.NumAtCardColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CustomerRefNoSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string CustomerRefNoSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.NumAtCardColumn)) { return null; }
                    else { return this.NumAtCard; }
                }
                set { this.NumAtCard = value; }
            }
            public bool IsDocCurSBONull() {
                return this.IsDocCurNull();
            }
            public bool IsDocCurSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.DocCurColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DocCurSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string DocCurSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.DocCurColumn)) { return null; }
                    else { return this.DocCur; }
                }
                set { this.DocCur = value; }
            }
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            public bool IsDocDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DocDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.DocDateColumn)) { return BxLibCore.BxCoreUtility.NULL_Date; }
                    else { return this.DocDate; }
                }
                set { this.DocDate = value; }
            }
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DocDueDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.DocDueDateColumn)) { return BxLibCore.BxCoreUtility.NULL_Date; }
                    else { return this.DocDueDate; }
                }
                set { this.DocDueDate = value; }
            }
            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.DocEntryColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.DocEntry; }
                }
                set { this.DocEntry = value; }
            }
            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }
            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.DocNumColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.DocNum; }
                }
                set { this.DocNum = value; }
            }
            public bool IsDocumentStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.DocStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DocumentStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxPPSDataSet.VVSalesOrderStatusEnum DocumentStatusSBO {
                get { return VVSalesOrderStatus.ToEnum(this.DocStatus); }
                set { this.DocStatus = VVSalesOrderStatus.ToString(value); }
            }
            public bool IsProjectCodeSBONull() {
                return this.IsProjectNull();
            }
            public bool IsProjectCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.ProjectColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ProjectCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProjectCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.ProjectColumn)) { return null; }
                    else { return this.Project; }
                }
                set { this.Project = value; }
            }
            public bool IsSeriesSBONull() {
                return this.IsSeriesNull();
            }
            public bool IsSeriesSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.SeriesColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.SeriesSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int SeriesSBO {
                get {
                    if (this.IsNull(this.tableSalesQuotations.SeriesColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.Series; }
                }
                set { this.Series = value; }
            }
            public bool IsStartDateNull() {
                return this.IsU_BXPStaDtNull();
            }
            public bool IsStartDateEmpty() {
                try {
                    return this.IsNull(this.tableSalesQuotations.U_BXPStaDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.StartDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime StartDate {
                get {
                    if (this.IsNull(this.tableSalesQuotations.U_BXPStaDtColumn)) { return BxLibCore.BxCoreUtility.NULL_Date; }
                    else { return this.U_BXPStaDt; }
                }
                set { this.U_BXPStaDt = value; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesQuotations_LinesRow : global::System.Data.DataRow, ISales_LinesRow {
            
            private SalesQuotations_LinesDataTable tableSalesQuotations_Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesQuotations_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesQuotations_Lines = ((SalesQuotations_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ConsumeFCT {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.ConsumeFCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeFCT\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ConsumeFCTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
