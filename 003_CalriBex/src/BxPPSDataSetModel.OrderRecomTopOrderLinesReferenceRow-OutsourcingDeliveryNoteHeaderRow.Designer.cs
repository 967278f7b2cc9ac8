namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPVirtualDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.MRPVirtualDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPVirtualDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.MRPVirtualDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOScenarioNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.MTOScenarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOScenarioNull() {
                this[this.tableOrderRecomTopOrderLinesReference.MTOScenarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.OrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentCustomCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ParentCustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentCustomCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ParentCustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentProdOrderDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentProdOrderDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentProdOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentProdOrderDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentProdOrderRecomNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ParentProdOrderRecomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentProdOrderRecomNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderRecomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNameNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ProjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNameNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ProjectNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocLineNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocLineNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDocLineNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDocLineNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseRequestDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseRequestDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseRequestDocLineNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseRequestDocLineNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseRequestDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseRequestDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOrderRecomTopOrderLinesReference.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecommendationDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.RecommendationDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecommendationDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.RecommendationDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDateNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ReleaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDateNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduledDateNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ScheduledDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduledDateNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ScheduledDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduledTimeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ScheduledTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduledTimeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ScheduledTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableOrderRecomTopOrderLinesReference.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderCustomCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderCustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderCustomCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderCustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocLineNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocLineNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderLineDueDateNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderLineDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderLineDueDateNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderLineOpenQuantityNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderLineOpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderLineOpenQuantityNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineOpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderLineQuantityNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderLineQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderLineQuantityNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderTypeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderTypeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopProductionOrderDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopProductionOrderDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopProductionOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopProductionOrderDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopSalesOrderDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopSalesOrderDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopSalesOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopSalesOrderDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopSalesQuotationDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopSalesQuotationDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopSalesQuotationDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopSalesQuotationDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableOrderRecomTopOrderLinesReference.UoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatingDateNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.UpdatingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatingDateNull() {
                this[this.tableOrderRecomTopOrderLinesReference.UpdatingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.UserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNull() {
                this[this.tableOrderRecomTopOrderLinesReference.UserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableOrderRecomTopOrderLinesReference.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableOrderRecomTopOrderLinesReference.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingDeliveryNoteHeaderRow : global::System.Data.DataRow {
            
            private OutsourcingDeliveryNoteHeaderDataTable tableOutsourcingDeliveryNoteHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingDeliveryNoteHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingDeliveryNoteHeader = ((OutsourcingDeliveryNoteHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingDeliveryNoteHeader.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.DocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasMultipleDocuments {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.HasMultipleDocumentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasMultipleDocuments\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.HasMultipleDocumentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTransfer {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.IsTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTransfer\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.IsTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingDeliveryNoteHeader.PostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingDate\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.PostingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesEmployee {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToCity {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.ShipToCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCity\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.ShipToCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToCountry {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.ShipToCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCountry\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.ShipToCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToCounty {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.ShipToCountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCounty\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.ShipToCountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToStreet {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.ShipToStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToStreet\' in table \'OutsourcingDeliveryNoteHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.ShipToStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToZipCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.ShipToZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToZipCode\' in table \'OutsourcingDeliveryNoteHeader\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.ShipToZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumberNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.DocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumberNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.DocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasMultipleDocumentsNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.HasMultipleDocumentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasMultipleDocumentsNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.HasMultipleDocumentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTransferNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.IsTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTransferNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.IsTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingDateNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.PostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingDateNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.PostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.RemarksColumn);
            }
        }
    }
}
#pragma warning restore 1591
