#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationSuppliersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableProductTreeOperationSuppliers.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationIDNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.ProductTreeOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationIDNull() {
                this[this.tableProductTreeOperationSuppliers.ProductTreeOperationIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProductTreesRow : global::System.Data.DataRow {
            
            private ProductTreesDataTable tableProductTrees;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTrees = ((ProductTreesDataTable)(this.Table));
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculationBaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees.CalculationBaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationBaseQuantity\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.CalculationBaseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.CustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomCode\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.CustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAutoRoll {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.IsAutoRollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoRoll\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.IsAutoRollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsVirtual {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.IsVirtualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVirtual\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.IsVirtualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MilestoneType {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees.MilestoneTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MilestoneType\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.MilestoneTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationGranularity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees.OperationGranularityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationGranularity\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.OperationGranularityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.PriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipeVersion {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees.RecipeVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipeVersion\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.RecipeVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RejectedWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.RejectedWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedWarehouse\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.RejectedWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Timestamp {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.TimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Timestamp\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.TimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.ToWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWarehouse\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.ToWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.TreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeCode\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.TreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'ProductTrees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees.TreeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableProductTrees.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableProductTrees.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationBaseQuantityNull() {
                return this.IsNull(this.tableProductTrees.CalculationBaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationBaseQuantityNull() {
                this[this.tableProductTrees.CalculationBaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomCodeNull() {
                return this.IsNull(this.tableProductTrees.CustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomCodeNull() {
                this[this.tableProductTrees.CustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoRollNull() {
                return this.IsNull(this.tableProductTrees.IsAutoRollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoRollNull() {
                this[this.tableProductTrees.IsAutoRollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVirtualNull() {
                return this.IsNull(this.tableProductTrees.IsVirtualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVirtualNull() {
                this[this.tableProductTrees.IsVirtualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilestoneTypeNull() {
                return this.IsNull(this.tableProductTrees.MilestoneTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilestoneTypeNull() {
                this[this.tableProductTrees.MilestoneTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationGranularityNull() {
                return this.IsNull(this.tableProductTrees.OperationGranularityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationGranularityNull() {
                this[this.tableProductTrees.OperationGranularityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableProductTrees.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableProductTrees.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableProductTrees.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableProductTrees.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecipeVersionNull() {
                return this.IsNull(this.tableProductTrees.RecipeVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipeVersionNull() {
                this[this.tableProductTrees.RecipeVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedWarehouseNull() {
                return this.IsNull(this.tableProductTrees.RejectedWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedWarehouseNull() {
                this[this.tableProductTrees.RejectedWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimestampNull() {
                return this.IsNull(this.tableProductTrees.TimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimestampNull() {
                this[this.tableProductTrees.TimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWarehouseNull() {
                return this.IsNull(this.tableProductTrees.ToWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWarehouseNull() {
                this[this.tableProductTrees.ToWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeCodeNull() {
                return this.IsNull(this.tableProductTrees.TreeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeCodeNull() {
                this[this.tableProductTrees.TreeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableProductTrees.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableProductTrees.TreeTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProductTrees_LinesRow : global::System.Data.DataRow {
            
            private ProductTrees_LinesDataTable tableProductTrees_Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTrees_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTrees_Lines = ((ProductTrees_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationSize {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees_Lines.ConsignationSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationSize\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.ConsignationSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingPosNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.DrawingPosNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrawingPosNumber\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.DrawingPosNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUOM {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.InventoryUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUOM\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.InventoryUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueMethod {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.IssueMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueMethod\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.IssueMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MilestoneType {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.MilestoneTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MilestoneType\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.MilestoneTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentItem {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.ParentItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentItem\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.ParentItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees_Lines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.PriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.ProfitCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RejectedWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.RejectedWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedWarehouse\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.RejectedWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowImage {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.RowImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowImage\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.RowImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableProductTrees_Lines.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableProductTrees_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableProductTrees_Lines.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableProductTrees_Lines.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationSizeNull() {
                return this.IsNull(this.tableProductTrees_Lines.ConsignationSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationSizeNull() {
                this[this.tableProductTrees_Lines.ConsignationSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawingPosNumberNull() {
                return this.IsNull(this.tableProductTrees_Lines.DrawingPosNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawingPosNumberNull() {
                this[this.tableProductTrees_Lines.DrawingPosNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUOMNull() {
                return this.IsNull(this.tableProductTrees_Lines.InventoryUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUOMNull() {
                this[this.tableProductTrees_Lines.InventoryUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueMethodNull() {
                return this.IsNull(this.tableProductTrees_Lines.IssueMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueMethodNull() {
                this[this.tableProductTrees_Lines.IssueMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableProductTrees_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableProductTrees_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tableProductTrees_Lines.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tableProductTrees_Lines.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilestoneTypeNull() {
                return this.IsNull(this.tableProductTrees_Lines.MilestoneTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilestoneTypeNull() {
                this[this.tableProductTrees_Lines.MilestoneTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentItemNull() {
                return this.IsNull(this.tableProductTrees_Lines.ParentItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentItemNull() {
                this[this.tableProductTrees_Lines.ParentItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableProductTrees_Lines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableProductTrees_Lines.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableProductTrees_Lines.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableProductTrees_Lines.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableProductTrees_Lines.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableProductTrees_Lines.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableProductTrees_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableProductTrees_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedWarehouseNull() {
                return this.IsNull(this.tableProductTrees_Lines.RejectedWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedWarehouseNull() {
                this[this.tableProductTrees_Lines.RejectedWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowImageNull() {
                return this.IsNull(this.tableProductTrees_Lines.RowImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowImageNull() {
                this[this.tableProductTrees_Lines.RowImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tableProductTrees_Lines.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tableProductTrees_Lines.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableProductTrees_Lines.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableProductTrees_Lines.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductTrees_Lines.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductTrees_Lines.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProfitCenterRow : global::System.Data.DataRow {
            
            private ProfitCenterDataTable tableProfitCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfitCenter = ((ProfitCenterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrcCode {
                get {
                    try {
                        return ((string)(this[this.tableProfitCenter.PrcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrcCode\' in table \'ProfitCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitCenter.PrcCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
