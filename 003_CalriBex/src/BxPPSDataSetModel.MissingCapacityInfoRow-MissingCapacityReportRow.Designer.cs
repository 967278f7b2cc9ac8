namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MissingCapacityInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityInfo.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityInfo.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityInfo.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.DueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int InfoType {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityInfo.InfoTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InfoType\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.InfoTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MRPScenarioCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.MRPScenarioCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPScenarioCode\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.MRPScenarioCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityInfo.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.WorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterName\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.WorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MissingCapacityCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.MissingCapacityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MissingCapacityCode\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.MissingCapacityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableMissingCapacityInfo.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableMissingCapacityInfo.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableMissingCapacityInfo.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tableMissingCapacityInfo.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableMissingCapacityInfo.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDueDateNull() {
                this[this.tableMissingCapacityInfo.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableMissingCapacityInfo.DueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDueTimeNull() {
                this[this.tableMissingCapacityInfo.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInfoTypeNull() {
                return this.IsNull(this.tableMissingCapacityInfo.InfoTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInfoTypeNull() {
                this[this.tableMissingCapacityInfo.InfoTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableMissingCapacityInfo.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMainProductCodeNull() {
                this[this.tableMissingCapacityInfo.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMRPScenarioCodeNull() {
                return this.IsNull(this.tableMissingCapacityInfo.MRPScenarioCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMRPScenarioCodeNull() {
                this[this.tableMissingCapacityInfo.MRPScenarioCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMissingCapacityInfo.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableMissingCapacityInfo.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableMissingCapacityInfo.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseNull() {
                this[this.tableMissingCapacityInfo.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableMissingCapacityInfo.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWorkCenterCodeNull() {
                this[this.tableMissingCapacityInfo.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWorkCenterNameNull() {
                return this.IsNull(this.tableMissingCapacityInfo.WorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWorkCenterNameNull() {
                this[this.tableMissingCapacityInfo.WorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMissingCapacityCodeNull() {
                return this.IsNull(this.tableMissingCapacityInfo.MissingCapacityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMissingCapacityCodeNull() {
                this[this.tableMissingCapacityInfo.MissingCapacityCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MissingCapacityReportRow : global::System.Data.DataRow {
            private MissingCapacityReportDataTable tableMissingCapacityReport;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MissingCapacityReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMissingCapacityReport = ((MissingCapacityReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableMissingCapacityReport.CodeColumn]));
                }
                set {
                    this[this.tableMissingCapacityReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableMissingCapacityReport.NameColumn]));
                }
                set {
                    this[this.tableMissingCapacityReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ActiveHoursTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.ActiveHoursTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActiveHoursTotal\' in table \'MissingCapacityReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ActiveHoursTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ActiveSecondsTotal {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.ActiveSecondsTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActiveSecondsTotal\' in table \'MissingCapacityReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ActiveSecondsTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AllocatedHoursTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.AllocatedHoursTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocatedHoursTotal\' in table \'MissingCapacityReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.AllocatedHoursTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AllocatedSecondsTotal {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.AllocatedSecondsTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocatedSecondsTotal\' in table \'MissingCapacityReport\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.AllocatedSecondsTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AllocationStrategy {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.AllocationStrategyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationStrategy\' in table \'MissingCapacityReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.AllocationStrategyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal EstimatedCapacityNeededHours {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.EstimatedCapacityNeededHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedCapacityNeededHours\' in table \'MissingCapacityRep" +
                                "ort\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.EstimatedCapacityNeededHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EstimatedCapacityNeededSeconds {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.EstimatedCapacityNeededSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedCapacityNeededSeconds\' in table \'MissingCapacityR" +
                                "eport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.EstimatedCapacityNeededSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FreeHoursTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.FreeHoursTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreeHoursTotal\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.FreeHoursTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int FreeSecondsTotal {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.FreeSecondsTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreeSecondsTotal\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.FreeSecondsTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime FromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.FromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short FromTime {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.FromTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromTime\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.FromTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MissingCapacityHours {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.MissingCapacityHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MissingCapacityHours\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.MissingCapacityHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MissingCapacitySeconds {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.MissingCapacitySecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MissingCapacitySeconds\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.MissingCapacitySecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MRPScenarioCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.MRPScenarioCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPScenarioCode\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.MRPScenarioCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PossibleCause {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.PossibleCauseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PossibleCause\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.PossibleCauseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PossibleQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.PossibleQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PossibleQuantity\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.PossibleQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProductionOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.ProductionOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNumber\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductionOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ProductionOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.ProductionOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDueDate\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductionOrderDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short ProductionOrderDueTime {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.ProductionOrderDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDueTime\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductionOrderDueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ScannedHoursTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.ScannedHoursTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScannedHoursTotal\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ScannedHoursTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ScheduleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.ScheduleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleDate\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ScheduleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short ScheduleTime {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.ScheduleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleTime\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ScheduleTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.ToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short ToTime {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.ToTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToTime\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.ToTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsActiveHoursTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.ActiveHoursTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetActiveHoursTotalNull() {
                this[this.tableMissingCapacityReport.ActiveHoursTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsActiveSecondsTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.ActiveSecondsTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetActiveSecondsTotalNull() {
                this[this.tableMissingCapacityReport.ActiveSecondsTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAllocatedHoursTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.AllocatedHoursTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAllocatedHoursTotalNull() {
                this[this.tableMissingCapacityReport.AllocatedHoursTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAllocatedSecondsTotalNull() {
                return this.IsNull(this.tableMissingCapacityReport.AllocatedSecondsTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAllocatedSecondsTotalNull() {
                this[this.tableMissingCapacityReport.AllocatedSecondsTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAllocationStrategyNull() {
                return this.IsNull(this.tableMissingCapacityReport.AllocationStrategyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAllocationStrategyNull() {
                this[this.tableMissingCapacityReport.AllocationStrategyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEstimatedCapacityNeededHoursNull() {
                return this.IsNull(this.tableMissingCapacityReport.EstimatedCapacityNeededHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEstimatedCapacityNeededHoursNull() {
                this[this.tableMissingCapacityReport.EstimatedCapacityNeededHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEstimatedCapacityNeededSecondsNull() {
                return this.IsNull(this.tableMissingCapacityReport.EstimatedCapacityNeededSecondsColumn);
            }
        }
    }
}
