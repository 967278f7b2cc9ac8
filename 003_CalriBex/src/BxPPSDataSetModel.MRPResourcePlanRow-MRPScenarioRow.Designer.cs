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
            public bool IsEarliestDueDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.EarliestDueDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestDueDateTimeNull() {
                this[this.tableMRPResourcePlan.EarliestDueDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestDueTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.EarliestDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestDueTimeNull() {
                this[this.tableMRPResourcePlan.EarliestDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableMRPResourcePlan.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.EndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateTimeNull() {
                this[this.tableMRPResourcePlan.EndDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.EndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableMRPResourcePlan.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForecastCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.ForecastCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForecastCodeNull() {
                this[this.tableMRPResourcePlan.ForecastCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBaseUoMNull() {
                return this.IsNull(this.tableMRPResourcePlan.IsBaseUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBaseUoMNull() {
                this[this.tableMRPResourcePlan.IsBaseUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobDurationNull() {
                return this.IsNull(this.tableMRPResourcePlan.JobDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobDurationNull() {
                this[this.tableMRPResourcePlan.JobDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobQuantityNull() {
                return this.IsNull(this.tableMRPResourcePlan.JobQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobQuantityNull() {
                this[this.tableMRPResourcePlan.JobQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.JobTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeNull() {
                this[this.tableMRPResourcePlan.JobTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestBeginDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.LatestBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestBeginDateNull() {
                this[this.tableMRPResourcePlan.LatestBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestBeginDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.LatestBeginDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestBeginDateTimeNull() {
                this[this.tableMRPResourcePlan.LatestBeginDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestBeginTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.LatestBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestBeginTimeNull() {
                this[this.tableMRPResourcePlan.LatestBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestDueDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.LatestDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestDueDateNull() {
                this[this.tableMRPResourcePlan.LatestDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestDueDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.LatestDueDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestDueDateTimeNull() {
                this[this.tableMRPResourcePlan.LatestDueDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestDueTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.LatestDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestDueTimeNull() {
                this[this.tableMRPResourcePlan.LatestDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableMRPResourcePlan.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPResourceTypeNull() {
                return this.IsNull(this.tableMRPResourcePlan.MRPResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPResourceTypeNull() {
                this[this.tableMRPResourcePlan.MRPResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPResultNull() {
                return this.IsNull(this.tableMRPResourcePlan.MRPResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPResultNull() {
                this[this.tableMRPResourcePlan.MRPResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPStateNull() {
                return this.IsNull(this.tableMRPResourcePlan.MRPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPStateNull() {
                this[this.tableMRPResourcePlan.MRPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOOriginNull() {
                return this.IsNull(this.tableMRPResourcePlan.MTOOriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOOriginNull() {
                this[this.tableMRPResourcePlan.MTOOriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableMRPResourcePlan.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationResourceTypeNull() {
                return this.IsNull(this.tableMRPResourcePlan.OperationResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationResourceTypeNull() {
                this[this.tableMRPResourcePlan.OperationResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderOriginNull() {
                return this.IsNull(this.tableMRPResourcePlan.OrderOriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderOriginNull() {
                this[this.tableMRPResourcePlan.OrderOriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanIDNull() {
                return this.IsNull(this.tableMRPResourcePlan.PlanIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanIDNull() {
                this[this.tableMRPResourcePlan.PlanIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrefereedDueDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.PrefereedDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrefereedDueDateNull() {
                this[this.tableMRPResourcePlan.PrefereedDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginDateNull() {
                return this.IsNull(this.tableMRPResourcePlan.PreferredBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginDateNull() {
                this[this.tableMRPResourcePlan.PreferredBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.PreferredBeginDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginDateTimeNull() {
                this[this.tableMRPResourcePlan.PreferredBeginDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.PreferredBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginTimeNull() {
                this[this.tableMRPResourcePlan.PreferredBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredDueDateTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.PreferredDueDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredDueDateTimeNull() {
                this[this.tableMRPResourcePlan.PreferredDueDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredDueTimeNull() {
                return this.IsNull(this.tableMRPResourcePlan.PreferredDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredDueTimeNull() {
                this[this.tableMRPResourcePlan.PreferredDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeEnterNull() {
                return this.IsNull(this.tableMRPResourcePlan.ProjectCodeEnterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeEnterNull() {
                this[this.tableMRPResourcePlan.ProjectCodeEnterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeExitNull() {
                return this.IsNull(this.tableMRPResourcePlan.ProjectCodeExitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeExitNull() {
                this[this.tableMRPResourcePlan.ProjectCodeExitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMRPResourcePlan.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMRPResourcePlan.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferredOperationCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.ReferredOperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferredOperationCodeNull() {
                this[this.tableMRPResourcePlan.ReferredOperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequirementRefCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.RequirementRefCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequirementRefCodeNull() {
                this[this.tableMRPResourcePlan.RequirementRefCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequirementRefIDNull() {
                return this.IsNull(this.tableMRPResourcePlan.RequirementRefIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequirementRefIDNull() {
                this[this.tableMRPResourcePlan.RequirementRefIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.ResourceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceCodeNull() {
                this[this.tableMRPResourcePlan.ResourceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyDurationNull() {
                return this.IsNull(this.tableMRPResourcePlan.SafetyDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyDurationNull() {
                this[this.tableMRPResourcePlan.SafetyDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScenarioCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.ScenarioCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScenarioCodeNull() {
                this[this.tableMRPResourcePlan.ScenarioCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScenarioIDNull() {
                return this.IsNull(this.tableMRPResourcePlan.ScenarioIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScenarioIDNull() {
                this[this.tableMRPResourcePlan.ScenarioIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupDurationNull() {
                return this.IsNull(this.tableMRPResourcePlan.SetupDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupDurationNull() {
                this[this.tableMRPResourcePlan.SetupDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownDurationNull() {
                return this.IsNull(this.tableMRPResourcePlan.TeardownDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownDurationNull() {
                this[this.tableMRPResourcePlan.TeardownDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalQuantityNull() {
                return this.IsNull(this.tableMRPResourcePlan.TotalQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalQuantityNull() {
                this[this.tableMRPResourcePlan.TotalQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableMRPResourcePlan.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableMRPResourcePlan.TreeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableMRPResourcePlan.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableMRPResourcePlan.UoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableMRPResourcePlan.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableMRPResourcePlan.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseQuantityNull() {
                return this.IsNull(this.tableMRPResourcePlan.WarehouseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseQuantityNull() {
                this[this.tableMRPResourcePlan.WarehouseQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPRunResultsRow : global::System.Data.DataRow {
            
            private MRPRunResultsDataTable tableMRPRunResults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPRunResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPRunResults = ((MRPRunResultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPRunResults.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.AbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.FinalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalQuantity\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.FinalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IncomingStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.IncomingStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncomingStock\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.IncomingStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InitialQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.InitialQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InitialQuantity\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.InitialQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPRunResults.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalFinalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.OriginalFinalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalFinalQuantity\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.OriginalFinalQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalInitialQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.OriginalInitialQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalInitialQuantity\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.OriginalInitialQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutgoingStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.OutgoingStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutgoingStock\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.OutgoingStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeriodID {
                get {
                    try {
                        return ((string)(this[this.tableMRPRunResults.PeriodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodID\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.PeriodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Requests {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.RequestsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Requests\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.RequestsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                return this.IsNull(this.tableMRPRunResults.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                this[this.tableMRPRunResults.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalQuantityNull() {
                return this.IsNull(this.tableMRPRunResults.FinalQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalQuantityNull() {
                this[this.tableMRPRunResults.FinalQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomingStockNull() {
                return this.IsNull(this.tableMRPRunResults.IncomingStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomingStockNull() {
                this[this.tableMRPRunResults.IncomingStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialQuantityNull() {
                return this.IsNull(this.tableMRPRunResults.InitialQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialQuantityNull() {
                this[this.tableMRPRunResults.InitialQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMRPRunResults.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMRPRunResults.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalFinalQuantityNull() {
                return this.IsNull(this.tableMRPRunResults.OriginalFinalQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalFinalQuantityNull() {
                this[this.tableMRPRunResults.OriginalFinalQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalInitialQuantityNull() {
                return this.IsNull(this.tableMRPRunResults.OriginalInitialQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalInitialQuantityNull() {
                this[this.tableMRPRunResults.OriginalInitialQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutgoingStockNull() {
                return this.IsNull(this.tableMRPRunResults.OutgoingStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutgoingStockNull() {
                this[this.tableMRPRunResults.OutgoingStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodIDNull() {
                return this.IsNull(this.tableMRPRunResults.PeriodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodIDNull() {
                this[this.tableMRPRunResults.PeriodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestsNull() {
                return this.IsNull(this.tableMRPRunResults.RequestsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestsNull() {
                this[this.tableMRPRunResults.RequestsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPScenarioRow : global::System.Data.DataRow {
            
            private MRPScenarioDataTable tableMRPScenario;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPScenarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPScenario = ((MRPScenarioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.AbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXMRP {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.BXMRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXMRP\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.BXMRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsiderPurchaseOrders {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ConsiderPurchaseOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderPurchaseOrders\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ConsiderPurchaseOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsiderSalesOrders {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ConsiderSalesOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderSalesOrders\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ConsiderSalesOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsiderWorkOrders {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ConsiderWorkOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderWorkOrders\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ConsiderWorkOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.DescriptionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
