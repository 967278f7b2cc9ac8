namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPResourcePlanRow : global::System.Data.DataRow, BxLibCore.BxIDataRow
        {
            public BxPPSDataSet.VVOrderOriginEnum OrderOrigin
            {
                get
                {
                    return BxPPSDataSet.VVOrderOrigin.ToEnum(this.U_BXPOrdO);
                }
                set
                {
                    this.U_BXPOrdO = BxPPSDataSet.VVOrderOrigin.ToInt(value);
                }
            }

            public bool IsPlanIDTransNull()
            {
                return this.IsT_BXPPlanINull();
            }

            public bool IsPlanIDTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPPlanIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlanIDTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int PlanIDTrans
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPPlanIColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPPlanI;
                }
                set
                {
                    this.T_BXPPlanI = value;
                }
            }

            public bool IsPrefereedDueDateNull()
            {
                return this.IsU_BXPPDueDNull();
            }

            public bool IsPrefereedDueDateEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPPDueDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PrefereedDueDate);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime PrefereedDueDate
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPPDueDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPPDueD;
                }
                set
                {
                    this.U_BXPPDueD = value;
                }
            }

            public bool IsPreferredBeginDateNull()
            {
                return this.IsU_BXPPBegDNull();
            }

            public bool IsPreferredBeginDateEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPPBegDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginDate);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime PreferredBeginDate
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPPBegDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPPBegD;
                }
                set
                {
                    this.U_BXPPBegD = value;
                }
            }

            public bool IsPreferredBeginDateTimeTransNull()
            {
                return this.IsT_BXPPBegDTNull();
            }

            public bool IsPreferredBeginDateTimeTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPPBegDTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime PreferredBeginDateTimeTrans
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPPBegDTColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPPBegDT;
                }
                set
                {
                    this.T_BXPPBegDT = value;
                }
            }

            public bool IsPreferredBeginTimeNull()
            {
                return this.IsU_BXPPBegTNull();
            }

            public bool IsPreferredBeginTimeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPPBegTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginTime);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxLibCore.BxTime PreferredBeginTime
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPPBegTColumn))
                        return new BxLibCore.BxTime();
                    else
                        return new BxLibCore.BxTime((int)(this.U_BXPPBegT));
                }
                set
                {
                    this.U_BXPPBegT = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsPreferredDueDateTimeTransNull()
            {
                return this.IsT_BXPPDueDTNull();
            }

            public bool IsPreferredDueDateTimeTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPPDueDTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredDueDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime PreferredDueDateTimeTrans
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPPDueDTColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPPDueDT;
                }
                set
                {
                    this.T_BXPPDueDT = value;
                }
            }

            public bool IsPreferredDueTimeNull()
            {
                return this.IsU_BXPPDueTNull();
            }

            public bool IsPreferredDueTimeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPPDueTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredDueTime);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxLibCore.BxTime PreferredDueTime
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPPDueTColumn))
                        return new BxLibCore.BxTime();
                    else
                        return new BxLibCore.BxTime((int)(this.U_BXPPDueT));
                }
                set
                {
                    this.U_BXPPDueT = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsProjectCodeEnterNull()
            {
                return this.IsU_BXPPrjINull();
            }

            public bool IsProjectCodeEnterEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPPrjIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeEnter);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ProjectCodeEnter
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPPrjIColumn))
                        return null;
                    else
                        return this.U_BXPPrjI;
                }
                set
                {
                    this.U_BXPPrjI = value;
                }
            }

            public bool IsProjectCodeExitNull()
            {
                return this.IsU_BXPPrjONull();
            }

            public bool IsProjectCodeExitEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPPrjOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeExit);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ProjectCodeExit
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPPrjOColumn))
                        return null;
                    else
                        return this.U_BXPPrjO;
                }
                set
                {
                    this.U_BXPPrjO = value;
                }
            }

            public bool IsQuantityNull()
            {
                return this.IsU_BXPQtyNull();
            }

            public bool IsQuantityEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Quantity);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal Quantity
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPQtyColumn))
                        return new decimal(0);
                    else
                        return this.U_BXPQty;
                }
                set
                {
                    this.U_BXPQty = value;
                }
            }

            public bool IsReferredOperationCodeNull()
            {
                return this.IsU_BXPRefOpCNull();
            }

            public bool IsReferredOperationCodeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPRefOpCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ReferredOperationCode);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ReferredOperationCode
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPRefOpCColumn))
                        return null;
                    else
                        return this.U_BXPRefOpC;
                }
                set
                {
                    this.U_BXPRefOpC = value;
                }
            }

            public bool IsRequirementRefCodeNull()
            {
                return this.IsU_BXPReqRefCNull();
            }

            public bool IsRequirementRefCodeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPReqRefCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RequirementRefCode);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string RequirementRefCode
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPReqRefCColumn))
                        return null;
                    else
                        return this.U_BXPReqRefC;
                }
                set
                {
                    this.U_BXPReqRefC = value;
                }
            }

            public bool IsRequirementRefIDTransNull()
            {
                return this.IsT_BXPReqRefINull();
            }

            public bool IsRequirementRefIDTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPReqRefIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RequirementRefIDTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int RequirementRefIDTrans
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPReqRefIColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPReqRefI;
                }
                set
                {
                    this.T_BXPReqRefI = value;
                }
            }

            public bool IsResourceCodeNull()
            {
                return this.IsU_BXPResCNull();
            }

            public bool IsResourceCodeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPResCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ResourceCode);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ResourceCode
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPResCColumn))
                        return null;
                    else
                        return this.U_BXPResC;
                }
                set
                {
                    this.U_BXPResC = value;
                }
            }

            public bool IsSafetyDurationNull()
            {
                return this.IsU_BXPSafeDNull();
            }

            public bool IsSafetyDurationEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPSafeDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SafetyDuration);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal SafetyDuration
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPSafeDColumn))
                        return new decimal(0);
                    else
                        return this.U_BXPSafeD;
                }
                set
                {
                    this.U_BXPSafeD = value;
                }
            }

            public bool IsScenarioCodeNull()
            {
                return this.IsU_BXPScCNull();
            }

            public bool IsScenarioCodeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPScCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ScenarioCode);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ScenarioCode
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPScCColumn))
                        return null;
                    else
                        return this.U_BXPScC;
                }
                set
                {
                    this.U_BXPScC = value;
                }
            }

            public bool IsScenarioIDNull()
            {
                return this.IsU_BXPScINull();
            }

            public bool IsScenarioIDEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPScIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ScenarioID);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int ScenarioID
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPScIColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPScI;
                }
                set
                {
                    this.U_BXPScI = value;
                }
            }

            public bool IsSetupDurationNull()
            {
                return this.IsU_BXPSetupDNull();
            }

            public bool IsSetupDurationEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPSetupDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupDuration);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal SetupDuration
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPSetupDColumn))
                        return new decimal(0);
                    else
                        return this.U_BXPSetupD;
                }
                set
                {
                    this.U_BXPSetupD = value;
                }
            }

            public bool IsTeardownDurationNull()
            {
                return this.IsU_BXPTearDNull();
            }

            public bool IsTeardownDurationEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPTearDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownDuration);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal TeardownDuration
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPTearDColumn))
                        return new decimal(0);
                    else
                        return this.U_BXPTearD;
                }
                set
                {
                    this.U_BXPTearD = value;
                }
            }

            public bool IsTotalQuantityNull()
            {
                return this.IsU_BXPTotalQNull();
            }

            public bool IsTotalQuantityEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPTotalQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalQuantity);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal TotalQuantity
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPTotalQColumn))
                        return new decimal(0);
                    else
                        return this.U_BXPTotalQ;
                }
                set
                {
                    this.U_BXPTotalQ = value;
                }
            }

            public bool IsTreeTypeNull()
            {
                return this.IsU_BXPTreeTNull();
            }

            public bool IsTreeTypeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPTreeTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TreeType);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxPPSDataSet.VVTreeTypesEnum TreeType
            {
                get
                {
                    return BxPPSDataSet.VVTreeTypes.ToEnum(this.U_BXPTreeT);
                }
                set
                {
                    this.U_BXPTreeT = BxPPSDataSet.VVTreeTypes.ToString(value);
                }
            }

            public bool IsUoMNull()
            {
                return this.IsU_BXPUoMNull();
            }

            public bool IsUoMEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoM);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string UoM
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPUoMColumn))
                        return null;
                    else
                        return this.U_BXPUoM;
                }
                set
                {
                    this.U_BXPUoM = value;
                }
            }

            public bool IsWarehouseCodeNull()
            {
                return this.IsU_BXPWhCNull();
            }

            public bool IsWarehouseCodeEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPWhCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCode);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string WarehouseCode
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPWhCColumn))
                        return null;
                    else
                        return this.U_BXPWhC;
                }
                set
                {
                    this.U_BXPWhC = value;
                }
            }

            public bool IsWarehouseQuantityNull()
            {
                return this.IsU_BXPWhQNull();
            }

            public bool IsWarehouseQuantityEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPWhQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseQuantity);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal WarehouseQuantity
            {
                get
                {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPWhQColumn))
                        return new decimal(0);
                    else
                        return this.U_BXPWhQ;
                }
                set
                {
                    this.U_BXPWhQ = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return this.RowState;
                }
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
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPRunResults.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Final {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.FinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Final\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.FinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStock\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.InStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Initial {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.InitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Initial\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.InitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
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
            internal decimal FinalOrg {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.FinalOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalOrg\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.FinalOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal InitialOrg {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.InitialOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InitialOrg\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.InitialOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OutStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPRunResults.OutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutStock\' in table \'MRPRunResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPRunResults.OutStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PeriodID {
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
            internal decimal Requests {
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
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableMRPRunResults.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableMRPRunResults.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalNull() {
                return this.IsNull(this.tableMRPRunResults.FinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalNull() {
                this[this.tableMRPRunResults.FinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockNull() {
                return this.IsNull(this.tableMRPRunResults.InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockNull() {
                this[this.tableMRPRunResults.InStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialNull() {
                return this.IsNull(this.tableMRPRunResults.InitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialNull() {
                this[this.tableMRPRunResults.InitialColumn] = global::System.Convert.DBNull;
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
            public bool IsFinalOrgNull() {
                return this.IsNull(this.tableMRPRunResults.FinalOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalOrgNull() {
                this[this.tableMRPRunResults.FinalOrgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialOrgNull() {
                return this.IsNull(this.tableMRPRunResults.InitialOrgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialOrgNull() {
                this[this.tableMRPRunResults.InitialOrgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockNull() {
                return this.IsNull(this.tableMRPRunResults.OutStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockNull() {
                this[this.tableMRPRunResults.OutStockColumn] = global::System.Convert.DBNull;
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

            public bool IsAbsoluteEntrySBONull()
            {
                return this.IsAbsEntryNull();
            }

            public bool IsAbsoluteEntrySBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.AbsEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AbsoluteEntrySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int AbsoluteEntrySBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.AbsEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.AbsEntry;
                }
                set
                {
                    this.AbsEntry = value;
                }
            }

            public bool IsFinalQuantitySBONull()
            {
                return this.IsFinalNull();
            }

            public bool IsFinalQuantitySBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.FinalColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FinalQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal FinalQuantitySBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.FinalColumn))
                        return new decimal(0);
                    else
                        return this.Final;
                }
                set
                {
                    this.Final = value;
                }
            }

            public bool IsIncomingStockSBONull()
            {
                return this.IsInStockNull();
            }

            public bool IsIncomingStockSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.InStockColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IncomingStockSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal IncomingStockSBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.InStockColumn))
                        return new decimal(0);
                    else
                        return this.InStock;
                }
                set
                {
                    this.InStock = value;
                }
            }

            public bool IsInitialQuantitySBONull()
            {
                return this.IsInitialNull();
            }

            public bool IsInitialQuantitySBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.InitialColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InitialQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal InitialQuantitySBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.InitialColumn))
                        return new decimal(0);
                    else
                        return this.Initial;
                }
                set
                {
                    this.Initial = value;
                }
            }

            public bool IsItemCodeSBONull()
            {
                return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ItemCodeSBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.ItemCodeColumn))
                        return null;
                    else
                        return this.ItemCode;
                }
                set
                {
                    this.ItemCode = value;
                }
            }

            public bool IsOriginalFinalQuantitySBONull()
            {
                return this.IsFinalOrgNull();
            }

            public bool IsOriginalFinalQuantitySBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.FinalOrgColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OriginalFinalQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal OriginalFinalQuantitySBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.FinalOrgColumn))
                        return new decimal(0);
                    else
                        return this.FinalOrg;
                }
                set
                {
                    this.FinalOrg = value;
                }
            }

            public bool IsOriginalInitialQuantitySBONull()
            {
                return this.IsInitialOrgNull();
            }

            public bool IsOriginalInitialQuantitySBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.InitialOrgColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OriginalInitialQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal OriginalInitialQuantitySBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.InitialOrgColumn))
                        return new decimal(0);
                    else
                        return this.InitialOrg;
                }
                set
                {
                    this.InitialOrg = value;
                }
            }

            public bool IsOutgoingStockSBONull()
            {
                return this.IsOutStockNull();
            }

            public bool IsOutgoingStockSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.OutStockColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutgoingStockSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal OutgoingStockSBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.OutStockColumn))
                        return new decimal(0);
                    else
                        return this.OutStock;
                }
                set
                {
                    this.OutStock = value;
                }
            }

            public bool IsPeriodIDSBONull()
            {
                return this.IsPeriodIDNull();
            }

            public bool IsPeriodIDSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.PeriodIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PeriodIDSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string PeriodIDSBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.PeriodIDColumn))
                        return null;
                    else
                        return this.PeriodID;
                }
                set
                {
                    this.PeriodID = value;
                }
            }

            public bool IsRequestsSBONull()
            {
                return this.IsRequestsNull();
            }

            public bool IsRequestsSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableMRPRunResults.RequestsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RequestsSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal RequestsSBO
            {
                get
                {
                    if (this.IsNull(this.tableMRPRunResults.RequestsColumn))
                        return new decimal(0);
                    else
                        return this.Requests;
                }
                set
                {
                    this.Requests = value;
                }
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
        }
    }
}
