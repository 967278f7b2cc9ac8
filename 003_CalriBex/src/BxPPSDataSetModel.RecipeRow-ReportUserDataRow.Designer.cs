namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecipeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TechnologyLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipe.TechnologyLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechnologyLoss\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.TechnologyLossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSign {
                get {
                    try {
                        return ((int)(this[this.tableRecipe.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.UserSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tableRecipe.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tableRecipe.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tableRecipe.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableRecipe.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableRecipe.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedTimeNull() {
                return this.IsNull(this.tableRecipe.CreatedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedTimeNull() {
                this[this.tableRecipe.CreatedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNull() {
                return this.IsNull(this.tableRecipe.InventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNull() {
                this[this.tableRecipe.InventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRecipe.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRecipe.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRecipe.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRecipe.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableRecipe.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableRecipe.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimeNull() {
                return this.IsNull(this.tableRecipe.ModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimeNull() {
                this[this.tableRecipe.ModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMultipleInProdUoMNull() {
                return this.IsNull(this.tableRecipe.OrderMultipleInProdUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMultipleInProdUoMNull() {
                this[this.tableRecipe.OrderMultipleInProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableRecipe.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableRecipe.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecipeQuantityModeNull() {
                return this.IsNull(this.tableRecipe.RecipeQuantityModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipeQuantityModeNull() {
                this[this.tableRecipe.RecipeQuantityModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasedNull() {
                return this.IsNull(this.tableRecipe.ReleasedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasedNull() {
                this[this.tableRecipe.ReleasedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDateNull() {
                return this.IsNull(this.tableRecipe.ReleaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDateNull() {
                this[this.tableRecipe.ReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseTimeNull() {
                return this.IsNull(this.tableRecipe.ReleaseTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseTimeNull() {
                this[this.tableRecipe.ReleaseTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechnologyLossNull() {
                return this.IsNull(this.tableRecipe.TechnologyLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechnologyLossNull() {
                this[this.tableRecipe.TechnologyLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignNull() {
                return this.IsNull(this.tableRecipe.UserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignNull() {
                this[this.tableRecipe.UserSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableRecipe.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableRecipe.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RecipeLinesRow : global::System.Data.DataRow {
            
            private RecipeLinesDataTable tableRecipeLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecipeLines = ((RecipeLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableRecipeLines.CodeColumn]));
                }
                set {
                    this[this.tableRecipeLines.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRecipeLines.NameColumn]));
                }
                set {
                    this[this.tableRecipeLines.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AboveNorm {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.AboveNormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AboveNorm\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.AboveNormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationSize {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipeLines.ConsignationSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationSize\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.ConsignationSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.InventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoM\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.InventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageCode {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.PackageCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageCode\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.PackageCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.PackageItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageItemCode\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.PackageItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipeLines.PercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Percent\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.PercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipeLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowImage {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.RowImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowImage\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.RowImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tableRecipeLines.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableRecipeLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherCode {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.FatherCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherCode\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.FatherCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAboveNormNull() {
                return this.IsNull(this.tableRecipeLines.AboveNormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAboveNormNull() {
                this[this.tableRecipeLines.AboveNormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationSizeNull() {
                return this.IsNull(this.tableRecipeLines.ConsignationSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationSizeNull() {
                this[this.tableRecipeLines.ConsignationSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNull() {
                return this.IsNull(this.tableRecipeLines.InventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNull() {
                this[this.tableRecipeLines.InventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableRecipeLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableRecipeLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableRecipeLines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableRecipeLines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageCodeNull() {
                return this.IsNull(this.tableRecipeLines.PackageCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageCodeNull() {
                this[this.tableRecipeLines.PackageCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageItemCodeNull() {
                return this.IsNull(this.tableRecipeLines.PackageItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageItemCodeNull() {
                this[this.tableRecipeLines.PackageItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() {
                return this.IsNull(this.tableRecipeLines.PercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() {
                this[this.tableRecipeLines.PercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableRecipeLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableRecipeLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowImageNull() {
                return this.IsNull(this.tableRecipeLines.RowImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowImageNull() {
                this[this.tableRecipeLines.RowImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tableRecipeLines.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tableRecipeLines.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableRecipeLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableRecipeLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherCodeNull() {
                return this.IsNull(this.tableRecipeLines.FatherCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherCodeNull() {
                this[this.tableRecipeLines.FatherCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportUserDataRow : global::System.Data.DataRow {
            
            private ReportUserDataDataTable tableReportUserData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportUserDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportUserData = ((ReportUserDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReportUserData.CodeColumn]));
                }
                set {
                    this[this.tableReportUserData.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReportUserData.NameColumn]));
                }
                set {
                    this[this.tableReportUserData.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoolF1 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.BoolF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoolF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.BoolF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoolF2 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.BoolF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoolF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.BoolF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoolF3 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.BoolF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoolF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.BoolF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoolF4 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.BoolF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoolF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.BoolF4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoolF5 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.BoolF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoolF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.BoolF5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateF1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.DateF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.DateF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateF2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.DateF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.DateF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateF3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.DateF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.DateF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateF4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.DateF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.DateF4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateF5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.DateF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.DateF5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloatF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.FloatF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.FloatF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloatF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.FloatF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.FloatF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloatF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.FloatF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.FloatF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloatF4 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.FloatF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.FloatF4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloatF5 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.FloatF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.FloatF5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntF1 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.IntF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.IntF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntF2 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.IntF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.IntF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntF3 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.IntF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.IntF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntF4 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.IntF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.IntF4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntF5 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.IntF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.IntF5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyInt {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.KeyIntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyInt\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.KeyIntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyString {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.KeyStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyString\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.KeyStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyTable {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.KeyTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyTable\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.KeyTableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyTypeSelect {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.KeyTypeSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyTypeSelect\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.KeyTypeSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemoF1 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.MemoF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.MemoF1Column] = value;
                }
            }
        }
    }
}
