namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableProductionOrderOperation.MessageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tableProductionOrderOperation.MessageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinJobQuantityNull() {
                return this.IsNull(this.tableProductionOrderOperation.MinJobQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinJobQuantityNull() {
              this[this.tableProductionOrderOperation.MinJobQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBreakNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationBreakColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBreakNull() {
                this[this.tableProductionOrderOperation.OperationBreakColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductionOrderOperation.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDescriptionNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDescriptionNull() {
                this[this.tableProductionOrderOperation.OperationDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableProductionOrderOperation.OperationNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationPictureNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationPictureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationPictureNull() {
                this[this.tableProductionOrderOperation.OperationPictureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTextNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTextNull() {
                this[this.tableProductionOrderOperation.OperationTextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingLeadTimeNull() {
                return this.IsNull(this.tableProductionOrderOperation.OutsourcingLeadTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingLeadTimeNull() {
                this[this.tableProductionOrderOperation.OutsourcingLeadTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.OutsourcingUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingUoMNull() {
                this[this.tableProductionOrderOperation.OutsourcingUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingQuantityNull() {
                return this.IsNull(this.tableProductionOrderOperation.OverlappingQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverlappingQuantityNull() {
                this[this.tableProductionOrderOperation.OverlappingQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingTimeNull() {
                return this.IsNull(this.tableProductionOrderOperation.OverlappingTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverlappingTimeNull() {
                this[this.tableProductionOrderOperation.OverlappingTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNameNull() {
                return this.IsNull(this.tableProductionOrderOperation.PictureNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureNameNull() {
                this[this.tableProductionOrderOperation.PictureNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedStartDateNull() {
                return this.IsNull(this.tableProductionOrderOperation.PinnedStartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPinnedStartDateNull() {
                this[this.tableProductionOrderOperation.PinnedStartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedStartTimeNull() {
                return this.IsNull(this.tableProductionOrderOperation.PinnedStartTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPinnedStartTimeNull() {
                this[this.tableProductionOrderOperation.PinnedStartTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedWorkCenterNull() {
                return this.IsNull(this.tableProductionOrderOperation.PinnedWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPinnedWorkCenterNull() {
                this[this.tableProductionOrderOperation.PinnedWorkCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinnedWorkCenterNameNull() {
                return this.IsNull(this.tableProductionOrderOperation.PinnedWorkCenterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPinnedWorkCenterNameNull() {
                this[this.tableProductionOrderOperation.PinnedWorkCenterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductionOrderOperation.PlannedQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductionOrderOperation.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginDateNull() {
                return this.IsNull(this.tableProductionOrderOperation.PreferredBeginDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginDateNull() {
                this[this.tableProductionOrderOperation.PreferredBeginDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginTimeNull() {
                return this.IsNull(this.tableProductionOrderOperation.PreferredBeginTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginTimeNull() {
                this[this.tableProductionOrderOperation.PreferredBeginTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndDateNull() {
                return this.IsNull(this.tableProductionOrderOperation.PreferredEndDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredEndDateNull() {
                this[this.tableProductionOrderOperation.PreferredEndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndTimeNull() {
                return this.IsNull(this.tableProductionOrderOperation.PreferredEndTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredEndTimeNull() {
                this[this.tableProductionOrderOperation.PreferredEndTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNull() {
                return this.IsNull(this.tableProductionOrderOperation.PreferredWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNull() {
                this[this.tableProductionOrderOperation.PreferredWorkCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNameNull() {
                return this.IsNull(this.tableProductionOrderOperation.PreferredWorkCenterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNameNull() {
                this[this.tableProductionOrderOperation.PreferredWorkCenterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableProductionOrderOperation.ProductionOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableProductionOrderOperation.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableProductionOrderOperation.ProductionOrderDocLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableProductionOrderOperation.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableProductionOrderOperation.ProductionOrderDocNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableProductionOrderOperation.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tableProductionOrderOperation.RejectedQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tableProductionOrderOperation.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueDateNull() {
                return this.IsNull(this.tableProductionOrderOperation.ReleaseDueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDueDateNull() {
                this[this.tableProductionOrderOperation.ReleaseDueDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueTimeNull() {
                return this.IsNull(this.tableProductionOrderOperation.ReleaseDueTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDueTimeNull() {
                this[this.tableProductionOrderOperation.ReleaseDueTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeConvertedNull() {
                return this.IsNull(this.tableProductionOrderOperation.SafetyTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeConvertedNull() {
                this[this.tableProductionOrderOperation.SafetyTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeInSecondsNull() {
                return this.IsNull(this.tableProductionOrderOperation.SafetyTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeInSecondsNull() {
                this[this.tableProductionOrderOperation.SafetyTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeConvertedNull() {
                return this.IsNull(this.tableProductionOrderOperation.SetupTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeConvertedNull() {
                this[this.tableProductionOrderOperation.SetupTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInSecondsNull() {
                return this.IsNull(this.tableProductionOrderOperation.SetupTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeInSecondsNull() {
                this[this.tableProductionOrderOperation.SetupTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableProductionOrderOperation.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableProductionOrderOperation.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateDescriptionNull() {
                return this.IsNull(this.tableProductionOrderOperation.StateDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateDescriptionNull() {
                this[this.tableProductionOrderOperation.StateDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapNull() {
                return this.IsNull(this.tableProductionOrderOperation.TeardownGapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownGapNull() {
                this[this.tableProductionOrderOperation.TeardownGapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeConvertedNull() {
                return this.IsNull(this.tableProductionOrderOperation.TeardownTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeConvertedNull() {
                this[this.tableProductionOrderOperation.TeardownTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInSecondsNull() {
                return this.IsNull(this.tableProductionOrderOperation.TeardownTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeInSecondsNull() {
                this[this.tableProductionOrderOperation.TeardownTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseNull() {
                return this.IsNull(this.tableProductionOrderOperation.TimeBaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeBaseNull() {
                this[this.tableProductionOrderOperation.TimeBaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.TimeUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableProductionOrderOperation.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationWindowUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.AllocationWindowUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationWindowUoMNull() {
                this[this.tableProductionOrderOperation.AllocationWindowUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTimeUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.OperationTimeUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTimeUoMNull() {
                this[this.tableProductionOrderOperation.OperationTimeUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapUoMNull() {
                return this.IsNull(this.tableProductionOrderOperation.TeardownGapUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownGapUoMNull() {
                this[this.tableProductionOrderOperation.TeardownGapUoMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationParametersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderOperationParameters = ((ProductionOrderOperationParametersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationParameters.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderOperationParameters.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationParameters.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.DefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDeleted {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.IsDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeleted\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.IsDeletedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaximumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationParameters.MaximumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumValue\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.MaximumValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationParameters.MinimumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumValue\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.MinimumValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationParameters.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.NumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.OperationCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.ParameterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterName\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.ParameterNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDCState {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationParameters.PDCStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCState\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.PDCStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCStateMandatory {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.PDCStateMandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCStateMandatory\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.PDCStateMandatoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperationParameterCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.ProductTreeOperationParameterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperationParameterCode\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.ProductTreeOperationParameterCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityAssurance {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.QualityAssuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityAssurance\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.QualityAssuranceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityAssuranceMandatory {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.QualityAssuranceMandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityAssuranceMandatory\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.QualityAssuranceMandatoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.UoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidValues {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.ValidValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidValues\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.ValidValuesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.ValueTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ProductionOrderOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.DefaultValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableProductionOrderOperationParameters.DefaultValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.IsDeletedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tableProductionOrderOperationParameters.IsDeletedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumValueNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.MaximumValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumValueNull() {
                this[this.tableProductionOrderOperationParameters.MaximumValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumValueNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.MinimumValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumValueNull() {
                this[this.tableProductionOrderOperationParameters.MinimumValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.NumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableProductionOrderOperationParameters.NumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductionOrderOperationParameters.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterNameNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.ParameterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterNameNull() {
                this[this.tableProductionOrderOperationParameters.ParameterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.PDCStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateNull() {
                this[this.tableProductionOrderOperationParameters.PDCStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateMandatoryNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.PDCStateMandatoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateMandatoryNull() {
                this[this.tableProductionOrderOperationParameters.PDCStateMandatoryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationParameterCodeNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.ProductTreeOperationParameterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationParameterCodeNull() {
                this[this.tableProductionOrderOperationParameters.ProductTreeOperationParameterCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
