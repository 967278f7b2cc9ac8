#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class CalcResStructureRow : global::System.Data.DataRow {
            private CalcResStructureDataTable tableCalcResStructure;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalcResStructure = ((CalcResStructureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResStructure.CodeColumn]));
                }
                set {
                    this[this.tableCalcResStructure.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResStructure.NameColumn]));
                }
                set {
                    this[this.tableCalcResStructure.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ByProductCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.ByProductCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.ByProductCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ByProductPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.ByProductPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductPrice\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.ByProductPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ByProductQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.ByProductQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductQuantity\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.ByProductQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostSchema {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.CostSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.CostSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.CycleCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.CycleCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleCount {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.CycleCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleCount\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.CycleCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.ErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.FixCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.FixCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hierarchy {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructure.HierarchyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hierarchy\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.HierarchyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InhouseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.InhouseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InhouseCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.InhouseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InhousePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.InhousePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InhousePrice\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.InhousePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InhouseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.InhouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InhouseQuantity\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.InhouseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsHeader {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.IsHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeader\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.IsHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.JobCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.JobCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTime {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.JobTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTime\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.JobTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.MaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.MaterialCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.OperationCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.OperationCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.OutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcedQuantity\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.OutsourcedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.OutsourcingCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.OutsourcingCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.OutsourcingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingPrice\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.OutsourcingPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.PurchasedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasedQuantity\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.PurchasedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasingCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.PurchasingCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasingCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.PurchasingCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasingPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.PurchasingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasingPrice\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.PurchasingPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCosts {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.QuantityCostsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCosts\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.QuantityCostsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityProduced {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.QuantityProducedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityProduced\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.QuantityProducedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructure.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.SetupCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.SetupCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTime {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.SetupTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTime\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.SetupTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.TeardownCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.TeardownCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTime {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.TeardownTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTime\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.TeardownTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUnit {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.TimeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUnit\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.TimeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.TotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalculationID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.CalculationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationID\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.CalculationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductCostNull() {
                return this.IsNull(this.tableCalcResStructure.ByProductCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductCostNull() {
                this[this.tableCalcResStructure.ByProductCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductPriceNull() {
                return this.IsNull(this.tableCalcResStructure.ByProductPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductPriceNull() {
                this[this.tableCalcResStructure.ByProductPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductQuantityNull() {
                return this.IsNull(this.tableCalcResStructure.ByProductQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductQuantityNull() {
                this[this.tableCalcResStructure.ByProductQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostSchemaNull() {
                return this.IsNull(this.tableCalcResStructure.CostSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostSchemaNull() {
                this[this.tableCalcResStructure.CostSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleCostNull() {
                return this.IsNull(this.tableCalcResStructure.CycleCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleCostNull() {
                this[this.tableCalcResStructure.CycleCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleCountNull() {
                return this.IsNull(this.tableCalcResStructure.CycleCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleCountNull() {
                this[this.tableCalcResStructure.CycleCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableCalcResStructure.ErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableCalcResStructure.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixCostNull() {
                return this.IsNull(this.tableCalcResStructure.FixCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixCostNull() {
                this[this.tableCalcResStructure.FixCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHierarchyNull() {
                return this.IsNull(this.tableCalcResStructure.HierarchyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHierarchyNull() {
                this[this.tableCalcResStructure.HierarchyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInhouseCostNull() {
                return this.IsNull(this.tableCalcResStructure.InhouseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInhouseCostNull() {
                this[this.tableCalcResStructure.InhouseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInhousePriceNull() {
                return this.IsNull(this.tableCalcResStructure.InhousePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInhousePriceNull() {
                this[this.tableCalcResStructure.InhousePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInhouseQuantityNull() {
                return this.IsNull(this.tableCalcResStructure.InhouseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInhouseQuantityNull() {
                this[this.tableCalcResStructure.InhouseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeaderNull() {
                return this.IsNull(this.tableCalcResStructure.IsHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeaderNull() {
                this[this.tableCalcResStructure.IsHeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableCalcResStructure.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableCalcResStructure.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableCalcResStructure.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableCalcResStructure.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobCostNull() {
                return this.IsNull(this.tableCalcResStructure.JobCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobCostNull() {
                this[this.tableCalcResStructure.JobCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeNull() {
                return this.IsNull(this.tableCalcResStructure.JobTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeNull() {
                this[this.tableCalcResStructure.JobTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCostNull() {
                return this.IsNull(this.tableCalcResStructure.MaterialCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCostNull() {
                this[this.tableCalcResStructure.MaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCostNull() {
                return this.IsNull(this.tableCalcResStructure.OperationCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCostNull() {
                this[this.tableCalcResStructure.OperationCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcedQuantityNull() {
                return this.IsNull(this.tableCalcResStructure.OutsourcedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcedQuantityNull() {
                this[this.tableCalcResStructure.OutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingCostNull() {
                return this.IsNull(this.tableCalcResStructure.OutsourcingCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingCostNull() {
                this[this.tableCalcResStructure.OutsourcingCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingPriceNull() {
                return this.IsNull(this.tableCalcResStructure.OutsourcingPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingPriceNull() {
                this[this.tableCalcResStructure.OutsourcingPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasedQuantityNull() {
                return this.IsNull(this.tableCalcResStructure.PurchasedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasedQuantityNull() {
                this[this.tableCalcResStructure.PurchasedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasingCostNull() {
                return this.IsNull(this.tableCalcResStructure.PurchasingCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasingCostNull() {
                this[this.tableCalcResStructure.PurchasingCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasingPriceNull() {
                return this.IsNull(this.tableCalcResStructure.PurchasingPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasingPriceNull() {
                this[this.tableCalcResStructure.PurchasingPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCostsNull() {
                return this.IsNull(this.tableCalcResStructure.QuantityCostsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCostsNull() {
                this[this.tableCalcResStructure.QuantityCostsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityProducedNull() {
                return this.IsNull(this.tableCalcResStructure.QuantityProducedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityProducedNull() {
                this[this.tableCalcResStructure.QuantityProducedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tableCalcResStructure.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tableCalcResStructure.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupCostNull() {
                return this.IsNull(this.tableCalcResStructure.SetupCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupCostNull() {
                this[this.tableCalcResStructure.SetupCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeNull() {
                return this.IsNull(this.tableCalcResStructure.SetupTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeNull() {
                this[this.tableCalcResStructure.SetupTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownCostNull() {
                return this.IsNull(this.tableCalcResStructure.TeardownCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownCostNull() {
                this[this.tableCalcResStructure.TeardownCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeNull() {
                return this.IsNull(this.tableCalcResStructure.TeardownTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeNull() {
                this[this.tableCalcResStructure.TeardownTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUnitNull() {
                return this.IsNull(this.tableCalcResStructure.TimeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUnitNull() {
                this[this.tableCalcResStructure.TimeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableCalcResStructure.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableCalcResStructure.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableCalcResStructure.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableCalcResStructure.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationIDNull() {
                return this.IsNull(this.tableCalcResStructure.CalculationIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
