namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationParametersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumValueNull() {
                this[this.tableManufacturingOperationParameters.MaximumValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumValueNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.MinimumValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumValueNull() {
                this[this.tableManufacturingOperationParameters.MinimumValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableManufacturingOperationParameters.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableManufacturingOperationParameters.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterNameNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.ParameterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterNameNull() {
                this[this.tableManufacturingOperationParameters.ParameterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.PDCStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateNull() {
                this[this.tableManufacturingOperationParameters.PDCStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateMandatoryNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.PDCStateMandatoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateMandatoryNull() {
                this[this.tableManufacturingOperationParameters.PDCStateMandatoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityAssuranceNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.QualityAssuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityAssuranceNull() {
                this[this.tableManufacturingOperationParameters.QualityAssuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityAssuranceMandatoryNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.QualityAssuranceMandatoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityAssuranceMandatoryNull() {
                this[this.tableManufacturingOperationParameters.QualityAssuranceMandatoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableManufacturingOperationParameters.UoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidValuesNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.ValidValuesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidValuesNull() {
                this[this.tableManufacturingOperationParameters.ValidValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTypeNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.ValueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTypeNull() {
                this[this.tableManufacturingOperationParameters.ValueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableManufacturingOperationParameters.TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MassReschedulingRow : global::System.Data.DataRow {
            
            private MassReschedulingDataTable tableMassRescheduling;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MassReschedulingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMassRescheduling = ((MassReschedulingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMassRescheduling.CodeColumn]));
                }
                set {
                    this[this.tableMassRescheduling.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMassRescheduling.NameColumn]));
                }
                set {
                    this[this.tableMassRescheduling.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AfterTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.AfterTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.AfterTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BeforeTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.BeforeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.BeforeTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessPartnerCode {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.BusinessPartnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessPartnerCode\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.BusinessPartnerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.BusinessPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessPartnerName\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.BusinessPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableMassRescheduling.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.DueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMandatoryWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.IsMandatoryWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryWorkCenter\' in table \'MassRescheduling\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.IsMandatoryWorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutsourced {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.IsOutsourcedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutsourced\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.IsOutsourcedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOverlapping {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.IsOverlappingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOverlapping\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.IsOverlappingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsParallel {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.IsParallelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsParallel\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.IsParallelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPinned {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.IsPinnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPinned\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.IsPinnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime JobStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.JobStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobStartDate\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.JobStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.JobTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.JobTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastPDCDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.LastPDCDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPDCDate\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.LastPDCDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevelNumber {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.LevelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevelNumber\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.LevelNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LevelPicture {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.LevelPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevelPicture\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.LevelPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxParallelOperations {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.MaxParallelOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxParallelOperations\' in table \'MassRescheduling\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.MaxParallelOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumJobQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.MinimumJobQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumJobQuantity\' in table \'MassRescheduling\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.MinimumJobQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modified {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.ModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modified\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.ModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderLine {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.OrderLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderLine\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.OrderLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNumber {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.OrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNumber\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.OrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.OverlappingQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverlappingQuantity\' in table \'MassRescheduling\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.OverlappingQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentProductionOrderNumber {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.ParentProductionOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentProductionOrderNumber\' in table \'MassReschedulin" +
                                "g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.ParentProductionOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.PreferredWorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenterCode\' in table \'MassRescheduling\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.PreferredWorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.PreferredWorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenterName\' in table \'MassRescheduling\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.PreferredWorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityAvailable {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityAvailableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityAvailable\' in table \'MassRescheduling\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityAvailableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCompleted {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCompleted\' in table \'MassRescheduling\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityExtra {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityExtraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityExtra\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityExtraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityIssued {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityIssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityIssued\' in table \'MassRescheduling\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityIssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityOnStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnStock\' in table \'MassRescheduling\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityOnStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOpen {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOpen\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityOpenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityPlanned {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityPlannedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityPlanned\' in table \'MassRescheduling\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityPlannedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityRequired {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityRequired\' in table \'MassRescheduling\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityUnissued {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.QuantityUnissuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityUnissued\' in table \'MassRescheduling\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.QuantityUnissuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReschedulingGapThreshold {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.ReschedulingGapThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReschedulingGapThreshold\' in table \'MassRescheduling\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.ReschedulingGapThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowTypeIcon {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.RowTypeIconColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowTypeIcon\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.RowTypeIconColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.SafetyTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.SafetyTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Selected {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.SetupTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.SetupTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short StartTime {
                get {
                    try {
                        return ((short)(this[this.tableMassRescheduling.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateIcon {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.StateIconColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateIcon\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.StateIconColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.TeardownTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.TeardownTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeBase {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.TimeBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeBase\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.TimeBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.TimeUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseOvertime {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.UseOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseOvertime\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.UseOvertimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
