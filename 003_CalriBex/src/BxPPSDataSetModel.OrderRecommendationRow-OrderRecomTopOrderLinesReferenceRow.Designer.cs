#pragma warning disable 1591

namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class OrderRecommendationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOLReferenceCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.SOLReferenceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLReferenceCode\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.SOLReferenceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.TopOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocEntry\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.TopOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.TopOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocLine\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.TopOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.TopOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocNumber\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.TopOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopOrderType {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.TopOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderType\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.TopOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOM {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.UOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOM\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.UOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSign {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.UserSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvailableQuantityNull() {
                return this.IsNull(this.tableOrderRecommendation.AvailableQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvailableQuantityNull() {
                this[this.tableOrderRecommendation.AvailableQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvailableQuantityWhNull() {
                return this.IsNull(this.tableOrderRecommendation.AvailableQuantityWhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvailableQuantityWhNull() {
                this[this.tableOrderRecommendation.AvailableQuantityWhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableOrderRecommendation.BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableOrderRecommendation.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableOrderRecommendation.BeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableOrderRecommendation.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXProductionCommentsNull() {
                return this.IsNull(this.tableOrderRecommendation.BXProductionCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXProductionCommentsNull() {
                this[this.tableOrderRecommendation.BXProductionCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableOrderRecommendation.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableOrderRecommendation.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommitedQuantityNull() {
                return this.IsNull(this.tableOrderRecommendation.CommitedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommitedQuantityNull() {
                this[this.tableOrderRecommendation.CommitedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommitedQuantityWhNull() {
                return this.IsNull(this.tableOrderRecommendation.CommitedQuantityWhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommitedQuantityWhNull() {
                this[this.tableOrderRecommendation.CommitedQuantityWhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableOrderRecommendation.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableOrderRecommendation.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tableOrderRecommendation.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableOrderRecommendation.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableOrderRecommendation.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableOrderRecommendation.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRefNoNull() {
                return this.IsNull(this.tableOrderRecommendation.CustomerRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRefNoNull() {
                this[this.tableOrderRecommendation.CustomerRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscPrcntNull() {
                return this.IsNull(this.tableOrderRecommendation.DiscPrcntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscPrcntNull() {
                this[this.tableOrderRecommendation.DiscPrcntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableOrderRecommendation.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableOrderRecommendation.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableOrderRecommendation.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableOrderRecommendation.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTimeNull() {
                return this.IsNull(this.tableOrderRecommendation.DocTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTimeNull() {
                this[this.tableOrderRecommendation.DocTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableOrderRecommendation.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableOrderRecommendation.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableOrderRecommendation.DueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                this[this.tableOrderRecommendation.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockQuantityNull() {
                return this.IsNull(this.tableOrderRecommendation.InStockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockQuantityNull() {
                this[this.tableOrderRecommendation.InStockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockQuantityWhNull() {
                return this.IsNull(this.tableOrderRecommendation.InStockQuantityWhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockQuantityWhNull() {
                this[this.tableOrderRecommendation.InStockQuantityWhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGroupedNull() {
                return this.IsNull(this.tableOrderRecommendation.IsGroupedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGroupedNull() {
                this[this.tableOrderRecommendation.IsGroupedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMTONull() {
                return this.IsNull(this.tableOrderRecommendation.IsMTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMTONull() {
                this[this.tableOrderRecommendation.IsMTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableOrderRecommendation.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableOrderRecommendation.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjAbsNull() {
                return this.IsNull(this.tableOrderRecommendation.ObjAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjAbsNull() {
                this[this.tableOrderRecommendation.ObjAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableOrderRecommendation.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableOrderRecommendation.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderedQuantityNull() {
                return this.IsNull(this.tableOrderRecommendation.OrderedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderedQuantityNull() {
                this[this.tableOrderRecommendation.OrderedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderedQuantityWhNull() {
                return this.IsNull(this.tableOrderRecommendation.OrderedQuantityWhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderedQuantityWhNull() {
                this[this.tableOrderRecommendation.OrderedQuantityWhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableOrderRecommendation.OrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tableOrderRecommendation.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginNull() {
                return this.IsNull(this.tableOrderRecommendation.OriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginNull() {
                this[this.tableOrderRecommendation.OriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableOrderRecommendation.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableOrderRecommendation.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableOrderRecommendation.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableOrderRecommendation.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderRecommendation.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOrderRecommendation.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasDateNull() {
                return this.IsNull(this.tableOrderRecommendation.ReleasDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasDateNull() {
                this[this.tableOrderRecommendation.ReleasDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOLReferenceCodeNull() {
                return this.IsNull(this.tableOrderRecommendation.SOLReferenceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOLReferenceCodeNull() {
                this[this.tableOrderRecommendation.SOLReferenceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableOrderRecommendation.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableOrderRecommendation.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocEntryNull() {
                return this.IsNull(this.tableOrderRecommendation.TopOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocEntryNull() {
                this[this.tableOrderRecommendation.TopOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocLineNull() {
                return this.IsNull(this.tableOrderRecommendation.TopOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocLineNull() {
                this[this.tableOrderRecommendation.TopOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocNumberNull() {
                return this.IsNull(this.tableOrderRecommendation.TopOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocNumberNull() {
                this[this.tableOrderRecommendation.TopOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderTypeNull() {
                return this.IsNull(this.tableOrderRecommendation.TopOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderTypeNull() {
                this[this.tableOrderRecommendation.TopOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNull() {
                return this.IsNull(this.tableOrderRecommendation.UOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNull() {
                this[this.tableOrderRecommendation.UOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignNull() {
                return this.IsNull(this.tableOrderRecommendation.UserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignNull() {
                this[this.tableOrderRecommendation.UserSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableOrderRecommendation.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableOrderRecommendation.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceRow : global::System.Data.DataRow {
            
            private OrderRecomTopOrderLinesReferenceDataTable tableOrderRecomTopOrderLinesReference;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecomTopOrderLinesReferenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderRecomTopOrderLinesReference = ((OrderRecomTopOrderLinesReferenceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CodeColumn]));
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOrderRecomTopOrderLinesReference.NameColumn]));
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackupRecommendationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackupRecommendationDocEntry\' in table \'OrderRecomTopOrderLine" +
                                "sReference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.BackupRecommendationDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'OrderRecomTopOrderLinesReference\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecomTopOrderLinesReference.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'OrderRecomTopOrderLinesReference\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.BeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'OrderRecomTopOrderLinesReference\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomCode\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRefNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CustomerRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRefNo\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CustomerRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'OrderRecomTopOrderLinesReferen" +
                                "ce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.DiscountPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPrice\' in table \'OrderRecomTopOrderLinesReferenc" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.DiscountPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocCustomerRefNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.DocCustomerRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocCustomerRefNo\' in table \'OrderRecomTopOrderLinesRefer" +
                                "ence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.DocCustomerRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsGrouped {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.IsGroupedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGrouped\' in table \'OrderRecomTopOrderLinesReference\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.IsGroupedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSelected {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelected\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'OrderRecomTopOrderLinesReference\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MRPVirtualDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.MRPVirtualDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPVirtualDocEntry\' in table \'OrderRecomTopOrderLinesRef" +
                                "erence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.MRPVirtualDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.MTOScenarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'OrderRecomTopOrderLinesReference\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.OrderTypeColumn] = value;
                }
            }
        }
	}
}

#pragma warning restore 1591
