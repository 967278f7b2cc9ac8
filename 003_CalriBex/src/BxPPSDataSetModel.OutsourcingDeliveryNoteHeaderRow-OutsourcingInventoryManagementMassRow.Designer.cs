namespace CalriBex {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingDeliveryNoteHeaderRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.RemarksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.SalesEmployeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToCityNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.ShipToCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToCityNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.ShipToCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToCountryNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.ShipToCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToCountryNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.ShipToCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToCountyNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.ShipToCountyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToCountyNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.ShipToCountyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToStreetNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.ShipToStreetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToStreetNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.ShipToStreetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToZipCodeNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.ShipToZipCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToZipCodeNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.ShipToZipCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class OutsourcingDeliveryNoteLineRow : global::System.Data.DataRow {
            private OutsourcingDeliveryNoteLineDataTable tableOutsourcingDeliveryNoteLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingDeliveryNoteLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingDeliveryNoteLine = ((OutsourcingDeliveryNoteLineDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteLine.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteLine.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingDeliveryNoteLine.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.DocNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.HeaderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderCode\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.HeaderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTransfer {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.IsTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTransfer\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.IsTransferColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingDeliveryNoteLine.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.LineNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingDeliveryNoteLine.PostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingDate\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.PostingDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingDeliveryNoteLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesEmployee {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.SalesEmployeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'OutsourcingDeliveryNoteLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumberNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.DocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumberNull() {
                this[this.tableOutsourcingDeliveryNoteLine.DocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderCodeNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.HeaderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderCodeNull() {
                this[this.tableOutsourcingDeliveryNoteLine.HeaderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTransferNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.IsTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTransferNull() {
                this[this.tableOutsourcingDeliveryNoteLine.IsTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableOutsourcingDeliveryNoteLine.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableOutsourcingDeliveryNoteLine.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tableOutsourcingDeliveryNoteLine.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingDateNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.PostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingDateNull() {
                this[this.tableOutsourcingDeliveryNoteLine.PostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOutsourcingDeliveryNoteLine.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tableOutsourcingDeliveryNoteLine.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableOutsourcingDeliveryNoteLine.UoMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingInventoryManagementMassRow : global::System.Data.DataRow {
            
            private OutsourcingInventoryManagementMassDataTable tableOutsourcingInventoryManagementMass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingInventoryManagementMassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingInventoryManagementMass = ((OutsourcingInventoryManagementMassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingInventoryManagementMass.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingInventoryManagementMass.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoProcess {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.DoProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoProcess\' in table \'OutsourcingInventoryManagementMass\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.DoProcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSuccess {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.IsSuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSuccess\' in table \'OutsourcingInventoryManagementMass\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.IsSuccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'OutsourcingInventoryManagementMass\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'OutsourcingInventoryManagementMass\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'OutsourcingInventoryManagementMass\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'OutsourcingInventoryManagem" +
                                "entMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'OutsourcingInventoryManageme" +
                                "ntMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'OutsourcingInventoryMa" +
                                "nagementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderOperationLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationLineNumber\' in table \'OutsourcingI" +
                                "nventoryManagementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.ProductionOrderProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductID\' in table \'OutsourcingInventoryMan" +
                                "agementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductionOrderProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderProductLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.ProductionOrderProductLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductLineNumber\' in table \'OutsourcingInve" +
                                "ntoryManagementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductionOrderProductLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OutsourcingInventoryManagementMass\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductType {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.ProductTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'OutsourcingInventoryManage" +
                                "mentMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNum\' in table \'OutsourcingInventoryManagem" +
                                "entMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDueDate\' in table \'OutsourcingInventoryManageme" +
                                "ntMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineNumber\' in table \'OutsourcingInventoryMan" +
                                "agementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchasingUoM {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.PurchasingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasingUoM\' in table \'OutsourcingInventoryManagementMas" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.PurchasingUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCompleted {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.QuantityCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCompleted\' in table \'OutsourcingInventoryManagemen" +
                                "tMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.QuantityCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCompletedPurchUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.QuantityCompletedPurchUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCompletedPurchUoM\' in table \'OutsourcingInventory" +
                                "ManagementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.QuantityCompletedPurchUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOpen {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.QuantityOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOpen\' in table \'OutsourcingInventoryManagementMa" +
                                "ss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.QuantityOpenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrdered {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.QuantityOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrdered\' in table \'OutsourcingInventoryManagement" +
                                "Mass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.QuantityOrderedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedPurchUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.QuantityOrderedPurchUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedPurchUoM\' in table \'OutsourcingInventoryMan" +
                                "agementMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.QuantityOrderedPurchUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.SupplierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.SupplierCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'OutsourcingInventoryManagementMas" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'OutsourcingInventoryManagementM" +
                                "ass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.WarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseName\' in table \'OutsourcingInventoryManagementM" +
                                "ass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.WarehouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoProcessNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.DoProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoProcessNull() {
                this[this.tableOutsourcingInventoryManagementMass.DoProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSuccessNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.IsSuccessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSuccessNull() {
                this[this.tableOutsourcingInventoryManagementMass.IsSuccessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableOutsourcingInventoryManagementMass.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableOutsourcingInventoryManagementMass.OperationNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
