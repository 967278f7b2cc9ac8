#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCMaterialQuantitiesRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tablePDCMaterialQuantities.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingCodeNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.BookingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingCodeNull() {
                this[this.tablePDCMaterialQuantities.BookingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePDCMaterialQuantities.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCOperationParametersRow : global::System.Data.DataRow
        {
            
            private PDCOperationParametersDataTable tablePDCOperationParameters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCOperationParameters = ((PDCOperationParametersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tablePDCOperationParameters.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCOperationParameters.NameColumn]));
                }
                set {
                    this[this.tablePDCOperationParameters.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'PDCOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterName {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.ParameterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterName\' in table \'PDCOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.ParameterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterValue {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.ParameterValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterValue\' in table \'PDCOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.ParameterValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCBookingCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.PDCBookingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCBookingCode\' in table \'PDCOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.PDCBookingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePDCOperationParameters.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'PDCOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdOrderOperParameterCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.ProdOrderOperParameterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderOperParameterCode\' in table \'PDCOperationParamet" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.ProdOrderOperParameterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PDCOperationParamete" +
                                "rs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tablePDCOperationParameters.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tablePDCOperationParameters.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterNameNull() {
                return this.IsNull(this.tablePDCOperationParameters.ParameterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterNameNull() {
                this[this.tablePDCOperationParameters.ParameterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterValueNull() {
                return this.IsNull(this.tablePDCOperationParameters.ParameterValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterValueNull() {
                this[this.tablePDCOperationParameters.ParameterValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCBookingCodeNull() {
                return this.IsNull(this.tablePDCOperationParameters.PDCBookingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCBookingCodeNull() {
                this[this.tablePDCOperationParameters.PDCBookingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tablePDCOperationParameters.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tablePDCOperationParameters.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderOperParameterCodeNull() {
                return this.IsNull(this.tablePDCOperationParameters.ProdOrderOperParameterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderOperParameterCodeNull() {
                this[this.tablePDCOperationParameters.ProdOrderOperParameterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePDCOperationParameters.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePDCOperationParameters.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCProductQuantitiesRow : global::System.Data.DataRow
        {
            
            private PDCProductQuantitiesDataTable tablePDCProductQuantities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCProductQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCProductQuantities = ((PDCProductQuantitiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCProductQuantities.CodeColumn]));
                }
                set {
                    this[this.tablePDCProductQuantities.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCProductQuantities.NameColumn]));
                }
                set {
                    this[this.tablePDCProductQuantities.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tablePDCProductQuantities.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'PDCProductQuantities\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.BinLocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.CompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantity\' in table \'PDCProductQuantities\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.CompletedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogisticUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePDCProductQuantities.LogisticUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogisticUnitID\' in table \'PDCProductQuantities\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.LogisticUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'PDCProductQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.OpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.OpenQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantityAllOp\' in table \'PDCProductQuantities\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.OpenQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PDCProductQuantities\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductLineID {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.ProductionOrderProductLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductLineID\' in table \'PDCProductQuantiti" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.ProductionOrderProductLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PDCProductQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductType {
                get {
                    try {
                        return ((int)(this[this.tablePDCProductQuantities.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'PDCProductQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.ProductTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'PDCProductQuantities\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.RejectedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequiredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.RequiredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredQuantity\' in table \'PDCProductQuantities\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.RequiredQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequiredQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.RequiredQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredQuantityAllOp\' in table \'PDCProductQuantities" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.RequiredQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialShippingContainerCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.SerialShippingContainerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialShippingContainerCode\' in table \'PDCProductQuanti" +
                                "ties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.SerialShippingContainerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.TotalCompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCompletedQuantity\' in table \'PDCProductQuantities\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.TotalCompletedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCompletedQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.TotalCompletedQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCompletedQuantityAllOp\' in table \'PDCProductQuanti" +
                                "ties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.TotalCompletedQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.TotalRejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRejectedQuantity\' in table \'PDCProductQuantities\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.TotalRejectedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRejectedQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.TotalRejectedQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRejectedQuantityAllOp\' in table \'PDCProductQuantiti" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.TotalRejectedQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.BookingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingCode\' in table \'PDCProductQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.BookingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PDCProductQuantit" +
                                "ies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tablePDCProductQuantities.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tablePDCProductQuantities.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tablePDCProductQuantities.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tablePDCProductQuantities.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityNull() {
                return this.IsNull(this.tablePDCProductQuantities.CompletedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityNull() {
                this[this.tablePDCProductQuantities.CompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogisticUnitIDNull() {
                return this.IsNull(this.tablePDCProductQuantities.LogisticUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogisticUnitIDNull() {
                this[this.tablePDCProductQuantities.LogisticUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tablePDCProductQuantities.OpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tablePDCProductQuantities.OpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityAllOpNull() {
                return this.IsNull(this.tablePDCProductQuantities.OpenQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityAllOpNull() {
                this[this.tablePDCProductQuantities.OpenQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablePDCProductQuantities.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablePDCProductQuantities.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductLineIDNull() {
                return this.IsNull(this.tablePDCProductQuantities.ProductionOrderProductLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductLineIDNull() {
                this[this.tablePDCProductQuantities.ProductionOrderProductLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePDCProductQuantities.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePDCProductQuantities.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTypeNull() {
                return this.IsNull(this.tablePDCProductQuantities.ProductTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTypeNull() {
                this[this.tablePDCProductQuantities.ProductTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tablePDCProductQuantities.RejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tablePDCProductQuantities.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredQuantityNull() {
                return this.IsNull(this.tablePDCProductQuantities.RequiredQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredQuantityNull() {
                this[this.tablePDCProductQuantities.RequiredQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredQuantityAllOpNull() {
                return this.IsNull(this.tablePDCProductQuantities.RequiredQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredQuantityAllOpNull() {
                this[this.tablePDCProductQuantities.RequiredQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialShippingContainerCodeNull() {
                return this.IsNull(this.tablePDCProductQuantities.SerialShippingContainerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialShippingContainerCodeNull() {
                this[this.tablePDCProductQuantities.SerialShippingContainerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCompletedQuantityNull() {
                return this.IsNull(this.tablePDCProductQuantities.TotalCompletedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCompletedQuantityNull() {
                this[this.tablePDCProductQuantities.TotalCompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCompletedQuantityAllOpNull() {
                return this.IsNull(this.tablePDCProductQuantities.TotalCompletedQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCompletedQuantityAllOpNull() {
                this[this.tablePDCProductQuantities.TotalCompletedQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRejectedQuantityNull() {
                return this.IsNull(this.tablePDCProductQuantities.TotalRejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRejectedQuantityNull() {
                this[this.tablePDCProductQuantities.TotalRejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRejectedQuantityAllOpNull() {
                return this.IsNull(this.tablePDCProductQuantities.TotalRejectedQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRejectedQuantityAllOpNull() {
                this[this.tablePDCProductQuantities.TotalRejectedQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingCodeNull() {
                return this.IsNull(this.tablePDCProductQuantities.BookingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingCodeNull() {
                this[this.tablePDCProductQuantities.BookingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePDCProductQuantities.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePDCProductQuantities.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCSerialBatchRow : global::System.Data.DataRow
        {
            
            private PDCSerialBatchDataTable tablePDCSerialBatch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCSerialBatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCSerialBatch = ((PDCSerialBatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCSerialBatch.CodeColumn]));
                }
                set {
                    this[this.tablePDCSerialBatch.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCSerialBatch.NameColumn]));
                }
                set {
                    this[this.tablePDCSerialBatch.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber2 {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.BatchNumber2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber2\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.BatchNumber2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BestBeforeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCSerialBatch.BestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestBeforeDate\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.BestBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tablePDCSerialBatch.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'PDCSerialBatch\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.BinLocationNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
