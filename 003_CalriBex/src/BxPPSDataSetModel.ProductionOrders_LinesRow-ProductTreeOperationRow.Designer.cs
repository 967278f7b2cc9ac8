namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrders_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MilestoneGroup {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.MilestoneGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MilestoneGroup\' in table \'ProductionOrders_Lines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.MilestoneGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MilestoneType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.MilestoneTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MilestoneType\' in table \'ProductionOrders_Lines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.MilestoneTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MRPResult {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.MRPResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPResult\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.MRPResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.MTOScenarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationReference {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.OperationReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationReference\' in table \'ProductionOrders_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.OperationReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcedQuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.OutsourcedQuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcedQuantityOnOrder\' in table \'ProductionOrders_Lines\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.OutsourcedQuantityOnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedOutsourcedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.PlannedOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedOutsourcedQuantity\' in table \'ProductionOrders_Lines\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.PlannedOutsourcedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ProductionOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderIssueType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderIssueType\' in table \'ProductionOrders_Lines\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'ProductionOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ProfitCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedOutsourcedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.RejectedOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedOutsourcedQuantity\' in table \'ProductionOrders_L" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.RejectedOutsourcedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'ProductionOrders_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.RejectedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RejectedWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.RejectedWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedWarehouse\' in table \'ProductionOrders_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.RejectedWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowImage {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.RowImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowImage\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.RowImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'ProductionOrders_Lines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.WarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseName\' in table \'ProductionOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.WarehouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterList {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.WorkCenterListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterList\' in table \'ProductionOrders_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.WorkCenterListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.WorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterName\' in table \'ProductionOrders_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.WorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.BaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseQuantityNull() {
                this[this.tableProductionOrders_Lines.BaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableProductionOrders_Lines.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableProductionOrders_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableProductionOrders_Lines.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableProductionOrders_Lines.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.CompletedOutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedOutsourcedQuantityNull() {
                this[this.tableProductionOrders_Lines.CompletedOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.CompletedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityNull() {
                this[this.tableProductionOrders_Lines.CompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationSizeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ConsignationSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationSizeNull() {
                this[this.tableProductionOrders_Lines.ConsignationSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveredOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DeliveredOutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveredOutsourcedQuantityNull() {
                this[this.tableProductionOrders_Lines.DeliveredOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionRuleNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DistributionRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionRuleNull() {
                this[this.tableProductionOrders_Lines.DistributionRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumberNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumberNull() {
                this[this.tableProductionOrders_Lines.DocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentAbsoluteEntryNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentAbsoluteEntryNull() {
                this[this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawingPosNumberNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DrawingPosNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawingPosNumberNull() {
                this[this.tableProductionOrders_Lines.DrawingPosNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableProductionOrders_Lines.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                this[this.tableProductionOrders_Lines.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNull() {
                return this.IsNull(this.tableProductionOrders_Lines.InventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNull() {
                this[this.tableProductionOrders_Lines.InventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.IssuedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedQuantityNull() {
                this[this.tableProductionOrders_Lines.IssuedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableProductionOrders_Lines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNoNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNoNull() {
                this[this.tableProductionOrders_Lines.ItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableProductionOrders_Lines.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tableProductionOrders_Lines.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tableProductionOrders_Lines.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableProductionOrders_Lines.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tableProductionOrders_Lines.MainProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tableProductionOrders_Lines.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualPlanningNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ManualPlanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull() {
                this[this.tableProductionOrders_Lines.ManualPlanningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilestoneGroupNull() {
                return this.IsNull(this.tableProductionOrders_Lines.MilestoneGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilestoneGroupNull() {
                this[this.tableProductionOrders_Lines.MilestoneGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilestoneTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.MilestoneTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilestoneTypeNull() {
                this[this.tableProductionOrders_Lines.MilestoneTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPResultNull() {
                return this.IsNull(this.tableProductionOrders_Lines.MRPResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPResultNull() {
                this[this.tableProductionOrders_Lines.MRPResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOScenarioNull() {
                return this.IsNull(this.tableProductionOrders_Lines.MTOScenarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOScenarioNull() {
                this[this.tableProductionOrders_Lines.MTOScenarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductionOrders_Lines.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableProductionOrders_Lines.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableProductionOrders_Lines.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationReferenceNull() {
                return this.IsNull(this.tableProductionOrders_Lines.OperationReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationReferenceNull() {
                this[this.tableProductionOrders_Lines.OperationReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcedQuantityOnOrderNull() {
                return this.IsNull(this.tableProductionOrders_Lines.OutsourcedQuantityOnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcedQuantityOnOrderNull() {
                this[this.tableProductionOrders_Lines.OutsourcedQuantityOnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.PlannedOutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedOutsourcedQuantityNull() {
                this[this.tableProductionOrders_Lines.PlannedOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductionOrders_Lines.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderIssueTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderIssueTypeNull() {
                this[this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableProductionOrders_Lines.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.RejectedOutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedOutsourcedQuantityNull() {
                this[this.tableProductionOrders_Lines.RejectedOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.RejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tableProductionOrders_Lines.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedWarehouseNull() {
                return this.IsNull(this.tableProductionOrders_Lines.RejectedWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedWarehouseNull() {
                this[this.tableProductionOrders_Lines.RejectedWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowImageNull() {
                return this.IsNull(this.tableProductionOrders_Lines.RowImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowImageNull() {
                this[this.tableProductionOrders_Lines.RowImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tableProductionOrders_Lines.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableProductionOrders_Lines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableProductionOrders_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductionOrders_Lines.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductionOrders_Lines.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNameNull() {
                return this.IsNull(this.tableProductionOrders_Lines.WarehouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNameNull() {
                this[this.tableProductionOrders_Lines.WarehouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableProductionOrders_Lines.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tableProductionOrders_Lines.WorkCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterListNull() {
                return this.IsNull(this.tableProductionOrders_Lines.WorkCenterListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterListNull() {
                this[this.tableProductionOrders_Lines.WorkCenterListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNameNull() {
                return this.IsNull(this.tableProductionOrders_Lines.WorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNameNull() {
                this[this.tableProductionOrders_Lines.WorkCenterNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationRow : global::System.Data.DataRow {
            
            private ProductTreeOperationDataTable tableProductTreeOperation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperation = ((ProductTreeOperationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperation.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperation.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AfterTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.AfterTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterTimeConverted\' in table \'ProductTreeOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.AfterTimeConvertedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
