#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPResourcePlanRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.EarliestDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestDueDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EarliestDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestDueDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.EarliestDueDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestDueDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EarliestDueDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EarliestDueTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.EarliestDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestDueTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EarliestDueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.EndDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EndDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EndTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EndTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForecastCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.ForecastCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForecastCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ForecastCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBaseUoM {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.IsBaseUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaseUoM\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.IsBaseUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.JobDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobDuration\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.JobDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.JobQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobQuantity\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.JobQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.JobTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.JobTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.LatestBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.LatestBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestBeginDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.LatestBeginDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.LatestBeginDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LatestBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.LatestBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.LatestBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.LatestDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestDueDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.LatestDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestDueDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.LatestDueDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestDueDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.LatestDueDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LatestDueTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.LatestDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestDueTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.LatestDueTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MRPResourceType {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.MRPResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPResourceType\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.MRPResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MRPResult {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.MRPResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPResult\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.MRPResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MRPState {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.MRPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPState\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.MRPStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOOrigin {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.MTOOriginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOOrigin\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.MTOOriginColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationResourceType {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.OperationResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationResourceType\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.OperationResourceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderOrigin {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.OrderOriginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderOrigin\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.OrderOriginColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlanID {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.PlanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanID\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PlanIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PrefereedDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.PrefereedDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrefereedDueDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PrefereedDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.PreferredBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PreferredBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredBeginDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.PreferredBeginDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PreferredBeginDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.PreferredBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PreferredBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredDueDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.PreferredDueDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredDueDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PreferredDueDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredDueTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.PreferredDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredDueTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.PreferredDueTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCodeEnter {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.ProjectCodeEnterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCodeEnter\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ProjectCodeEnterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCodeExit {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.ProjectCodeExitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCodeExit\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ProjectCodeExitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferredOperationCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.ReferredOperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferredOperationCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ReferredOperationCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequirementRefCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.RequirementRefCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequirementRefCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.RequirementRefCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RequirementRefID {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.RequirementRefIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequirementRefID\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.RequirementRefIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.ResourceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ResourceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.SafetyDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyDuration\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.SafetyDurationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScenarioCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.ScenarioCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ScenarioCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScenarioID {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.ScenarioIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioID\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.ScenarioIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.SetupDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupDuration\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.SetupDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.TeardownDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownDuration\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.TeardownDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalQuantity\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.TotalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.TreeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WarehouseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.WarehouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseQuantity\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.WarehouseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableMRPResourcePlan.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.BeginDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateTimeNull() {
                this[this.tableMRPResourcePlan.BeginDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.BeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableMRPResourcePlan.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeltaQuantityNull() {
                return this.IsNull(this.tableMRPResourcePlan.DeltaQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeltaQuantityNull() {
                this[this.tableMRPResourcePlan.DeltaQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableMRPResourcePlan.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableMRPResourcePlan.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNull() {
                return this.IsNull(this.tableMRPResourcePlan.DocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNull() {
                this[this.tableMRPResourcePlan.DocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumberNull() {
                return this.IsNull(this.tableMRPResourcePlan.DocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumberNull() {
                this[this.tableMRPResourcePlan.DocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableMRPResourcePlan.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateRefCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.DueDateRefCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateRefCodeNull() {
                this[this.tableMRPResourcePlan.DueDateRefCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateRefIDNull() {
                return this.IsNull(this.tableMRPResourcePlan.DueDateRefIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateRefIDNull() {
                this[this.tableMRPResourcePlan.DueDateRefIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.DueDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateTimeNull() {
                this[this.tableMRPResourcePlan.DueDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.DueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                this[this.tableMRPResourcePlan.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestBeginDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.EarliestBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestBeginDateNull() {
                this[this.tableMRPResourcePlan.EarliestBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestBeginDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.EarliestBeginDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestBeginDateTimeNull() {
                this[this.tableMRPResourcePlan.EarliestBeginDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestBeginTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.EarliestBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestBeginTimeNull() {
                this[this.tableMRPResourcePlan.EarliestBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestDueDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.EarliestDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestDueDateNull() {
                this[this.tableMRPResourcePlan.EarliestDueDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
