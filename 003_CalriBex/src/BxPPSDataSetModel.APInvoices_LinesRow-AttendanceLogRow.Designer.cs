namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APInvoices_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryTimeNull() {
                return this.IsNull(this.tableAPInvoices_Lines.DeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryTimeNull() {
                this[this.tableAPInvoices_Lines.DeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableAPInvoices_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableAPInvoices_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableAPInvoices_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableAPInvoices_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableAPInvoices_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualPlanningNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ManualPlanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull() {
                this[this.tableAPInvoices_Lines.ManualPlanningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tableAPInvoices_Lines.OpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tableAPInvoices_Lines.OpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableAPInvoices_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableAPInvoices_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyForDeliveryNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ReadyForDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadyForDeliveryNull() {
                this[this.tableAPInvoices_Lines.ReadyForDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyForDeliveryTimeNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ReadyForDeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadyForDeliveryTimeNull() {
                this[this.tableAPInvoices_Lines.ReadyForDeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDeliveryDateNull() {
                return this.IsNull(this.tableAPInvoices_Lines.RowDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDeliveryDateNull() {
                this[this.tableAPInvoices_Lines.RowDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableAPInvoices_Lines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableAPInvoices_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableAPInvoices_Lines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableAPInvoices_Lines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ARInvoices_LinesRow : global::System.Data.DataRow {
            
            private BxPPSDataSetModel.ARInvoices_LinesDataTable tableARInvoices_Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoices_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARInvoices_Lines = ((BxPPSDataSetModel.ARInvoices_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumeSalesForecast {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.ConsumeSalesForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeSalesForecast\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ConsumeSalesForecastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DeliveryTime {
                get {
                    try {
                        return ((short)(this[this.tableARInvoices_Lines.DeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTime\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.DeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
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
            public string ItemCode {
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
            public int LineNum {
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
            public string ManualPlanning {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ManualPlanningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoices_Lines.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.OpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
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
            public System.DateTime ReadyForDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARInvoices_Lines.ReadyForDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDelivery\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ReadyForDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReadyForDeliveryTime {
                get {
                    try {
                        return ((short)(this[this.tableARInvoices_Lines.ReadyForDeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDeliveryTime\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.ReadyForDeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARInvoices_Lines.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.RowDeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableARInvoices_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoices_Lines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'ARInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoices_Lines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableARInvoices_Lines.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableARInvoices_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeSalesForecastNull() {
                return this.IsNull(this.tableARInvoices_Lines.ConsumeSalesForecastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeSalesForecastNull() {
                this[this.tableARInvoices_Lines.ConsumeSalesForecastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryTimeNull() {
                return this.IsNull(this.tableARInvoices_Lines.DeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryTimeNull() {
                this[this.tableARInvoices_Lines.DeliveryTimeColumn] = global::System.Convert.DBNull;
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
            public bool IsManualPlanningNull() {
                return this.IsNull(this.tableARInvoices_Lines.ManualPlanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull() {
                this[this.tableARInvoices_Lines.ManualPlanningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tableARInvoices_Lines.OpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tableARInvoices_Lines.OpenQuantityColumn] = global::System.Convert.DBNull;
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
            public bool IsReadyForDeliveryNull() {
                return this.IsNull(this.tableARInvoices_Lines.ReadyForDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadyForDeliveryNull() {
                this[this.tableARInvoices_Lines.ReadyForDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyForDeliveryTimeNull() {
                return this.IsNull(this.tableARInvoices_Lines.ReadyForDeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadyForDeliveryTimeNull() {
                this[this.tableARInvoices_Lines.ReadyForDeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDeliveryDateNull() {
                return this.IsNull(this.tableARInvoices_Lines.RowDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDeliveryDateNull() {
                this[this.tableARInvoices_Lines.RowDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableARInvoices_Lines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableARInvoices_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableARInvoices_Lines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableARInvoices_Lines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendanceLogRow : global::System.Data.DataRow {
            
            private BxPPSDataSetModel.AttendanceLogDataTable tableAttendanceLog;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceLog = ((BxPPSDataSetModel.AttendanceLogDataTable)(this.Table));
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
            public string Action {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Action\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddedByAdministrator {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.AddedByAdministratorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddedByAdministrator\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.AddedByAdministratorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AdminDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceLog.AdminDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDate\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.AdminDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministratorUser {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.AdministratorUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministratorUser\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.AdministratorUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AdminTime {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceLog.AdminTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminTime\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.AdminTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Canceled {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.CanceledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Canceled\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.CanceledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepartmentName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.DepartmentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentName\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.DepartmentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeCardCode {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.EmployeeCardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeCardCode\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.EmployeeCardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceLog.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorCode {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ErrorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorCode\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ErrorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorKind {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ErrorKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorKind\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ErrorKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorText {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ErrorTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorText\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ErrorTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntegritySignature {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.IntegritySignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntegritySignature\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.IntegritySignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OriginalPostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceLog.OriginalPostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalPostingDate\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.OriginalPostingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalPostingTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.OriginalPostingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalPostingTime\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.OriginalPostingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceLog.PostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingDate\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.PostingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostingTime {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.PostingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingTime\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.PostingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonCode {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ReasonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonCode\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ReasonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ReasonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonName\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ReasonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftDayTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.ShiftDayTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftDayTypeCode\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.ShiftDayTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeStamp {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.TimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeStamp\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.TimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeStampOriginal {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.TimeStampOriginalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeStampOriginal\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.TimeStampOriginalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionNull() {
                return this.IsNull(this.tableAttendanceLog.ActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionNull() {
                this[this.tableAttendanceLog.ActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddedByAdministratorNull() {
                return this.IsNull(this.tableAttendanceLog.AddedByAdministratorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddedByAdministratorNull() {
                this[this.tableAttendanceLog.AddedByAdministratorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDateNull() {
                return this.IsNull(this.tableAttendanceLog.AdminDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDateNull() {
                this[this.tableAttendanceLog.AdminDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministratorUserNull() {
                return this.IsNull(this.tableAttendanceLog.AdministratorUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministratorUserNull() {
                this[this.tableAttendanceLog.AdministratorUserColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
