namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPComponentAndMaterialReportRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the value of column 'AllocatedDay'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AllocatedDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPComponentAndMaterialReport.AllocatedDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocatedDay\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.AllocatedDayColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'AssemblyWorkCenterCode'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssemblyWorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.AssemblyWorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssemblyWorkCenterCode\' in table \'FPComponentAndMaterialRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.AssemblyWorkCenterCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'CompletedQuantity'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.CompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantity\' in table \'FPComponentAndMaterialReport\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.CompletedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ConsignationSize'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationSize {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.ConsignationSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationSize\' in table \'FPComponentAndMaterialReport\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ConsignationSizeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'InventoryUoM'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.InventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoM\' in table \'FPComponentAndMaterialReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.InventoryUoMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ItemCode'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'FPComponentAndMaterialReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ItemName'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'FPComponentAndMaterialReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ItemSubGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemSubGroup {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.ItemSubGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemSubGroup\' in table \'FPComponentAndMaterialReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ItemSubGroupColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'MainProductInventoryUoM'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductInventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.MainProductInventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductInventoryUoM\' in table \'FPComponentAndMaterialRe" +
                                "port\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.MainProductInventoryUoMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'MainProductItemCode'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.MainProductItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductItemCode\' in table \'FPComponentAndMaterialRepor" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.MainProductItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'MainProductItemName'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductItemName {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.MainProductItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductItemName\' in table \'FPComponentAndMaterialRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.MainProductItemNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'MainProductRequiredQuantity'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductRequiredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductRequiredQuantity\' in table \'FPComponentAndMate" +
                                "rialReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'MainProductRequiredQuantityProdUoM'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductRequiredQuantityProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductRequiredQuantityProdUoM\' in table \'FPComponent" +
                                "AndMaterialReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityProdUoMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'MainProductShift'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductShift {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.MainProductShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductShift\' in table \'FPComponentAndMaterialReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.MainProductShiftColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'PlanDay'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlanDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPComponentAndMaterialReport.PlanDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanDay\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.PlanDayColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'PlannedQuantity'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'FPComponentAndMaterialReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.PlannedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'PlannedQuantityForMainProduct'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantityForMainProduct {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.PlannedQuantityForMainProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantityForMainProduct\' in table \'FPComponentAnd" +
                                "MaterialReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.PlannedQuantityForMainProductColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'PlannedQuantityProdUoM'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantityProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.PlannedQuantityProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantityProdUoM\' in table \'FPComponentAndMaterial" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.PlannedQuantityProdUoMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ProdOrderChangeQuantity'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProdOrderChangeQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.ProdOrderChangeQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderChangeQuantity\' in table \'FPComponentAndMateri" +
                                "alReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ProdOrderChangeQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ReleasedQuantity'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReleasedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.ReleasedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleasedQuantity\' in table \'FPComponentAndMaterialRepor" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ReleasedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Shift'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shift {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.ShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shift\' in table \'FPComponentAndMaterialReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.ShiftColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'AllocatedDay' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedDayNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.AllocatedDayColumn);
            }
            
            /// <summary>
            ///Sets the 'AllocatedDay' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedDayNull() {
                this[this.tableFPComponentAndMaterialReport.AllocatedDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'AssemblyWorkCenterCode' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyWorkCenterCodeNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.AssemblyWorkCenterCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'AssemblyWorkCenterCode' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyWorkCenterCodeNull() {
                this[this.tableFPComponentAndMaterialReport.AssemblyWorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'CompletedQuantity' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.CompletedQuantityColumn);
            }
            
            /// <summary>
            ///Sets the 'CompletedQuantity' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityNull() {
                this[this.tableFPComponentAndMaterialReport.CompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ConsignationSize' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationSizeNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ConsignationSizeColumn);
            }
            
            /// <summary>
            ///Sets the 'ConsignationSize' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationSizeNull() {
                this[this.tableFPComponentAndMaterialReport.ConsignationSizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'InventoryUoM' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.InventoryUoMColumn);
            }
            
            /// <summary>
            ///Sets the 'InventoryUoM' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNull() {
                this[this.tableFPComponentAndMaterialReport.InventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ItemCode' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ItemCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'ItemCode' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableFPComponentAndMaterialReport.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ItemName' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ItemNameColumn);
            }
            
            /// <summary>
            ///Sets the 'ItemName' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableFPComponentAndMaterialReport.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ItemSubGroup' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemSubGroupNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ItemSubGroupColumn);
            }
            
            /// <summary>
            ///Sets the 'ItemSubGroup' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemSubGroupNull() {
                this[this.tableFPComponentAndMaterialReport.ItemSubGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'MainProductInventoryUoM' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductInventoryUoMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.MainProductInventoryUoMColumn);
            }
            
            /// <summary>
            ///Sets the 'MainProductInventoryUoM' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductInventoryUoMNull() {
                this[this.tableFPComponentAndMaterialReport.MainProductInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'MainProductItemCode' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemCodeNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.MainProductItemCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'MainProductItemCode' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemCodeNull() {
                this[this.tableFPComponentAndMaterialReport.MainProductItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'MainProductItemName' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemNameNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.MainProductItemNameColumn);
            }
            
            /// <summary>
            ///Sets the 'MainProductItemName' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemNameNull() {
                this[this.tableFPComponentAndMaterialReport.MainProductItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'MainProductRequiredQuantity' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityColumn);
            }
            
            /// <summary>
            ///Sets the 'MainProductRequiredQuantity' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityNull() {
                this[this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'MainProductRequiredQuantityProdUoM' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityProdUoMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityProdUoMColumn);
            }
            
            /// <summary>
            ///Sets the 'MainProductRequiredQuantityProdUoM' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityProdUoMNull() {
                this[this.tableFPComponentAndMaterialReport.MainProductRequiredQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'MainProductShift' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductShiftNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.MainProductShiftColumn);
            }
            
            /// <summary>
            ///Sets the 'MainProductShift' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductShiftNull() {
                this[this.tableFPComponentAndMaterialReport.MainProductShiftColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'PlanDay' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanDayNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.PlanDayColumn);
            }
            
            /// <summary>
            ///Sets the 'PlanDay' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanDayNull() {
                this[this.tableFPComponentAndMaterialReport.PlanDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'PlannedQuantity' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.PlannedQuantityColumn);
            }
            
            /// <summary>
            ///Sets the 'PlannedQuantity' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableFPComponentAndMaterialReport.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'PlannedQuantityForMainProduct' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityForMainProductNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.PlannedQuantityForMainProductColumn);
            }
            
            /// <summary>
            ///Sets the 'PlannedQuantityForMainProduct' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityForMainProductNull() {
                this[this.tableFPComponentAndMaterialReport.PlannedQuantityForMainProductColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'PlannedQuantityProdUoM' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityProdUoMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.PlannedQuantityProdUoMColumn);
            }
            
            /// <summary>
            ///Sets the 'PlannedQuantityProdUoM' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityProdUoMNull() {
                this[this.tableFPComponentAndMaterialReport.PlannedQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ProdOrderChangeQuantity' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderChangeQuantityNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ProdOrderChangeQuantityColumn);
            }
            
            /// <summary>
            ///Sets the 'ProdOrderChangeQuantity' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderChangeQuantityNull() {
                this[this.tableFPComponentAndMaterialReport.ProdOrderChangeQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ReleasedQuantity' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasedQuantityNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ReleasedQuantityColumn);
            }
            
            /// <summary>
            ///Sets the 'ReleasedQuantity' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasedQuantityNull() {
                this[this.tableFPComponentAndMaterialReport.ReleasedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'Shift' in table 'FPComponentAndMaterialReport' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.ShiftColumn);
            }
            
            /// <summary>
            ///Sets the 'Shift' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNull() {
                this[this.tableFPComponentAndMaterialReport.ShiftColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPDailyPlanChangeLogRow : global::System.Data.DataRow {
            
            private FPDailyPlanChangeLogDataTable tableFPDailyPlanChangeLog;
            
            /// <summary>
            ///Gets or sets the value of column 'Code'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeLog.CodeColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Name'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeLog.NameColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ChangeDate'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPDailyPlanChangeLog.ChangeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeDate\' in table \'FPDailyPlanChangeLog\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.ChangeDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ChangeReasonCode'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangeReasonCode {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlanChangeLog.ChangeReasonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeReasonCode\' in table \'FPDailyPlanChangeLog\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.ChangeReasonCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ChangeTime'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ChangeTime {
                get {
                    try {
                        return ((short)(this[this.tableFPDailyPlanChangeLog.ChangeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeTime\' in table \'FPDailyPlanChangeLog\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.ChangeTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Comment'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlanChangeLog.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'FPDailyPlanChangeLog\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.CommentColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Released'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Released {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlanChangeLog.ReleasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Released\' in table \'FPDailyPlanChangeLog\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.ReleasedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'UserSign'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSign {
                get {
                    try {
                        return ((int)(this[this.tableFPDailyPlanChangeLog.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'FPDailyPlanChangeLog\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.UserSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPDailyPlanChangeLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPDailyPlanChangeLog = ((FPDailyPlanChangeLogDataTable)(this.Table));
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ChangeDate' in table 'FPDailyPlanChangeLog' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeDateNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.ChangeDateColumn);
            }
            
            /// <summary>
            ///Sets the 'ChangeDate' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeDateNull() {
                this[this.tableFPDailyPlanChangeLog.ChangeDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ChangeReasonCode' in table 'FPDailyPlanChangeLog' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeReasonCodeNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.ChangeReasonCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'ChangeReasonCode' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeReasonCodeNull() {
                this[this.tableFPDailyPlanChangeLog.ChangeReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'ChangeTime' in table 'FPDailyPlanChangeLog' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeTimeNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.ChangeTimeColumn);
            }
            
            /// <summary>
            ///Sets the 'ChangeTime' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeTimeNull() {
                this[this.tableFPDailyPlanChangeLog.ChangeTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'Comment' in table 'FPDailyPlanChangeLog' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.CommentColumn);
            }
            
            /// <summary>
            ///Sets the 'Comment' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableFPDailyPlanChangeLog.CommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'Released' in table 'FPDailyPlanChangeLog' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasedNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.ReleasedColumn);
            }
            
            /// <summary>
            ///Sets the 'Released' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasedNull() {
                this[this.tableFPDailyPlanChangeLog.ReleasedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns a value indicating whether the column 'UserSign' in table 'FPDailyPlanChangeLog' is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.UserSignColumn);
            }
            
            /// <summary>
            ///Sets the 'UserSign' column value to Null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignNull() {
                this[this.tableFPDailyPlanChangeLog.UserSignColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPDailyPlanChangeReasonsRow : global::System.Data.DataRow {
            
            private FPDailyPlanChangeReasonsDataTable tableFPDailyPlanChangeReasons;
            
            /// <summary>
            ///Gets or sets the value of column 'Code'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeReasons.CodeColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeReasons.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Name'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeReasons.NameColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeReasons.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPDailyPlanChangeReasonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPDailyPlanChangeReasons = ((FPDailyPlanChangeReasonsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPDailyPlansRow : global::System.Data.DataRow {
            
            private FPDailyPlansDataTable tableFPDailyPlans;
            
            /// <summary>
            ///Gets or sets the value of column 'Code'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPDailyPlans.CodeColumn]));
                }
                set {
                    this[this.tableFPDailyPlans.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Name'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPDailyPlans.NameColumn]));
                }
                set {
                    this[this.tableFPDailyPlans.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'AssemblyWorkCenter'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssemblyWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.AssemblyWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssemblyWorkCenter\' in table \'FPDailyPlans\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.AssemblyWorkCenterColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ChangeLogCode'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangeLogCode {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.ChangeLogCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeLogCode\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.ChangeLogCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'Day'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Day {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPDailyPlans.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.DayColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column 'ItemCode'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPDailyPlansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPDailyPlans = ((FPDailyPlansDataTable)(this.Table));
            }
        }
    }
}
