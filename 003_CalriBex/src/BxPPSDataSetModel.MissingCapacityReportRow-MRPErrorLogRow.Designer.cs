namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        
        public partial class MissingCapacityReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatedCapacityNeededSecondsNull() {
                this[this.tableMissingCapacityReport.EstimatedCapacityNeededSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableMissingCapacityReport.FeatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableMissingCapacityReport.FeatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeHoursTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.FreeHoursTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeHoursTotalNull() {
                this[this.tableMissingCapacityReport.FreeHoursTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeSecondsTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.FreeSecondsTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeSecondsTotalNull() {
                this[this.tableMissingCapacityReport.FreeSecondsTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDateNull() {
                return this.IsNull(this.tableMissingCapacityReport.FromDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDateNull() {
                this[this.tableMissingCapacityReport.FromDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTimeNull() {
                return this.IsNull(this.tableMissingCapacityReport.FromTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTimeNull() {
                this[this.tableMissingCapacityReport.FromTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMissingCapacityHoursNull() {
                return this.IsNull(this.tableMissingCapacityReport.MissingCapacityHoursColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMissingCapacityHoursNull() {
                this[this.tableMissingCapacityReport.MissingCapacityHoursColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMissingCapacitySecondsNull() {
                return this.IsNull(this.tableMissingCapacityReport.MissingCapacitySecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMissingCapacitySecondsNull() {
                this[this.tableMissingCapacityReport.MissingCapacitySecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPScenarioCodeNull() {
                return this.IsNull(this.tableMissingCapacityReport.MRPScenarioCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPScenarioCodeNull() {
                this[this.tableMissingCapacityReport.MRPScenarioCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableMissingCapacityReport.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableMissingCapacityReport.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableMissingCapacityReport.OperationNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableMissingCapacityReport.OperationNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableMissingCapacityReport.PlannedQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableMissingCapacityReport.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPossibleCauseNull() {
                return this.IsNull(this.tableMissingCapacityReport.PossibleCauseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPossibleCauseNull() {
                this[this.tableMissingCapacityReport.PossibleCauseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPossibleQuantityNull() {
                return this.IsNull(this.tableMissingCapacityReport.PossibleQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPossibleQuantityNull() {
                this[this.tableMissingCapacityReport.PossibleQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tableMissingCapacityReport.ProductCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductionOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableMissingCapacityReport.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductionOrderDocLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableMissingCapacityReport.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumberNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductionOrderDocNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumberNull() {
                this[this.tableMissingCapacityReport.ProductionOrderDocNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDueDateNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductionOrderDueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDueDateNull() {
                this[this.tableMissingCapacityReport.ProductionOrderDueDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDueTimeNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductionOrderDueTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDueTimeNull() {
                this[this.tableMissingCapacityReport.ProductionOrderDueTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableMissingCapacityReport.ProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableMissingCapacityReport.ProductNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableMissingCapacityReport.ResourceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableMissingCapacityReport.ResourceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScannedHoursTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.ScannedHoursTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScannedHoursTotalNull() {
                this[this.tableMissingCapacityReport.ScannedHoursTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleDateNull() {
                return this.IsNull(this.tableMissingCapacityReport.ScheduleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduleDateNull() {
                this[this.tableMissingCapacityReport.ScheduleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleTimeNull() {
                return this.IsNull(this.tableMissingCapacityReport.ScheduleTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduleTimeNull() {
                this[this.tableMissingCapacityReport.ScheduleTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDateNull() {
                return this.IsNull(this.tableMissingCapacityReport.ToDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDateNull() {
                this[this.tableMissingCapacityReport.ToDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTimeNull() {
                return this.IsNull(this.tableMissingCapacityReport.ToTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTimeNull() {
                this[this.tableMissingCapacityReport.ToTimeColumn] = global::System.Convert.DBNull;
            }
        }

        public class MissingPartsReportRow : global::System.Data.DataRow {
            
            private MissingPartsReportDataTable tableMissingPartsReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MissingPartsReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMissingPartsReport = ((MissingPartsReportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMissingPartsReport.CodeColumn]));
                }
                set {
                    this[this.tableMissingPartsReport.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMissingPartsReport.NameColumn]));
                }
                set {
                    this[this.tableMissingPartsReport.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingPartsReport.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.DueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableMissingPartsReport.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.DueTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderID {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.OrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderID\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.OrderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderLine {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.OrderLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderLine\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.OrderLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNumber {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.OrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNumber\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.OrderNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderType {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.OrderTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCommitted {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingPartsReport.QuantityCommittedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCommitted\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.QuantityCommittedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingPartsReport.QuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnOrder\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.QuantityOnOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingPartsReport.QuantityOnStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnStock\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.QuantityOnStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.SupplierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.SupplierCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.SupplierNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.WarehouseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableMissingPartsReport.DueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableMissingPartsReport.DueDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableMissingPartsReport.DueTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                this[this.tableMissingPartsReport.DueTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMissingPartsReport.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMissingPartsReport.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableMissingPartsReport.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableMissingPartsReport.ItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIDNull() {
                return this.IsNull(this.tableMissingPartsReport.OrderIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIDNull() {
                this[this.tableMissingPartsReport.OrderIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderLineNull() {
                return this.IsNull(this.tableMissingPartsReport.OrderLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderLineNull() {
                this[this.tableMissingPartsReport.OrderLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumberNull() {
                return this.IsNull(this.tableMissingPartsReport.OrderNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumberNull() {
                this[this.tableMissingPartsReport.OrderNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableMissingPartsReport.OrderTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tableMissingPartsReport.OrderTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCommittedNull() {
                return this.IsNull(this.tableMissingPartsReport.QuantityCommittedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCommittedNull() {
                this[this.tableMissingPartsReport.QuantityCommittedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOnOrderNull() {
                return this.IsNull(this.tableMissingPartsReport.QuantityOnOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOnOrderNull() {
                this[this.tableMissingPartsReport.QuantityOnOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOnStockNull() {
                return this.IsNull(this.tableMissingPartsReport.QuantityOnStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOnStockNull() {
                this[this.tableMissingPartsReport.QuantityOnStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCodeNull() {
                return this.IsNull(this.tableMissingPartsReport.SupplierCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCodeNull() {
                this[this.tableMissingPartsReport.SupplierCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tableMissingPartsReport.SupplierNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableMissingPartsReport.SupplierNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableMissingPartsReport.WarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableMissingPartsReport.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPDebugTraceRow : global::System.Data.DataRow {
            
            private MRPDebugTraceDataTable tableMRPDebugTrace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPDebugTraceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPDebugTrace = ((MRPDebugTraceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPDebugTrace.CodeColumn]));
                }
                set {
                    this[this.tableMRPDebugTrace.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPDebugTrace.NameColumn]));
                }
                set {
                    this[this.tableMRPDebugTrace.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableMRPDebugTrace.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPDebugTrace.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableMRPDebugTrace.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPDebugTrace.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogState {
                get {
                    try {
                        return ((int)(this[this.tableMRPDebugTrace.LogStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogState\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.LogStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPDebugTrace.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Time {
                get {
                    try {
                        return ((short)(this[this.tableMRPDebugTrace.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TraceType {
                get {
                    try {
                        return ((int)(this[this.tableMRPDebugTrace.TraceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TraceType\' in table \'MRPDebugTrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPDebugTrace.TraceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableMRPDebugTrace.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableMRPDebugTrace.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableMRPDebugTrace.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableMRPDebugTrace.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableMRPDebugTrace.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableMRPDebugTrace.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMRPDebugTrace.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMRPDebugTrace.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogStateNull() {
                return this.IsNull(this.tableMRPDebugTrace.LogStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogStateNull() {
                this[this.tableMRPDebugTrace.LogStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMRPDebugTrace.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMRPDebugTrace.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableMRPDebugTrace.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableMRPDebugTrace.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTraceTypeNull() {
                return this.IsNull(this.tableMRPDebugTrace.TraceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTraceTypeNull() {
                this[this.tableMRPDebugTrace.TraceTypeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPErrorLogRow : global::System.Data.DataRow {
            
            private MRPErrorLogDataTable tableMRPErrorLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPErrorLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPErrorLog = ((MRPErrorLogDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
