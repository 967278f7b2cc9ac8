namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public partial class ProductionOrdersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoRollNull() {
                this[this.tableProductionOrders.IsAutoRollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDueAndBeginDatesInvalidatedNull() {
                return this.IsNull(this.tableProductionOrders.IsDueAndBeginDatesInvalidatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDueAndBeginDatesInvalidatedNull() {
                this[this.tableProductionOrders.IsDueAndBeginDatesInvalidatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVirtualNull() {
                return this.IsNull(this.tableProductionOrders.IsVirtualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVirtualNull() {
                this[this.tableProductionOrders.IsVirtualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableProductionOrders.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableProductionOrders.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNoNull() {
                return this.IsNull(this.tableProductionOrders.ItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNoNull() {
                this[this.tableProductionOrders.ItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTicketPrintMultipleNull() {
                return this.IsNull(this.tableProductionOrders.JobTicketPrintMultipleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTicketPrintMultipleNull() {
                this[this.tableProductionOrders.JobTicketPrintMultipleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestBeginDateNull() {
                return this.IsNull(this.tableProductionOrders.LatestBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestBeginDateNull() {
                this[this.tableProductionOrders.LatestBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestBeginTimeNull() {
                return this.IsNull(this.tableProductionOrders.LatestBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestBeginTimeNull() {
                this[this.tableProductionOrders.LatestBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualPlanningNull() {
                return this.IsNull(this.tableProductionOrders.ManualPlanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull() {
                this[this.tableProductionOrders.ManualPlanningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilestoneGroupNull() {
                return this.IsNull(this.tableProductionOrders.MilestoneGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilestoneGroupNull() {
                this[this.tableProductionOrders.MilestoneGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilestoneTypeNull() {
                return this.IsNull(this.tableProductionOrders.MilestoneTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilestoneTypeNull() {
                this[this.tableProductionOrders.MilestoneTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMissingCapacityNull() {
                return this.IsNull(this.tableProductionOrders.MissingCapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMissingCapacityNull() {
                this[this.tableProductionOrders.MissingCapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOScenarioNull() {
                return this.IsNull(this.tableProductionOrders.MTOScenarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOScenarioNull() {
                this[this.tableProductionOrders.MTOScenarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationGranularityNull() {
                return this.IsNull(this.tableProductionOrders.OperationGranularityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationGranularityNull() {
                this[this.tableProductionOrders.OperationGranularityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableProductionOrders.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableProductionOrders.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderingSequenceNull() {
                return this.IsNull(this.tableProductionOrders.OrderingSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderingSequenceNull() {
                this[this.tableProductionOrders.OrderingSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderingTeamIDNull() {
                return this.IsNull(this.tableProductionOrders.OrderingTeamIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderingTeamIDNull() {
                this[this.tableProductionOrders.OrderingTeamIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginEntryNull() {
                return this.IsNull(this.tableProductionOrders.OriginEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginEntryNull() {
                this[this.tableProductionOrders.OriginEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginNumberNull() {
                return this.IsNull(this.tableProductionOrders.OriginNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginNumberNull() {
                this[this.tableProductionOrders.OriginNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcedQuantityOnOrderNull() {
                return this.IsNull(this.tableProductionOrders.OutsourcedQuantityOnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcedQuantityOnOrderNull() {
                this[this.tableProductionOrders.OutsourcedQuantityOnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentDueDateNull() {
                return this.IsNull(this.tableProductionOrders.ParentDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentDueDateNull() {
                this[this.tableProductionOrders.ParentDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentDueTimeNull() {
                return this.IsNull(this.tableProductionOrders.ParentDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentDueTimeNull() {
                this[this.tableProductionOrders.ParentDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentProductionOrderNull() {
                return this.IsNull(this.tableProductionOrders.ParentProductionOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentProductionOrderNull() {
                this[this.tableProductionOrders.ParentProductionOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentSalesOrderNull() {
                return this.IsNull(this.tableProductionOrders.ParentSalesOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentSalesOrderNull() {
                this[this.tableProductionOrders.ParentSalesOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDueDateNull() {
                return this.IsNull(this.tableProductionOrders.PlannedDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDueDateNull() {
                this[this.tableProductionOrders.PlannedDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDueTimeNull() {
                return this.IsNull(this.tableProductionOrders.PlannedDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDueTimeNull() {
                this[this.tableProductionOrders.PlannedDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.PlannedOutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedOutsourcedQuantityNull() {
                this[this.tableProductionOrders.PlannedOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductionOrders.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaProductionLineNull() {
                return this.IsNull(this.tableProductionOrders.TordeniaProductionLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaProductionLineNull() {
                this[this.tableProductionOrders.TordeniaProductionLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaStatusNull() {
                return this.IsNull(this.tableProductionOrders.TordeniaStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaStatusNull() {
                this[this.tableProductionOrders.TordeniaStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginDateNull() {
                return this.IsNull(this.tableProductionOrders.PreferredBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginDateNull() {
                this[this.tableProductionOrders.PreferredBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredBeginTimeNull() {
                return this.IsNull(this.tableProductionOrders.PreferredBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredBeginTimeNull() {
                this[this.tableProductionOrders.PreferredBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndDateNull() {
                return this.IsNull(this.tableProductionOrders.PreferredEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredEndDateNull() {
                this[this.tableProductionOrders.PreferredEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredEndTimeNull() {
                return this.IsNull(this.tableProductionOrders.PreferredEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredEndTimeNull() {
                this[this.tableProductionOrders.PreferredEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOriginNull() {
                return this.IsNull(this.tableProductionOrders.ProductionOrderOriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOriginNull() {
                this[this.tableProductionOrders.ProductionOrderOriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderStatusNull() {
                return this.IsNull(this.tableProductionOrders.ProductionOrderStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderStatusNull() {
                this[this.tableProductionOrders.ProductionOrderStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderTypeNull() {
                return this.IsNull(this.tableProductionOrders.ProductionOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderTypeNull() {
                this[this.tableProductionOrders.ProductionOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableProductionOrders.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableProductionOrders.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecipeVersionNull() {
                return this.IsNull(this.tableProductionOrders.RecipeVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipeVersionNull() {
                this[this.tableProductionOrders.RecipeVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.RejectedOutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedOutsourcedQuantityNull() {
                this[this.tableProductionOrders.RejectedOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.RejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tableProductionOrders.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedWarehouseNull() {
                return this.IsNull(this.tableProductionOrders.RejectedWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedWarehouseNull() {
                this[this.tableProductionOrders.RejectedWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueDateNull() {
                return this.IsNull(this.tableProductionOrders.ReleaseDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDueDateNull() {
                this[this.tableProductionOrders.ReleaseDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDueTimeNull() {
                return this.IsNull(this.tableProductionOrders.ReleaseDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDueTimeNull() {
                this[this.tableProductionOrders.ReleaseDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableProductionOrders.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableProductionOrders.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProductionOrders.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableProductionOrders.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableProductionOrders.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableProductionOrders.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocEntryNull() {
                return this.IsNull(this.tableProductionOrders.TopOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocEntryNull() {
                this[this.tableProductionOrders.TopOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocLineNull() {
                return this.IsNull(this.tableProductionOrders.TopOrderDocLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocLineNull() {
                this[this.tableProductionOrders.TopOrderDocLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocNumberNull() {
                return this.IsNull(this.tableProductionOrders.TopOrderDocNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocNumberNull() {
                this[this.tableProductionOrders.TopOrderDocNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderTypeNull() {
                return this.IsNull(this.tableProductionOrders.TopOrderTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderTypeNull() {
                this[this.tableProductionOrders.TopOrderTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductionOrders.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductionOrders.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class ProductionOrders_LinesRow : global::System.Data.DataRow {
            
            private ProductionOrders_LinesDataTable tableProductionOrders_Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrders_Lines = ((ProductionOrders_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.BaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQuantity\' in table \'ProductionOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.BaseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedOutsourcedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.CompletedOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedOutsourcedQuantity\' in table \'ProductionOrders_Li" +
                                "nes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.CompletedOutsourcedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.CompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantity\' in table \'ProductionOrders_Lines\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.CompletedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationSize {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.ConsignationSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationSize\' in table \'ProductionOrders_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ConsignationSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveredOutsourcedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.DeliveredOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveredOutsourcedQuantity\' in table \'ProductionOrders_L" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DeliveredOutsourcedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionRule {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.DistributionRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionRule\' in table \'ProductionOrders_Lines\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DistributionRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'ProductionOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentAbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentAbsoluteEntry\' in table \'ProductionOrders_Lines" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingPosNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.DrawingPosNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrawingPosNumber\' in table \'ProductionOrders_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DrawingPosNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders_Lines.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders_Lines.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.InventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoM\' in table \'ProductionOrders_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.InventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssuedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.IssuedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedQuantity\' in table \'ProductionOrders_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.IssuedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ProductionOrders_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemNo {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ItemNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNo\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'ProductionOrders_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'ProductionOrders_Lines\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'ProductionOrders_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.MainProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualPlanning {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'ProductionOrders_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ManualPlanningColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
