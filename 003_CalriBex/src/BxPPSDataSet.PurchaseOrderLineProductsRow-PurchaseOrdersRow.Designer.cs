namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet , BxLibCore.BxIDataSet {
        public partial class PurchaseOrderLineProductsRow : System.Data.DataRow , BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtyTR {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineProducts.U_BXPQtyTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyTR\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPQtyTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPSuplColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.T_BXPWhseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.T_BXPWhseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPPrOOIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPuOLE {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.U_BXPPuOLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuOLE\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPPuOLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrdCdNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrdCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrdCdNull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPPrdCdColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPOOPCNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPOOPCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPOOPCNull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPPOOPCColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrNamNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPPrNamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrNamNull() {
                this[this.tablePurchaseOrderLineProducts.T_BXPPrNamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrTypNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrTypColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrTypNull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPPrTypColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPQtyCpNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPQtyCpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPQtyCpNull() {
                this[this.tablePurchaseOrderLineProducts.T_BXPQtyCpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyRcNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPQtyRcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyRcNull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPQtyRcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyTRNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPQtyTRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyTRNull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPQtyTRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPSuplColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSuplNull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPWhseNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPWhseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPWhseNull() {
                this[this.tablePurchaseOrderLineProducts.T_BXPWhseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrOOIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuOLENull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPuOLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuOLENull() {
                this[this.tablePurchaseOrderLineProducts.U_BXPPuOLEColumn] = global::System.Convert.DBNull;
            }

            #region BxID
            public bool IsProductCodeEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrdCdColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.ProductCode)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductCode {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrdCdColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrdCd;
                    }
                }
                set {
                    this.U_BXPPrdCd = value;
                }
            }
            #endregion

            #region BxPOOPC
            public bool IsProductionOrderProductLineIDEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPOOPCColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderProductLineID)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderProductLineID {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPOOPCColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPPOOPC;
                    }
                }
                set {
                    this.U_BXPPOOPC = value;
                }
            }
            #endregion

            #region BxPOP
            public bool IsProductNameTransNull() {
                return this.IsT_BXPPrNamNull();
            }

            public bool IsProductNameTransEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPPrNamColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.ProductNameTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductNameTrans {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPPrNamColumn))) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrNam;
                    }
                }
                set {
                    this.T_BXPPrNam = value;
                }
            }

            public bool IsProductTypeEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrTypColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.ProductType)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVProductTypeEnum ProductType {
                get {
                    return VVProductType.ToEnum(this.U_BXPPrTyp);
                }
                set {
                    this.U_BXPPrTyp = VVProductType.ToInt(value);
                }
            }

            public bool IsQuantityCompletedTransNull() {
                return this.IsT_BXPQtyCpNull();
            }

            public bool IsQuantityCompletedTransEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPQtyCpColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.QuantityCompletedTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityCompletedTrans {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPQtyCpColumn))) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPQtyCp;
                    }
                }
                set {
                    this.T_BXPQtyCp = value;
                }
            }

            public bool IsQuantityReceivedNull() {
                return this.IsU_BXPQtyRcNull();
            }

            public bool IsQuantityReceivedEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPQtyRcColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.QuantityReceived)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityReceived {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPQtyRcColumn))) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyRc;
                    }
                }
                set {
                    this.U_BXPQtyRc = value;
                }
            }

            public bool IsQuantityToReceiveNull() {
                return this.IsU_BXPQtyTRNull();
            }

            public bool IsQuantityToReceiveEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPQtyTRColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.QuantityToReceive)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityToReceive {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPQtyTRColumn))) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyTR;
                    }
                }
                set {
                    this.U_BXPQtyTR = value;
                }
            }

            public bool IsSupplierNull() {
                return this.IsU_BXPSuplNull();
            }

            public bool IsSupplierEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPSuplColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.Supplier)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Supplier {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPSuplColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPSupl;
                    }
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWhseNull();
            }

            public bool IsWarehouseTransEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPWhseColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseTrans {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.T_BXPWhseColumn))) {
                        return null;
                    }
                    else {
                        return this.T_BXPWhse;
                    }
                }
                set {
                    this.T_BXPWhse = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPrOOIColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOOI;
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            public string PurchaseOrderLineExtensionCode {
                get {
                    if ((this.IsNull(this.tablePurchaseOrderLineProducts.U_BXPPuOLEColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPPuOLE;
                    }
                }
                set {
                    this.U_BXPPuOLE = value;
                }
            }
            #endregion

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }

        public partial class PurchaseOrdersRow : System.Data.DataRow {
            private PurchaseOrdersDataTable tablePurchaseOrders;

            public PurchaseOrders_LinesDataTable Lines;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseOrdersRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SlpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int Series {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPState {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.U_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tablePurchaseOrders.U_BXPBxIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBxIDNull() {
                this[this.tablePurchaseOrders.U_BXPBxIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tablePurchaseOrders.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCANCELEDNull() {
                this[this.tablePurchaseOrders.CANCELEDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseOrders.CardCodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseOrders.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardNameNull() {
                this[this.tablePurchaseOrders.CardNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseOrders.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommentsNull() {
                this[this.tablePurchaseOrders.CommentsColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseOrders.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tablePurchaseOrders.DocDateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseOrders.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseOrders.DocDueDateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseOrders.DocEntryColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tablePurchaseOrders.DocNumColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseOrders.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseOrders.DocStatusColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tablePurchaseOrders.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumAtCardNull() {
                this[this.tablePurchaseOrders.NumAtCardColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.SlpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSlpCodeNull() {
                this[this.tablePurchaseOrders.SlpCodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePurchaseOrders.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeriesNull() {
                this[this.tablePurchaseOrders.SeriesColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tablePurchaseOrders.U_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPStateNull() {
                this[this.tablePurchaseOrders.U_BXPStateColumn] = System.Convert.DBNull;
            }

            #region BxBP
            public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }

            public bool IsBxIDEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.U_BXPBxIDColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.BxID)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BxID {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.U_BXPBxIDColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPBxID;
                    }
                }
                set {
                    this.U_BXPBxID = value;
                }
            }
            #endregion

            #region SBO
            public bool IsCancelledSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.CANCELEDColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.CancelledSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool CancelledSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.CANCELEDColumn))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.CANCELED);
                    }
                }
                set {
                    this.CANCELED = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.CardCodeColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardCodeSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.CardCodeColumn))) {
                        return null;
                    }
                    else {
                        return this.CardCode;
                    }
                }
                set {
                    this.CardCode = value;
                }
            }

            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }

            public bool IsCardNameSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.CardNameColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardNameSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.CardNameColumn))) {
                        return null;
                    }
                    else {
                        return this.CardName;
                    }
                }
                set {
                    this.CardName = value;
                }
            }

            public bool IsCommentsSBONull() {
                return this.IsCommentsNull();
            }

            public bool IsCommentsSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.CommentsColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.CommentsSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CommentsSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.CommentsColumn))) {
                        return null;
                    }
                    else {
                        return this.Comments;
                    }
                }
                set {
                    this.Comments = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.DocDateColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDateSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.DocDateColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDate;
                    }
                }
                set {
                    this.DocDate = value;
                }
            }

            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }

            public bool IsDocDueDateSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.DocDueDateColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDueDateSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.DocDueDateColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDueDate;
                    }
                }
                set {
                    this.DocDueDate = value;
                }
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.DocEntryColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.DocEntryColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }

            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            public bool IsDocNumSBOEmpty() {
                try {
                    return ((this.IsNull(this.tablePurchaseOrders.DocNumColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocNumSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseOrders.DocNumColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocNum;
                    }
                }
                set {
                    this.DocNum = value;
                }
            }
            #endregion
        }
    }
}
