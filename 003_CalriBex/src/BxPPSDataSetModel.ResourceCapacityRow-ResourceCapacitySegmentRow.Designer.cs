#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacityRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.PlannedCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedCapacity\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.PlannedCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductiveRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.ProductiveRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductiveRatio\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.ProductiveRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableResourceCapacity.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeFrom {
                get {
                    try {
                        return ((short)(this[this.tableResourceCapacity.TimeFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeFrom\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.TimeFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceCapacity.TimeToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeTo\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.TimeToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacity.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.TimeUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.TotalCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCapacity\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.TotalCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalOvertimeCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.TotalOvertimeCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOvertimeCapacity\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.TotalOvertimeCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacity.WorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterName\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.WorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacity.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.AllocatedCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedCapacityNull() {
                this[this.tableResourceCapacity.AllocatedCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationRateNull() {
                return this.IsNull(this.tableResourceCapacity.AllocationRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationRateNull() {
                this[this.tableResourceCapacity.AllocationRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedAllocatedCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.ConvertedAllocatedCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedAllocatedCapacityNull() {
                this[this.tableResourceCapacity.ConvertedAllocatedCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedPlannedCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.ConvertedPlannedCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedPlannedCapacityNull() {
                this[this.tableResourceCapacity.ConvertedPlannedCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.ConvertedTotalCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalCapacityNull() {
                this[this.tableResourceCapacity.ConvertedTotalCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalOvertimeCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.ConvertedTotalOvertimeCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalOvertimeCapacityNull() {
                this[this.tableResourceCapacity.ConvertedTotalOvertimeCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFromNull() {
                return this.IsNull(this.tableResourceCapacity.DateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFromNull() {
                this[this.tableResourceCapacity.DateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateToNull() {
                return this.IsNull(this.tableResourceCapacity.DateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateToNull() {
                this[this.tableResourceCapacity.DateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillRateNull() {
                return this.IsNull(this.tableResourceCapacity.FillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillRateNull() {
                this[this.tableResourceCapacity.FillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUnlimitedNull() {
                return this.IsNull(this.tableResourceCapacity.IsUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUnlimitedNull() {
                this[this.tableResourceCapacity.IsUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargestFreeSegmentNull() {
                return this.IsNull(this.tableResourceCapacity.LargestFreeSegmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargestFreeSegmentNull() {
                this[this.tableResourceCapacity.LargestFreeSegmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeAllocationRateNull() {
                return this.IsNull(this.tableResourceCapacity.OvertimeAllocationRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeAllocationRateNull() {
                this[this.tableResourceCapacity.OvertimeAllocationRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeFillRateNull() {
                return this.IsNull(this.tableResourceCapacity.OvertimeFillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeFillRateNull() {
                this[this.tableResourceCapacity.OvertimeFillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.PlannedCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedCapacityNull() {
                this[this.tableResourceCapacity.PlannedCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductiveRatioNull() {
                return this.IsNull(this.tableResourceCapacity.ProductiveRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductiveRatioNull() {
                this[this.tableResourceCapacity.ProductiveRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableResourceCapacity.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableResourceCapacity.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeFromNull() {
                return this.IsNull(this.tableResourceCapacity.TimeFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeFromNull() {
                this[this.tableResourceCapacity.TimeFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeToNull() {
                return this.IsNull(this.tableResourceCapacity.TimeToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeToNull() {
                this[this.tableResourceCapacity.TimeToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableResourceCapacity.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableResourceCapacity.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.TotalCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCapacityNull() {
                this[this.tableResourceCapacity.TotalCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOvertimeCapacityNull() {
                return this.IsNull(this.tableResourceCapacity.TotalOvertimeCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOvertimeCapacityNull() {
                this[this.tableResourceCapacity.TotalOvertimeCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNameNull() {
                return this.IsNull(this.tableResourceCapacity.WorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNameNull() {
                this[this.tableResourceCapacity.WorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableResourceCapacity.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableResourceCapacity.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacitySegmentRow : global::System.Data.DataRow {
            private ResourceCapacitySegmentDataTable tableResourceCapacitySegment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacitySegmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceCapacitySegment = ((ResourceCapacitySegmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceCapacitySegment.CodeColumn]));
                }
                set {
                    this[this.tableResourceCapacitySegment.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceCapacitySegment.NameColumn]));
                }
                set {
                    this[this.tableResourceCapacitySegment.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocatedCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.AllocatedCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocatedCapacity\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.AllocatedCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocationRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.AllocationRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationRate\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.AllocationRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllocationType {
                get {
                    try {
                        return ((int)(this[this.tableResourceCapacitySegment.AllocationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationType\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.AllocationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstraintName {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ConstraintNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstraintName\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ConstraintNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedAllocatedCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.ConvertedAllocatedCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedAllocatedCapacity\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ConvertedAllocatedCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedTotalCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.ConvertedTotalCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalCapacity\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ConvertedTotalCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.DateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFrom\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.DateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.DateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTo\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.DateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Duration {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.DurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsClosed {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.IsClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsClosed\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFree {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.IsFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFree\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.IsFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOvertime {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.IsOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOvertime\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.IsOvertimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsProductive {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.IsProductiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsProductive\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.IsProductiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRecommended {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.IsRecommendedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRecommended\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.IsRecommendedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUnlimited {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.IsUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnlimited\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.IsUnlimitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.MaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxAmount\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.MaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextSegmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.NextSegmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextSegmentDate\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.NextSegmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PrevSegmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.PrevSegmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevSegmentDate\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.PrevSegmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductiveRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.ProductiveRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductiveRatio\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ProductiveRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceName {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ResourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceName\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ResourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableResourceCapacitySegment.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shift {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shift\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ShiftCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftCode\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ShiftCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftDay {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ShiftDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftDay\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ShiftDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftDescription {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ShiftDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftDescription\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ShiftDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeFrom {
                get {
                    try {
                        return ((short)(this[this.tableResourceCapacitySegment.TimeFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeFrom\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.TimeFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceCapacitySegment.TimeToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeTo\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.TimeToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.TimeUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolName {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ToolNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolName\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ToolNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.TotalCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCapacity\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.TotalCapacityColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
