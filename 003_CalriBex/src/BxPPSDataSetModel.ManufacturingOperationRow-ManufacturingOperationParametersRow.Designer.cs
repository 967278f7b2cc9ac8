#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.PreferredWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenter\' in table \'ManufacturingOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.PreferredWorkCenterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.PreferredWorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenterName\' in table \'ManufacturingOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.PreferredWorkCenterNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.SafetyTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyTimeConverted\' in table \'ManufacturingOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.SafetyTimeConvertedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.SafetyTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyTimeInSeconds\' in table \'ManufacturingOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.SafetyTimeInSecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.SetupTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeConverted\' in table \'ManufacturingOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.SetupTimeConvertedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.SetupTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeInSeconds\' in table \'ManufacturingOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.SetupTimeInSecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownGap {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.TeardownGapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownGap\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.TeardownGapColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.TeardownTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeConverted\' in table \'ManufacturingOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.TeardownTimeConvertedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.TeardownTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeInSeconds\' in table \'ManufacturingOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.TeardownTimeInSecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeBase {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.TimeBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeBase\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.TimeBaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterFeature {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.WorkCenterFeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterFeature\' in table \'ManufacturingOperation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.WorkCenterFeatureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterFeatureName {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.WorkCenterFeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterFeatureName\' in table \'ManufacturingOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.WorkCenterFeatureNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationWindowUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.AllocationWindowUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationWindowUoM\' in table \'ManufacturingOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.AllocationWindowUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.OperationTimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationTimeUoM\' in table \'ManufacturingOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.OperationTimeUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeardownGapUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.TeardownGapUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownGapUoM\' in table \'ManufacturingOperation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.TeardownGapUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterTimeConvertedNull() {
                return this.IsNull(this.tableManufacturingOperation.AfterTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterTimeConvertedNull() {
                this[this.tableManufacturingOperation.AfterTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterTimeInSecondsNull() {
                return this.IsNull(this.tableManufacturingOperation.AfterTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterTimeInSecondsNull() {
                this[this.tableManufacturingOperation.AfterTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationWindowNull() {
                return this.IsNull(this.tableManufacturingOperation.AllocationWindowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationWindowNull() {
                this[this.tableManufacturingOperation.AllocationWindowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeTimeConvertedNull() {
                return this.IsNull(this.tableManufacturingOperation.BeforeTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeTimeConvertedNull() {
                this[this.tableManufacturingOperation.BeforeTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeTimeInSecondsNull() {
                return this.IsNull(this.tableManufacturingOperation.BeforeTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeTimeInSecondsNull() {
                this[this.tableManufacturingOperation.BeforeTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableManufacturingOperation.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableManufacturingOperation.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasConstraintRequirementNull() {
                return this.IsNull(this.tableManufacturingOperation.HasConstraintRequirementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasConstraintRequirementNull() {
                this[this.tableManufacturingOperation.HasConstraintRequirementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasEmployeeRequirementNull() {
                return this.IsNull(this.tableManufacturingOperation.HasEmployeeRequirementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasEmployeeRequirementNull() {
                this[this.tableManufacturingOperation.HasEmployeeRequirementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasToolRequirementNull() {
                return this.IsNull(this.tableManufacturingOperation.HasToolRequirementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasToolRequirementNull() {
                this[this.tableManufacturingOperation.HasToolRequirementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.InventoryUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNull() {
                this[this.tableManufacturingOperation.InventoryUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryWorkCenterNull() {
                return this.IsNull(this.tableManufacturingOperation.IsMandatoryWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryWorkCenterNull() {
                this[this.tableManufacturingOperation.IsMandatoryWorkCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutsourcableNull() {
                return this.IsNull(this.tableManufacturingOperation.IsOutsourcableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutsourcableNull() {
                this[this.tableManufacturingOperation.IsOutsourcableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsParallelOperationNull() {
                return this.IsNull(this.tableManufacturingOperation.IsParallelOperationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsParallelOperationNull() {
                this[this.tableManufacturingOperation.IsParallelOperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeConvertedNull() {
                return this.IsNull(this.tableManufacturingOperation.JobTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeConvertedNull() {
                this[this.tableManufacturingOperation.JobTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeInSecondsNull() {
                return this.IsNull(this.tableManufacturingOperation.JobTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeInSecondsNull() {
                this[this.tableManufacturingOperation.JobTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelOperationsNull() {
                return this.IsNull(this.tableManufacturingOperation.MaxParallelOperationsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxParallelOperationsNull() {
                this[this.tableManufacturingOperation.MaxParallelOperationsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinJobQuantityNull() {
                return this.IsNull(this.tableManufacturingOperation.MinJobQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinJobQuantityNull() {
                this[this.tableManufacturingOperation.MinJobQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBreakNull() {
                return this.IsNull(this.tableManufacturingOperation.OperationBreakColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBreakNull() {
                this[this.tableManufacturingOperation.OperationBreakColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableManufacturingOperation.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableManufacturingOperation.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNull() {
                return this.IsNull(this.tableManufacturingOperation.PreferredWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNull() {
                this[this.tableManufacturingOperation.PreferredWorkCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNameNull() {
                return this.IsNull(this.tableManufacturingOperation.PreferredWorkCenterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNameNull() {
                this[this.tableManufacturingOperation.PreferredWorkCenterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeConvertedNull() {
                return this.IsNull(this.tableManufacturingOperation.SafetyTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeConvertedNull() {
                this[this.tableManufacturingOperation.SafetyTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeInSecondsNull() {
                return this.IsNull(this.tableManufacturingOperation.SafetyTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeInSecondsNull() {
                this[this.tableManufacturingOperation.SafetyTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeConvertedNull() {
                return this.IsNull(this.tableManufacturingOperation.SetupTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeConvertedNull() {
                this[this.tableManufacturingOperation.SetupTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInSecondsNull() {
                return this.IsNull(this.tableManufacturingOperation.SetupTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeInSecondsNull() {
                this[this.tableManufacturingOperation.SetupTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapNull() {
                return this.IsNull(this.tableManufacturingOperation.TeardownGapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownGapNull() {
                this[this.tableManufacturingOperation.TeardownGapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeConvertedNull() {
                return this.IsNull(this.tableManufacturingOperation.TeardownTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeConvertedNull() {
                this[this.tableManufacturingOperation.TeardownTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInSecondsNull() {
                return this.IsNull(this.tableManufacturingOperation.TeardownTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeInSecondsNull() {
                this[this.tableManufacturingOperation.TeardownTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseNull() {
                return this.IsNull(this.tableManufacturingOperation.TimeBaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeBaseNull() {
                this[this.tableManufacturingOperation.TimeBaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterFeatureNull() {
                return this.IsNull(this.tableManufacturingOperation.WorkCenterFeatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterFeatureNull() {
                this[this.tableManufacturingOperation.WorkCenterFeatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterFeatureNameNull() {
                return this.IsNull(this.tableManufacturingOperation.WorkCenterFeatureNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterFeatureNameNull() {
                this[this.tableManufacturingOperation.WorkCenterFeatureNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationWindowUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.AllocationWindowUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationWindowUoMNull() {
                this[this.tableManufacturingOperation.AllocationWindowUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTimeUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.OperationTimeUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTimeUoMNull() {
                this[this.tableManufacturingOperation.OperationTimeUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapUoMNull() {
                return this.IsNull(this.tableManufacturingOperation.TeardownGapUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownGapUoMNull() {
                this[this.tableManufacturingOperation.TeardownGapUoMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationParametersRow : global::System.Data.DataRow {

            private ManufacturingOperationParametersDataTable tableManufacturingOperationParameters;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManufacturingOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManufacturingOperationParameters = ((ManufacturingOperationParametersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableManufacturingOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tableManufacturingOperationParameters.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableManufacturingOperationParameters.NameColumn]));
                }
                set {
                    this[this.tableManufacturingOperationParameters.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'ManufacturingOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.DefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDeleted {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.IsDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeleted\' in table \'ManufacturingOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.IsDeletedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaximumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperationParameters.MaximumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumValue\' in table \'ManufacturingOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.MaximumValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperationParameters.MinimumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumValue\' in table \'ManufacturingOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.MinimumValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableManufacturingOperationParameters.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'ManufacturingOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.NumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ManufacturingOperationParamete" +
                                "rs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.OperationCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterName {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.ParameterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterName\' in table \'ManufacturingOperationParamet" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.ParameterNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDCState {
                get {
                    try {
                        return ((int)(this[this.tableManufacturingOperationParameters.PDCStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCState\' in table \'ManufacturingOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.PDCStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCStateMandatory {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.PDCStateMandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCStateMandatory\' in table \'ManufacturingOperationPara" +
                                "meters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.PDCStateMandatoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityAssurance {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.QualityAssuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityAssurance\' in table \'ManufacturingOperationPara" +
                                "meters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.QualityAssuranceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityAssuranceMandatory {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.QualityAssuranceMandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityAssuranceMandatory\' in table \'ManufacturingOperat" +
                                "ionParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.QualityAssuranceMandatoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'ManufacturingOperationParameters\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.UoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidValues {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.ValidValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidValues\' in table \'ManufacturingOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.ValidValuesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueType {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'ManufacturingOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.ValueTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ManufacturingOperationParameters\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.DefaultValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableManufacturingOperationParameters.DefaultValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.IsDeletedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tableManufacturingOperationParameters.IsDeletedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumValueNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.MaximumValueColumn);
            }
        }
    }
}

#pragma warning restore 1591
