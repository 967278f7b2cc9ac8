namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryLines_PartialForIDX1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAmountNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAmountNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableJournalEntryLines_PartialForIDX1.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumberNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.RowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumberNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.RowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionKeyNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransactionKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionKeyNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.TransactionKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCalculatedCostSchemaLineRow : global::System.Data.DataRow {
            
            private MaCCCalculatedCostSchemaLineDataTable tableMaCCCalculatedCostSchemaLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedCostSchemaLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCalculatedCostSchemaLine = ((MaCCCalculatedCostSchemaLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.ErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpressionForDebug {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.ExpressionForDebugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpressionForDebug\' in table \'MaCCCalculatedCostSchemaLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.ExpressionForDebugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaForDebug {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.FormulaForDebugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaForDebug\' in table \'MaCCCalculatedCostSchemaLine\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.FormulaForDebugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntermediateCost {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.IntermediateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntermediateCost\' in table \'MaCCCalculatedCostSchemaLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.IntermediateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineID {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.LineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.LineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNo {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedCostSchemaLine.LineNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNo\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.LineNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostSchemaLine.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostSchemaLine.ResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.ErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressionForDebugNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.ExpressionForDebugColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressionForDebugNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.ExpressionForDebugColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaForDebugNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.FormulaForDebugColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaForDebugNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.FormulaForDebugColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermediateCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.IntermediateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermediateCostNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.IntermediateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineIDNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.LineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineIDNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.LineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNoNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.LineNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNoNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.LineNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultNull() {
                return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.ResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultNull() {
                this[this.tableMaCCCalculatedCostSchemaLine.ResultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedCostTypeOfObjectLineRow : global::System.Data.DataRow {
            
            private MaCCCalculatedCostTypeOfObjectLineDataTable tableMaCCCalculatedCostTypeOfObjectLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedCostTypeOfObjectLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCalculatedCostTypeOfObjectLine = ((MaCCCalculatedCostTypeOfObjectLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostName {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.CostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostName\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.CostNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostType {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.CostTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.CostTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.CycleAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleAmount\' in table \'MaCCCalculatedCostTypeOfObjectLine\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.CycleAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.CycleCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleCost\' in table \'MaCCCalculatedCostTypeOfObjectLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.CycleCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.FixAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixAmount\' in table \'MaCCCalculatedCostTypeOfObjectLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.FixAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.FixCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixCost\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.FixCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.JobAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobAmount\' in table \'MaCCCalculatedCostTypeOfObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.JobAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.JobCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobCost\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.JobCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturingOperation {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ManufacturingOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingOperation\' in table \'MaCCCalculatedCostTypeOf" +
                                "ObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ManufacturingOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.OperationCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCost\' in table \'MaCCCalculatedCostTypeOfObjectLi" +
                                "ne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.OperationCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrder {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrder\' in table \'MaCCCalculatedCostTypeOfObject" +
                                "Line\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperation {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperation\' in table \'MaCCCalculatedCostType" +
                                "OfObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTree {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTree\' in table \'MaCCCalculatedCostTypeOfObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperation {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperation\' in table \'MaCCCalculatedCostTypeOf" +
                                "ObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'MaCCCalculatedCostTypeOfObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProfitCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityAmount\' in table \'MaCCCalculatedCostTypeOfObjectL" +
                                "ine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCost\' in table \'MaCCCalculatedCostTypeOfObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceFeature {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.ResourceFeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceFeature\' in table \'MaCCCalculatedCostTypeOfObjec" +
                                "tLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.ResourceFeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.SetupAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupAmount\' in table \'MaCCCalculatedCostTypeOfObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.SetupAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.SetupCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupCost\' in table \'MaCCCalculatedCostTypeOfObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.SetupCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownAmount\' in table \'MaCCCalculatedCostTypeOfObject" +
                                "Line\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownCost\' in table \'MaCCCalculatedCostTypeOfObjectL" +
                                "ine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUnit {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.TimeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUnit\' in table \'MaCCCalculatedCostTypeOfObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.TimeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'MaCCCalculatedCostTypeOfObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNameNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.CostNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNameNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.CostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostTypeNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.CostTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostTypeNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.CostTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleAmountNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.CycleAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleAmountNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.CycleAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.CycleCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleCostNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.CycleCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixAmountNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.FixAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixAmountNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.FixAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.FixCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixCostNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.FixCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobAmountNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.JobAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobAmountNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.JobAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.JobCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobCostNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.JobCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturingOperationNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ManufacturingOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturingOperationNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ManufacturingOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.OperationCostColumn);
            }
        }
    }
}
#pragma warning restore 1591
