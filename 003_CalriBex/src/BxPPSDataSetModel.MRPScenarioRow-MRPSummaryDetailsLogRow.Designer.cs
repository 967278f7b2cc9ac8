namespace CalriBex {
    
    
    #pragma warning disable 1591

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPScenarioRow : global::System.Data.DataRow {
            #region Property Wrappers
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPScenario.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.EndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExistStock {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ExistStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExistStock\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ExistStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForecastAbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.ForecastAbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForecastAbsoluteEntry\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ForecastAbsoluteEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupDataIntoPeriodsOf {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.GroupDataIntoPeriodsOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupDataIntoPeriodsOf\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.GroupDataIntoPeriodsOfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolidaysForProduction {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.HolidaysForProductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolidaysForProduction\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.HolidaysForProductionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolidaysForPurchase {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.HolidaysForPurchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolidaysForPurchase\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.HolidaysForPurchaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMTO {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.IsMTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMTO\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.IsMTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsQuotation {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.IsQuotationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQuotation\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.IsQuotationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemsCodesFrom {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItemsCodesFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCodesFrom\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItemsCodesFromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemsCodesTo {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItemsCodesToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCodesTo\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItemsCodesToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsGroups {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.ItemsGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsGroups\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItemsGroupsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemsWithoutRequirement {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItemsWithoutRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsWithoutRequirement\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItemsWithoutRequirementColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmQryGrp {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItmQryGrpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmQryGrp\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItmQryGrpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaximumCumulativeLeadTime {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.MaximumCumulativeLeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumCumulativeLeadTime\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.MaximumCumulativeLeadTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinimumStockLevel {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.MinimumStockLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumStockLevel\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.MinimumStockLevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MRPScenarioCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.MRPScenarioCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPScenarioCode\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.MRPScenarioCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodsLen {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.PeriodsLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodsLen\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.PeriodsLenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecommendPurchaseOrders {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.RecommendPurchaseOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecommendPurchaseOrders\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.RecommendPurchaseOrdersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Simulation {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.SimulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Simulation\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.SimulationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SortBy {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.SortByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SortBy\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.SortByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPScenario.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.StartDateColumn] = value;
                }
            }
            #endregion
            
            #region Null Handling Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                return this.IsNull(this.tableMRPScenario.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                this[this.tableMRPScenario.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXMRPNull() {
                return this.IsNull(this.tableMRPScenario.BXMRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXMRPNull() {
                this[this.tableMRPScenario.BXMRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderPurchaseOrdersNull() {
                return this.IsNull(this.tableMRPScenario.ConsiderPurchaseOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderPurchaseOrdersNull() {
                this[this.tableMRPScenario.ConsiderPurchaseOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderSalesOrdersNull() {
                return this.IsNull(this.tableMRPScenario.ConsiderSalesOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderSalesOrdersNull() {
                this[this.tableMRPScenario.ConsiderSalesOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderWorkOrdersNull() {
                return this.IsNull(this.tableMRPScenario.ConsiderWorkOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderWorkOrdersNull() {
                this[this.tableMRPScenario.ConsiderWorkOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMRPScenario.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMRPScenario.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableMRPScenario.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableMRPScenario.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExistStockNull() {
                return this.IsNull(this.tableMRPScenario.ExistStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExistStockNull() {
                this[this.tableMRPScenario.ExistStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForecastAbsoluteEntryNull() {
                return this.IsNull(this.tableMRPScenario.ForecastAbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForecastAbsoluteEntryNull() {
                this[this.tableMRPScenario.ForecastAbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupDataIntoPeriodsOfNull() {
                return this.IsNull(this.tableMRPScenario.GroupDataIntoPeriodsOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupDataIntoPeriodsOfNull() {
                this[this.tableMRPScenario.GroupDataIntoPeriodsOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidaysForProductionNull() {
                return this.IsNull(this.tableMRPScenario.HolidaysForProductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidaysForProductionNull() {
                this[this.tableMRPScenario.HolidaysForProductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidaysForPurchaseNull() {
                return this.IsNull(this.tableMRPScenario.HolidaysForPurchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidaysForPurchaseNull() {
                this[this.tableMRPScenario.HolidaysForPurchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMTONull() {
                return this.IsNull(this.tableMRPScenario.IsMTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMTONull() {
                this[this.tableMRPScenario.IsMTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsQuotationNull() {
                return this.IsNull(this.tableMRPScenario.IsQuotationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQuotationNull() {
                this[this.tableMRPScenario.IsQuotationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsCodesFromNull() {
                return this.IsNull(this.tableMRPScenario.ItemsCodesFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsCodesFromNull() {
                this[this.tableMRPScenario.ItemsCodesFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsCodesToNull() {
                return this.IsNull(this.tableMRPScenario.ItemsCodesToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsCodesToNull() {
                this[this.tableMRPScenario.ItemsCodesToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsGroupsNull() {
                return this.IsNull(this.tableMRPScenario.ItemsGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsGroupsNull() {
                this[this.tableMRPScenario.ItemsGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsWithoutRequirementNull() {
                return this.IsNull(this.tableMRPScenario.ItemsWithoutRequirementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsWithoutRequirementNull() {
                this[this.tableMRPScenario.ItemsWithoutRequirementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmQryGrpNull() {
                return this.IsNull(this.tableMRPScenario.ItmQryGrpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmQryGrpNull() {
                this[this.tableMRPScenario.ItmQryGrpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumCumulativeLeadTimeNull() {
                return this.IsNull(this.tableMRPScenario.MaximumCumulativeLeadTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumCumulativeLeadTimeNull() {
                this[this.tableMRPScenario.MaximumCumulativeLeadTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumStockLevelNull() {
                return this.IsNull(this.tableMRPScenario.MinimumStockLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumStockLevelNull() {
                this[this.tableMRPScenario.MinimumStockLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPScenarioCodeNull() {
                return this.IsNull(this.tableMRPScenario.MRPScenarioCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPScenarioCodeNull() {
                this[this.tableMRPScenario.MRPScenarioCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodsLenNull() {
                return this.IsNull(this.tableMRPScenario.PeriodsLenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodsLenNull() {
                this[this.tableMRPScenario.PeriodsLenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecommendPurchaseOrdersNull() {
                return this.IsNull(this.tableMRPScenario.RecommendPurchaseOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecommendPurchaseOrdersNull() {
                this[this.tableMRPScenario.RecommendPurchaseOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimulationNull() {
                return this.IsNull(this.tableMRPScenario.SimulationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimulationNull() {
                this[this.tableMRPScenario.SimulationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortByNull() {
                return this.IsNull(this.tableMRPScenario.SortByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortByNull() {
                this[this.tableMRPScenario.SortByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableMRPScenario.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableMRPScenario.StartDateColumn] = global::System.Convert.DBNull;
            }
            #endregion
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

            #region Property Wrappers
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenarioWarehouses.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.AbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demand {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.DemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Demand\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.DemandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExistingInventory {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.ExistingInventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExistingInventory\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.ExistingInventoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supply {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.SupplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supply\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.SupplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenarioWarehouses.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'MRPScenarioWarehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenarioWarehouses.WarehouseCodeColumn] = value;
                }
            }
            #endregion
            
            #region Null Handling Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                this[this.tableMRPScenarioWarehouses.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemandNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.DemandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemandNull() {
                this[this.tableMRPScenarioWarehouses.DemandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExistingInventoryNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.ExistingInventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExistingInventoryNull() {
                this[this.tableMRPScenarioWarehouses.ExistingInventoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplyNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.SupplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplyNull() {
                this[this.tableMRPScenarioWarehouses.SupplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableMRPScenarioWarehouses.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableMRPScenarioWarehouses.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPStartRequestRow : global::System.Data.DataRow {
            
            private MRPStartRequestDataTable tableMRPStartRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPStartRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPStartRequest = ((MRPStartRequestDataTable)(this.Table));
            }
            
            #region Property Wrappers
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
            public string ScenarioName {
                get {
                    try {
                        return ((string)(this[this.tableMRPStartRequest.ScenarioNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScenarioName\' in table \'MRPStartRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPStartRequest.ScenarioNameColumn] = value;
                }
            }
            #endregion
            
            #region Null Handling Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScenarioNameNull() {
                return this.IsNull(this.tableMRPStartRequest.ScenarioNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScenarioNameNull() {
                this[this.tableMRPStartRequest.ScenarioNameColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPStartResponseRow : global::System.Data.DataRow {
            
            private MRPStartResponseDataTable tableMRPStartResponse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPStartResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPStartResponse = ((MRPStartResponseDataTable)(this.Table));
            }
            
            #region Property Wrappers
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
            public int MRPInstanceID {
                get {
                    try {
                        return ((int)(this[this.tableMRPStartResponse.MRPInstanceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPInstanceID\' in table \'MRPStartResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPStartResponse.MRPInstanceIDColumn] = value;
                }
            }
            #endregion
            
            #region Null Handling Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPInstanceIDNull() {
                return this.IsNull(this.tableMRPStartResponse.MRPInstanceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPInstanceIDNull() {
                this[this.tableMRPStartResponse.MRPInstanceIDColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPSummaryDetailsLogRow : global::System.Data.DataRow {
            
            private MRPSummaryDetailsLogDataTable tableMRPSummaryDetailsLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPSummaryDetailsLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPSummaryDetailsLog = ((MRPSummaryDetailsLogDataTable)(this.Table));
            }
            
            #region Property Wrappers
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
            public string Log {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsLog.LogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Log\' in table \'MRPSummaryDetailsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.LogColumn] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
