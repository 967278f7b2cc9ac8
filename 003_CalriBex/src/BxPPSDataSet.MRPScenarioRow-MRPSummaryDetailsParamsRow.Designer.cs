#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPScenarioRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool IsQuotation {
                get {
                    if (IsNull(tableMRPScenario.U_BXPIsQuoColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(U_BXPIsQuo);
                }
                set {
                    U_BXPIsQuo = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemsCodesFromSBONull() {
                return this.IsItmFromNull();
            }
            
            public bool IsItemsCodesFromSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.ItmFromColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemsCodesFromSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string ItemsCodesFromSBO {
                get {
                    if (IsNull(tableMRPScenario.ItmFromColumn)) return null;
                    return ItmFrom;
                }
                set {
                    ItmFrom = value;
                }
            }
            
            public bool IsItemsCodesToSBONull() {
                return this.IsItmToNull();
            }
            
            public bool IsItemsCodesToSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.ItmToColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemsCodesToSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string ItemsCodesToSBO {
                get {
                    if (IsNull(tableMRPScenario.ItmToColumn)) return null;
                    return ItmTo;
                }
                set {
                    ItmTo = value;
                }
            }
            
            public bool IsItemsGroupsSBONull() {
                return this.IsItmGrpNull();
            }
            
            public bool IsItemsGroupsSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.ItmGrpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemsGroupsSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_int.
            ///</summary>
            public int ItemsGroupsSBO {
                get {
                    if (IsNull(tableMRPScenario.ItmGrpColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return ItmGrp;
                }
                set {
                    ItmGrp = value;
                }
            }
            
            public bool IsItemsWithoutRequirementSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.ItmReqColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemsWithoutRequirementSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool ItemsWithoutRequirementSBO {
                get {
                    if (IsNull(tableMRPScenario.ItmReqColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(ItmReq);
                }
                set {
                    ItmReq = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItmQryGrpSBONull() {
                return this.IsItmQryGrpNull();
            }
            
            public bool IsItmQryGrpSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.ItmQryGrpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItmQryGrpSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string ItmQryGrpSBO {
                get {
                    if (IsNull(tableMRPScenario.ItmQryGrpColumn)) return null;
                    return ItmQryGrp;
                }
                set {
                    ItmQryGrp = value;
                }
            }
            
            public bool IsMaximumCumulativeLeadTimeSBONull() {
                return this.IsMaxLdTimeNull();
            }
            
            public bool IsMaximumCumulativeLeadTimeSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.MaxLdTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MaximumCumulativeLeadTimeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_int.
            ///</summary>
            public int MaximumCumulativeLeadTimeSBO {
                get {
                    if (IsNull(tableMRPScenario.MaxLdTimeColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return MaxLdTime;
                }
                set {
                    MaxLdTime = value;
                }
            }
            
            public bool IsMinimumStockLevelSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.MinStckLvlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MinimumStockLevelSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool MinimumStockLevelSBO {
                get {
                    if (IsNull(tableMRPScenario.MinStckLvlColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(MinStckLvl);
                }
                set {
                    MinStckLvl = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsMRPScenarioCodeSBONull() {
                return this.IsMsnCodeNull();
            }
            
            public bool IsMRPScenarioCodeSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.MsnCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MRPScenarioCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string MRPScenarioCodeSBO {
                get {
                    if (IsNull(tableMRPScenario.MsnCodeColumn)) return null;
                    return MsnCode;
                }
                set {
                    MsnCode = value;
                }
            }
            
            public bool IsPeriodsLenSBONull() {
                return this.IsPeriodsLenNull();
            }
            
            public bool IsPeriodsLenSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.PeriodsLenColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PeriodsLenSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_int.
            ///</summary>
            public int PeriodsLenSBO {
                get {
                    if (IsNull(tableMRPScenario.PeriodsLenColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return PeriodsLen;
                }
                set {
                    PeriodsLen = value;
                }
            }
            
            public bool IsRecommendPurchaseOrdersSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.RcmPOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(RecommendPurchaseOrdersSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool RecommendPurchaseOrdersSBO {
                get {
                    if (IsNull(tableMRPScenario.RcmPOColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(RcmPO);
                }
                set {
                    RcmPO = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsSimulationSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.SimulationColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SimulationSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool SimulationSBO {
                get {
                    if (IsNull(tableMRPScenario.SimulationColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(Simulation);
                }
                set {
                    Simulation = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsSortBySBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.SortByColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SortBySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///</summary>
            public VVMRPScenarioSortByEnum SortBySBO {
                get {
                    return VVMRPScenarioSortBy.ToEnum(SortBy);
                }
                set {
                    SortBy = VVMRPScenarioSortBy.ToString(value);
                }
            }
            
            public bool IsStartDateSBONull() {
                return this.IsStartDateNull();
            }
            
            public bool IsStartDateSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenario.StartDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(StartDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_date.
            ///</summary>
            public System.DateTime StartDateSBO {
                get {
                    if (IsNull(tableMRPScenario.StartDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return StartDate;
                }
                set {
                    StartDate = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPScenarioWarehousesRow : global::System.Data.DataRow {
            
            private MRPScenarioWarehousesDataTable tableMRPScenarioWarehouses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPScenarioWarehousesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPScenarioWarehouses = ((MRPScenarioWarehousesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenarioWarehouses.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ReqSel {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.ReqSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqSel\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.ReqSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ExtIvntSel {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.ExtIvntSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtIvntSel\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.ExtIvntSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string InvtSel {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.InvtSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvtSel\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.InvtSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableMRPScenarioWarehouses.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqSelNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.ReqSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqSelNull() {
                this[this.tableMRPScenarioWarehouses.ReqSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtIvntSelNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.ExtIvntSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtIvntSelNull() {
                this[this.tableMRPScenarioWarehouses.ExtIvntSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvtSelNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.InvtSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvtSelNull() {
                this[this.tableMRPScenarioWarehouses.InvtSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableMRPScenarioWarehouses.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAbsoluteEntrySBONull() {
                return this.IsAbsEntryNull();
            }
            
            public bool IsAbsoluteEntrySBOEmpty() {
                try {
                    return (IsNull(tableMRPScenarioWarehouses.AbsEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AbsoluteEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_int.
            ///</summary>
            public int AbsoluteEntrySBO {
                get {
                    if (IsNull(tableMRPScenarioWarehouses.AbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return AbsEntry;
                }
                set {
                    AbsEntry = value;
                }
            }
            
            public bool IsDemandSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenarioWarehouses.ReqSelColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DemandSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool DemandSBO {
                get {
                    if (IsNull(tableMRPScenarioWarehouses.ReqSelColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(ReqSel);
                }
                set {
                    ReqSel = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsExistingInventorySBOEmpty() {
                try {
                    return (IsNull(tableMRPScenarioWarehouses.ExtIvntSelColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ExistingInventorySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool ExistingInventorySBO {
                get {
                    if (IsNull(tableMRPScenarioWarehouses.ExtIvntSelColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(ExtIvntSel);
                }
                set {
                    ExtIvntSel = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsSupplySBOEmpty() {
                try {
                    return (IsNull(tableMRPScenarioWarehouses.InvtSelColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SupplySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///Any value that is an allowed value in the database.
            ///The default value is false.
            ///</summary>
            public bool SupplySBO {
                get {
                    if (IsNull(tableMRPScenarioWarehouses.InvtSelColumn)) return false; 
                    return global::BxLibCore.BxCoreUtility.BoolParse(InvtSel);
                }
                set {
                    InvtSel = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (IsNull(tableMRPScenarioWarehouses.WhsCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string WarehouseCodeSBO {
                get {
                    if (IsNull(tableMRPScenarioWarehouses.WhsCodeColumn)) return null;
                    return WhsCode;
                }
                set {
                    WhsCode = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPStartRequestRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MRPStartRequestDataTable tableMRPStartRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPStartRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPStartRequest = ((MRPStartRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPStartRequest.CodeColumn]));
                }
                set {
                    this[this.tableMRPStartRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPStartRequest.NameColumn]));
                }
                set {
                    this[this.tableMRPStartRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPScNm {
                get {
                    try {
                        return ((string)(this[this.tableMRPStartRequest.T_BXPScNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPScNm\' in table \'MRPStartRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPStartRequest.T_BXPScNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPScNmNull() {
                return this.IsNull(this.tableMRPStartRequest.T_BXPScNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPScNmNull() {
                this[this.tableMRPStartRequest.T_BXPScNmColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsScenarioNameTransNull() {
                return this.IsT_BXPScNmNull();
            }
            
            public bool IsScenarioNameTransEmpty() {
                try {
                    return (IsNull(tableMRPStartRequest.T_BXPScNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ScenarioNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string ScenarioNameTrans {
                get {
                    if (IsNull(tableMRPStartRequest.T_BXPScNmColumn)) return null;
                    return T_BXPScNm;
                }
                set {
                    T_BXPScNm = value;
                }
            }
            
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPStartResponseRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MRPStartResponseDataTable tableMRPStartResponse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPStartResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPStartResponse = ((MRPStartResponseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPStartResponse.CodeColumn]));
                }
                set {
                    this[this.tableMRPStartResponse.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPStartResponse.NameColumn]));
                }
                set {
                    this[this.tableMRPStartResponse.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPMRPID {
                get {
                    try {
                        return ((int)(this[this.tableMRPStartResponse.T_BXPMRPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRPID\' in table \'MRPStartResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPStartResponse.T_BXPMRPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMRPIDNull() {
                return this.IsNull(this.tableMRPStartResponse.T_BXPMRPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMRPIDNull() {
                this[this.tableMRPStartResponse.T_BXPMRPIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMRPInstanceIDTransNull() {
                return this.IsT_BXPMRPIDNull();
            }
            
            public bool IsMRPInstanceIDTransEmpty() {
                try {
                    return (IsNull(tableMRPStartResponse.T_BXPMRPIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MRPInstanceIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_int.
            ///</summary>
            public int MRPInstanceIDTrans {
                get {
                    if (IsNull(tableMRPStartResponse.T_BXPMRPIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return T_BXPMRPID;
                }
                set {
                    T_BXPMRPID = value;
                }
            }
            
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPSummaryDetailsLogRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MRPSummaryDetailsLogDataTable tableMRPSummaryDetailsLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPSummaryDetailsLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPSummaryDetailsLog = ((MRPSummaryDetailsLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPSummaryDetailsLog.CodeColumn]));
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPSummaryDetailsLog.NameColumn]));
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLog {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsLog.T_BXPLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLog\' in table \'MRPSummaryDetailsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.T_BXPLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPLogDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsLog.T_BXPLogDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLogDt\' in table \'MRPSummaryDetailsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.T_BXPLogDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStage {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsLog.T_BXPStageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStage\' in table \'MRPSummaryDetailsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.T_BXPStageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLogNull() {
                return this.IsNull(this.tableMRPSummaryDetailsLog.T_BXPLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLogNull() {
                this[this.tableMRPSummaryDetailsLog.T_BXPLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLogDtNull() {
                return this.IsNull(this.tableMRPSummaryDetailsLog.T_BXPLogDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLogDtNull() {
                this[this.tableMRPSummaryDetailsLog.T_BXPLogDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStageNull() {
                return this.IsNull(this.tableMRPSummaryDetailsLog.T_BXPStageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStageNull() {
                this[this.tableMRPSummaryDetailsLog.T_BXPStageColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLogTransNull() {
                return this.IsT_BXPLogNull();
            }
            
            public bool IsLogTransEmpty() {
                try {
                    return (IsNull(tableMRPSummaryDetailsLog.T_BXPLogColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(LogTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string LogTrans {
                get {
                    if (IsNull(tableMRPSummaryDetailsLog.T_BXPLogColumn)) return null;
                    return T_BXPLog;
                }
                set {
                    T_BXPLog = value;
                }
            }
            
            public bool IsLogDateTransNull() {
                return this.IsT_BXPLogDtNull();
            }
            
            public bool IsLogDateTransEmpty() {
                try {
                    return (IsNull(tableMRPSummaryDetailsLog.T_BXPLogDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(LogDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be NULL_date.
            ///</summary>
            public System.DateTime LogDateTrans {
                get {
                    if (IsNull(tableMRPSummaryDetailsLog.T_BXPLogDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return T_BXPLogDt;
                }
                set {
                    T_BXPLogDt = value;
                }
            }
            
            public bool IsStageTransNull() {
                return this.IsT_BXPStageNull();
            }
            
            public bool IsStageTransEmpty() {
                try {
                    return (IsNull(tableMRPSummaryDetailsLog.T_BXPStageColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(StageTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            ///<summary>
            ///It can be null.
            ///</summary>
            public string StageTrans {
                get {
                    if (IsNull(tableMRPSummaryDetailsLog.T_BXPStageColumn)) return null;
                    return T_BXPStage;
                }
                set {
                    T_BXPStage = value;
                }
            }
            
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPSummaryDetailsParamsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MRPSummaryDetailsParamsDataTable tableMRPSummaryDetailsParams;

            public System.Collections.Generic.List<string> Items = new System.Collections.Generic.List<string>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPSummaryDetailsParamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPSummaryDetailsParams = ((MRPSummaryDetailsParamsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPSummaryDetailsParams.CodeColumn]));
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPSummaryDetailsParams.NameColumn]));
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDtNow {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsParams.T_BXPDtNowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDtNow\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.T_BXPDtNowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPFrmDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsParams.T_BXPFrmDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFrmDt\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.T_BXPFrmDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFrmIt {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.T_BXPFrmItColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFrmIt\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.T_BXPFrmItColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPShwLg {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.T_BXPShwLgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPShwLg\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.T_BXPShwLgColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
