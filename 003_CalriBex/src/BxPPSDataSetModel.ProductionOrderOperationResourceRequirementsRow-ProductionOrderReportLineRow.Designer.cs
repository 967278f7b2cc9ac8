namespace CalriBex {
    using System;

    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public partial class ProductionOrderOperationResourceRequirementsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowImageNull() {
                this[this.tableProductionOrderOperationResourceRequirements.RowImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupConstraintValueNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.SetupConstraintValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupConstraintValueNull() {
                this[this.tableProductionOrderOperationResourceRequirements.SetupConstraintValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInheritTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.SetupTimeInheritTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeInheritTypeNull() {
                this[this.tableProductionOrderOperationResourceRequirements.SetupTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeOffsetNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.SetupTimeOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeOffsetNull() {
                this[this.tableProductionOrderOperationResourceRequirements.SetupTimeOffsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeSnapNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.SetupTimeSnapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeSnapNull() {
                this[this.tableProductionOrderOperationResourceRequirements.SetupTimeSnapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeValueNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.SetupTimeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeValueNull() {
                this[this.tableProductionOrderOperationResourceRequirements.SetupTimeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownConstraintValueNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.TeardownConstraintValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownConstraintValueNull() {
                this[this.tableProductionOrderOperationResourceRequirements.TeardownConstraintValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInheritTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.TeardownTimeInheritTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeInheritTypeNull() {
                this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeOffsetNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.TeardownTimeOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeOffsetNull() {
                this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeOffsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeSnapNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.TeardownTimeSnapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeSnapNull() {
                this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeSnapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeValueNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.TeardownTimeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeValueNull() {
                this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableProductionOrderOperationResourceRequirements.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableProductionOrderOperationResourceRequirements.FeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public partial class ProductionOrderOperationSuppliersRow : global::System.Data.DataRow {
            
            private ProductionOrderOperationSuppliersDataTable tableProductionOrderOperationSuppliers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationSuppliersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderOperationSuppliers = ((ProductionOrderOperationSuppliersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderOperationSuppliers.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderOperationSuppliers.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductionOrderOperationSuppliers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ProductionOrderOperationSuppliers" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationSuppliers.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ProductionOrderOpera" +
                                "tionSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationSuppliers.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'ProductionOrderOperat" +
                                "ionSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.QuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnOrder\' in table \'ProductionOrderOperationSupp" +
                                "liers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.QuantityOnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityQuoted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.QuantityQuotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityQuoted\' in table \'ProductionOrderOperationSuppl" +
                                "iers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.QuantityQuotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityReceived {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.QuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceived\' in table \'ProductionOrderOperationSup" +
                                "pliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.QuantityReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.SupplierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'ProductionOrderOperationSuppli" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.SupplierCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'ProductionOrderOperationSuppli" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SupplierRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.SupplierRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierRatio\' in table \'ProductionOrderOperationSuppl" +
                                "iers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.SupplierRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'ProductionOrderO" +
                                "perationSuppliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductionOrderOperationSuppliers.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductionOrderOperationSuppliers.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableProductionOrderOperationSuppliers.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableProductionOrderOperationSuppliers.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOnOrderNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.QuantityOnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOnOrderNull() {
                this[this.tableProductionOrderOperationSuppliers.QuantityOnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityQuotedNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.QuantityQuotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityQuotedNull() {
                this[this.tableProductionOrderOperationSuppliers.QuantityQuotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityReceivedNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.QuantityReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityReceivedNull() {
                this[this.tableProductionOrderOperationSuppliers.QuantityReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCodeNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.SupplierCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCodeNull() {
                this[this.tableProductionOrderOperationSuppliers.SupplierCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableProductionOrderOperationSuppliers.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierRatioNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.SupplierRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierRatioNull() {
                this[this.tableProductionOrderOperationSuppliers.SupplierRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableProductionOrderOperationSuppliers.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public partial class ProductionOrderReportHeaderRow : global::System.Data.DataRow {
            
            private ProductionOrderReportHeaderDataTable tableProductionOrderReportHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderReportHeader = ((ProductionOrderReportHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderReportHeader.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderReportHeader.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderReportHeader.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderReportHeader.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'ProductionOrderReportHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderReportHeader.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'ProductionOrderReportHeader\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.BeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportHeader.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'ProductionOrderReportHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.DocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'ProductionOrderReportHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EndTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderReportHeader.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'ProductionOrderReportHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.EndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstDateOnGraph {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.FirstDateOnGraphColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstDateOnGraph\' in table \'ProductionOrderReportHeade" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.FirstDateOnGraphColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastDateOnGraph {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.LastDateOnGraphColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastDateOnGraph\' in table \'ProductionOrderReportHeade" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.LastDateOnGraphColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportHeader.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'ProductionOrderReportHeader\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportHeader.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'ProductionOrderReportHeader\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableProductionOrderReportHeader.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.BeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableProductionOrderReportHeader.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumberNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.DocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumberNull() {
                this[this.tableProductionOrderReportHeader.DocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableProductionOrderReportHeader.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.EndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableProductionOrderReportHeader.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDateOnGraphNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.FirstDateOnGraphColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDateOnGraphNull() {
                this[this.tableProductionOrderReportHeader.FirstDateOnGraphColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastDateOnGraphNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.LastDateOnGraphColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastDateOnGraphNull() {
                this[this.tableProductionOrderReportHeader.LastDateOnGraphColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tableProductionOrderReportHeader.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableProductionOrderReportHeader.ProductNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public partial class ProductionOrderReportLineRow : global::System.Data.DataRow {
            
            private ProductionOrderReportLineDataTable tableProductionOrderReportLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderReportLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderReportLine = ((ProductionOrderReportLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderReportLine.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderReportLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderReportLine.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderReportLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.AllocAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocAmount\' in table \'ProductionOrderReportLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.AllocAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllocationType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportLine.AllocationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationType\' in table \'ProductionOrderReportLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.AllocationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.AllocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocID\' in table \'ProductionOrderReportLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.AllocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportLine.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'ProductionOrderReportLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLine {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportLine.DocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLine\' in table \'ProductionOrderReportLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.DocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportLine.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'ProductionOrderReportLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.EndDateColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
