namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacitySegmentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.WorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterName\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.WorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstraintCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ConstraintCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstraintCode\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ConstraintCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeResCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.EmployeeResCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeResCode\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.EmployeeResCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.NextCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextCode\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.NextCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrevCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.PrevCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevCode\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.PrevCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceAllocationCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ResourceAllocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceAllocationCode\' in table \'ResourceCapacitySegment\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ResourceAllocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.ToolCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolCode\' in table \'ResourceCapacitySegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.ToolCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedCapacityNull() {
                return this.IsNull(this.tableResourceCapacitySegment.AllocatedCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedCapacityNull() {
                this[this.tableResourceCapacitySegment.AllocatedCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationRateNull() {
                return this.IsNull(this.tableResourceCapacitySegment.AllocationRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationRateNull() {
                this[this.tableResourceCapacitySegment.AllocationRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationTypeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.AllocationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationTypeNull() {
                this[this.tableResourceCapacitySegment.AllocationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableResourceCapacitySegment.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableResourceCapacitySegment.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintNameNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ConstraintNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintNameNull() {
                this[this.tableResourceCapacitySegment.ConstraintNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedAllocatedCapacityNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ConvertedAllocatedCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedAllocatedCapacityNull() {
                this[this.tableResourceCapacitySegment.ConvertedAllocatedCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalCapacityNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ConvertedTotalCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalCapacityNull() {
                this[this.tableResourceCapacitySegment.ConvertedTotalCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFromNull() {
                return this.IsNull(this.tableResourceCapacitySegment.DateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFromNull() {
                this[this.tableResourceCapacitySegment.DateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateToNull() {
                return this.IsNull(this.tableResourceCapacitySegment.DateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateToNull() {
                this[this.tableResourceCapacitySegment.DateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableResourceCapacitySegment.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableResourceCapacitySegment.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableResourceCapacitySegment.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableResourceCapacitySegment.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClosedNull() {
                return this.IsNull(this.tableResourceCapacitySegment.IsClosedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClosedNull() {
                this[this.tableResourceCapacitySegment.IsClosedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFreeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.IsFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFreeNull() {
                this[this.tableResourceCapacitySegment.IsFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOvertimeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.IsOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOvertimeNull() {
                this[this.tableResourceCapacitySegment.IsOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsProductiveNull() {
                return this.IsNull(this.tableResourceCapacitySegment.IsProductiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsProductiveNull() {
                this[this.tableResourceCapacitySegment.IsProductiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecommendedNull() {
                return this.IsNull(this.tableResourceCapacitySegment.IsRecommendedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecommendedNull() {
                this[this.tableResourceCapacitySegment.IsRecommendedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUnlimitedNull() {
                return this.IsNull(this.tableResourceCapacitySegment.IsUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUnlimitedNull() {
                this[this.tableResourceCapacitySegment.IsUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxAmountNull() {
                return this.IsNull(this.tableResourceCapacitySegment.MaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxAmountNull() {
                this[this.tableResourceCapacitySegment.MaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextSegmentDateNull() {
                return this.IsNull(this.tableResourceCapacitySegment.NextSegmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextSegmentDateNull() {
                this[this.tableResourceCapacitySegment.NextSegmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevSegmentDateNull() {
                return this.IsNull(this.tableResourceCapacitySegment.PrevSegmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevSegmentDateNull() {
                this[this.tableResourceCapacitySegment.PrevSegmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductiveRatioNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ProductiveRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductiveRatioNull() {
                this[this.tableResourceCapacitySegment.ProductiveRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceNameNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ResourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceNameNull() {
                this[this.tableResourceCapacitySegment.ResourceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableResourceCapacitySegment.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNull() {
                this[this.tableResourceCapacitySegment.ShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ShiftCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftCodeNull() {
                this[this.tableResourceCapacitySegment.ShiftCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftDayNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ShiftDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftDayNull() {
                this[this.tableResourceCapacitySegment.ShiftDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftDescriptionNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ShiftDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftDescriptionNull() {
                this[this.tableResourceCapacitySegment.ShiftDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeFromNull() {
                return this.IsNull(this.tableResourceCapacitySegment.TimeFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeFromNull() {
                this[this.tableResourceCapacitySegment.TimeFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeToNull() {
                return this.IsNull(this.tableResourceCapacitySegment.TimeToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeToNull() {
                this[this.tableResourceCapacitySegment.TimeToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableResourceCapacitySegment.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableResourceCapacitySegment.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolNameNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ToolNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolNameNull() {
                this[this.tableResourceCapacitySegment.ToolNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCapacityNull() {
                return this.IsNull(this.tableResourceCapacitySegment.TotalCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCapacityNull() {
                this[this.tableResourceCapacitySegment.TotalCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNameNull() {
                return this.IsNull(this.tableResourceCapacitySegment.WorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNameNull() {
                this[this.tableResourceCapacitySegment.WorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ConstraintCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintCodeNull() {
                this[this.tableResourceCapacitySegment.ConstraintCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeResCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.EmployeeResCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeResCodeNull() {
                this[this.tableResourceCapacitySegment.EmployeeResCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.NextCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextCodeNull() {
                this[this.tableResourceCapacitySegment.NextCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.PrevCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevCodeNull() {
                this[this.tableResourceCapacitySegment.PrevCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceAllocationCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ResourceAllocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceAllocationCodeNull() {
                this[this.tableResourceCapacitySegment.ResourceAllocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.ToolCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolCodeNull() {
                this[this.tableResourceCapacitySegment.ToolCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableResourceCapacitySegment.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableResourceCapacitySegment.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ResourceFeatureRow : global::System.Data.DataRow {
            private ResourceFeatureDataTable tableResourceFeature;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceFeatureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceFeature = ((ResourceFeatureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceFeature.CodeColumn]));
                }
                set {
                    this[this.tableResourceFeature.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceFeature.NameColumn]));
                }
                set {
                    this[this.tableResourceFeature.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableResourceFeature.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ResourceFeature\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceFeature.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FeatureLimitExt {
                get {
                    try {
                        return ((int)(this[this.tableResourceFeature.FeatureLimitExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureLimitExt\' in table \'ResourceFeature\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceFeature.FeatureLimitExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableResourceFeature.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ResourceFeature\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceFeature.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableResourceFeature.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableResourceFeature.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureLimitExtNull() {
                return this.IsNull(this.tableResourceFeature.FeatureLimitExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureLimitExtNull() {
                this[this.tableResourceFeature.FeatureLimitExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableResourceFeature.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableResourceFeature.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ResourceSelectRow : global::System.Data.DataRow {
            private ResourceSelectDataTable tableResourceSelect;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceSelectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceSelect = ((ResourceSelectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceSelect.CodeColumn]));
                }
                set {
                    this[this.tableResourceSelect.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceSelect.NameColumn]));
                }
                set {
                    this[this.tableResourceSelect.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableResourceSelect.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ResourceSelect\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceSelect.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableResourceSelect.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ResourceSelect\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceSelect.FeatureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMandatoryResource {
                get {
                    try {
                        return ((string)(this[this.tableResourceSelect.IsMandatoryResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryResource\' in table \'ResourceSelect\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceSelect.IsMandatoryResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredResource {
                get {
                    try {
                        return ((string)(this[this.tableResourceSelect.PreferredResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredResource\' in table \'ResourceSelect\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceSelect.PreferredResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredResourceName {
                get {
                    try {
                        return ((string)(this[this.tableResourceSelect.PreferredResourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredResourceName\' in table \'ResourceSelect\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableResourceSelect.PreferredResourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableResourceSelect.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ResourceSelect\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceSelect.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableResourceSelect.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableResourceSelect.FeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableResourceSelect.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableResourceSelect.FeatureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryResourceNull() {
                return this.IsNull(this.tableResourceSelect.IsMandatoryResourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryResourceNull() {
                this[this.tableResourceSelect.IsMandatoryResourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredResourceNull() {
                return this.IsNull(this.tableResourceSelect.PreferredResourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredResourceNull() {
                this[this.tableResourceSelect.PreferredResourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredResourceNameNull() {
                return this.IsNull(this.tableResourceSelect.PreferredResourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredResourceNameNull() {
                this[this.tableResourceSelect.PreferredResourceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableResourceSelect.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableResourceSelect.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrdersRow : global::System.Data.DataRow {
            private SalesOrdersDataTable tableSalesOrders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrders = ((SalesOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurSource {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CurSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurSource\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CurSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomCode\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CustomCodeColumn] = value;
                }
            }
        }
    }
}
