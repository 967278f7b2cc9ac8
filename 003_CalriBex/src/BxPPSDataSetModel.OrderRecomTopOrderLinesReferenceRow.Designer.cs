#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public partial class OrderRecomTopOrderLinesReferenceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentCustomCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.ParentCustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentCustomCode\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ParentCustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentProdOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentProdOrderDocEntry\' in table \'OrderRecomTopOrderLinesR" +
                                "eference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentProdOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentProdOrderDocNumber\' in table \'OrderRecomTopOrderLine" +
                                "sReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentProdOrderRecom {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderRecomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentProdOrderRecom\' in table \'OrderRecomTopOrderLinesRe" +
                                "ference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ParentProdOrderRecomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'OrderRecomTopOrderLinesReference\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'OrderRecomTopOrderLine" +
                                "sReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNumber\' in table \'OrderRecomTopOrderLine" +
                                "sReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ProductionOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'OrderRecomTopOrderLines" +
                                "Reference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocLine\' in table \'OrderRecomTopOrderLines" +
                                "Reference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNumber\' in table \'OrderRecomTopOrderLine" +
                                "sReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocEntry\' in table \'OrderRecomTopOrderLi" +
                                "nesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocLine {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocLine\' in table \'OrderRecomTopOrderLi" +
                                "nesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocNumber\' in table \'OrderRecomTopOrderL" +
                                "inesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseQuotationDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseRequestDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseRequestDocEntry\' in table \'OrderRecomTopOrderLin" +
                                "esReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseRequestDocLine {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseRequestDocLine\' in table \'OrderRecomTopOrderLin" +
                                "esReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseRequestDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseRequestDocNumber\' in table \'OrderRecomTopOrderLi" +
                                "nesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.PurchaseRequestDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecommendationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.RecommendationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecommendationDocEntry\' in table \'OrderRecomTopOrderLin" +
                                "esReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.RecommendationDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.ReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ScheduledDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.ScheduledDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduledDate\' in table \'OrderRecomTopOrderLinesRefer" +
                                "ence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ScheduledDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ScheduledTime {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecomTopOrderLinesReference.ScheduledTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduledTime\' in table \'OrderRecomTopOrderLinesRefer" +
                                "ence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ScheduledTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopOrderCustomCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderCustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderCustomCode\' in table \'OrderRecomTopOrderLines" +
                                "Reference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderCustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocLine\' in table \'OrderRecomTopOrderLinesRef" +
                                "erence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocNumber\' in table \'OrderRecomTopOrderLinesRe" +
                                "ference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TopOrderLineDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderLineDueDate\' in table \'OrderRecomTopOrderLines" +
                                "Reference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TopOrderLineOpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineOpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderLineOpenQuantity\' in table \'OrderRecomTopOrderL" +
                                "inesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineOpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TopOrderLineQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderLineQuantity\' in table \'OrderRecomTopOrderLine" +
                                "sReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderLineQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopOrderType {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.TopOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderType\' in table \'OrderRecomTopOrderLinesRefere" +
                                "nce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopProductionOrderDocEntry\' in table \'OrderRecomTopOrde" +
                                "rLinesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopProductionOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopProductionOrderDocNumber\' in table \'OrderRecomTopOr" +
                                "derLinesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopProductionOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopSalesOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopSalesOrderDocEntry\' in table \'OrderRecomTopOrderLin" +
                                "esReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopSalesOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopSalesOrderDocNumber\' in table \'OrderRecomTopOrderLi" +
                                "nesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopSalesOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopSalesQuotationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopSalesQuotationDocEntry\' in table \'OrderRecomTopOrde" +
                                "rLinesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopSalesQuotationDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopSalesQuotationDocNumber\' in table \'OrderRecomTopOr" +
                                "derLinesReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.TopSalesQuotationDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'OrderRecomTopOrderLinesReference\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.UpdatingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatingDate\' in table \'OrderRecomTopOrderLinesRefer" +
                                "ence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.UpdatingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.UserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.UserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'OrderRecomTopOrderLinesReferen" +
                                "ce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'OrderRecomTopOrderLinesReferen" +
                                "ce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'OrderRecomTopOrderLinesReferen" +
                                "ce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackupRecommendationDocEntryNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackupRecommendationDocEntryNull() {
                this[this.tableOrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableOrderRecomTopOrderLinesReference.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.BeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableOrderRecomTopOrderLinesReference.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.CustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.CustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableOrderRecomTopOrderLinesReference.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRefNoNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.CustomerRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRefNoNull() {
                this[this.tableOrderRecomTopOrderLinesReference.CustomerRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tableOrderRecomTopOrderLinesReference.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPriceNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.DiscountPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPriceNull() {
                this[this.tableOrderRecomTopOrderLinesReference.DiscountPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocCustomerRefNoNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.DocCustomerRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocCustomerRefNoNull() {
                this[this.tableOrderRecomTopOrderLinesReference.DocCustomerRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGroupedNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.IsGroupedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGroupedNull() {
                this[this.tableOrderRecomTopOrderLinesReference.IsGroupedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableOrderRecomTopOrderLinesReference.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableOrderRecomTopOrderLinesReference.ItemNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
