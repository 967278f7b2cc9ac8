namespace CalriBex {
    // ReSharper disable once InconsistentNaming
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        #region MaCCCostAmountRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostAmountRow : global::System.Data.DataRow {
            public string ManufacturingOperation {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.ManufacturingOperationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingOperation\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ManufacturingOperationColumn] = value;
                }
            }

            public string CostType {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.CostTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.CostTypeColumn] = value;
                }
            }

            public string ProductionOrderOperation {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.ProductionOrderOperationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperation\' in table \'MaCCCostAmount\' is " +
                                "DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ProductionOrderOperationColumn] = value;
                }
            }

            public string ProductTreeOperation {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.ProductTreeOperationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperation\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ProductTreeOperationColumn] = value;
                }
            }

            public string ResourceFeature {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.ResourceFeatureColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceFeature\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ResourceFeatureColumn] = value;
                }
            }

            public string WorkCenter {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.WorkCenterColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.WorkCenterColumn] = value;
                }
            }

            public string Name {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((string)(this[this.tableMaCCCostAmount.NameColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.NameColumn] = value;
                }
            }

            public decimal CycleAmount {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.CycleAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleAmount\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.CycleAmountColumn] = value;
                }
            }

            public decimal FixAmount {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.FixAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixAmount\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.FixAmountColumn] = value;
                }
            }

            public decimal JobAmount {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.JobAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobAmount\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.JobAmountColumn] = value;
                }
            }

            public int ProductionOrder {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostAmount.ProductionOrderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrder\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ProductionOrderColumn] = value;
                }
            }

            public string ProductTree {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.ProductTreeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTree\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ProductTreeColumn] = value;
                }
            }

            public string ProfitCenter {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostAmount.ProfitCenterColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.ProfitCenterColumn] = value;
                }
            }

            public decimal QuantityAmount {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.QuantityAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityAmount\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.QuantityAmountColumn] = value;
                }
            }

            public decimal SetupAmount {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.SetupAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupAmount\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.SetupAmountColumn] = value;
                }
            }

            public decimal TeardownAmount {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostAmount.TeardownAmountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownAmount\' in table \'MaCCCostAmount\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostAmount.TeardownAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCycleAmountNull() {
                return this.IsNull(this.tableMaCCCostAmount.CycleAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCycleAmountNull() {
                this[this.tableMaCCCostAmount.CycleAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFixAmountNull() {
                return this.IsNull(this.tableMaCCCostAmount.FixAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFixAmountNull() {
                this[this.tableMaCCCostAmount.FixAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJobAmountNull() {
                return this.IsNull(this.tableMaCCCostAmount.JobAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJobAmountNull() {
                this[this.tableMaCCCostAmount.JobAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsManufacturingOperationNull() {
                return this.IsNull(this.tableMaCCCostAmount.ManufacturingOperationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetManufacturingOperationNull() {
                this[this.tableMaCCCostAmount.ManufacturingOperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductionOrderNull() {
                return this.IsNull(this.tableMaCCCostAmount.ProductionOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductionOrderNull() {
                this[this.tableMaCCCostAmount.ProductionOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductTreeNull() {
                return this.IsNull(this.tableMaCCCostAmount.ProductTreeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductTreeNull() {
                this[this.tableMaCCCostAmount.ProductTreeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableMaCCCostAmount.ProfitCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProfitCenterNull() {
                this[this.tableMaCCCostAmount.ProfitCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityAmountNull() {
                return this.IsNull(this.tableMaCCCostAmount.QuantityAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityAmountNull() {
                this[this.tableMaCCCostAmount.QuantityAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSetupAmountNull() {
                return this.IsNull(this.tableMaCCCostAmount.SetupAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSetupAmountNull() {
                this[this.tableMaCCCostAmount.SetupAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTeardownAmountNull() {
                return this.IsNull(this.tableMaCCCostAmount.TeardownAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTeardownAmountNull() {
                this[this.tableMaCCCostAmount.TeardownAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCostTypeNull() {
                return this.IsNull(this.tableMaCCCostAmount.CostTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCostTypeNull() {
                this[this.tableMaCCCostAmount.CostTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductionOrderOperationNull() {
                return this.IsNull(this.tableMaCCCostAmount.ProductionOrderOperationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductionOrderOperationNull() {
                this[this.tableMaCCCostAmount.ProductionOrderOperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductTreeOperationNull() {
                return this.IsNull(this.tableMaCCCostAmount.ProductTreeOperationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductTreeOperationNull() {
                this[this.tableMaCCCostAmount.ProductTreeOperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsResourceFeatureNull() {
                return this.IsNull(this.tableMaCCCostAmount.ResourceFeatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetResourceFeatureNull() {
                this[this.tableMaCCCostAmount.ResourceFeatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableMaCCCostAmount.WorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWorkCenterNull() {
                this[this.tableMaCCCostAmount.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }

        #endregion
        #region MaCCCostSchemaRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCostSchemaRow : global::System.Data.DataRow {
            private MaCCCostSchemaDataTable tableMaCCCostSchema;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MaCCCostSchemaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMaCCCostSchema = (MaCCCostSchemaDataTable)(this.Table);
            }

            public string Code {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((string)(this[this.tableMaCCCostSchema.CodeColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchema.CodeColumn] = value;
                }
            }

            public string Name {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((string)(this[this.tableMaCCCostSchema.NameColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchema.NameColumn] = value;
                }
            }
        }
        #endregion
        #region MaCCCostSchemaLineRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostSchemaLineRow : global::System.Data.DataRow {
            private MaCCCostSchemaLineDataTable tableMaCCCostSchemaLine;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MaCCCostSchemaLineRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMaCCCostSchemaLine = (MaCCCostSchemaLineDataTable)(this.Table);
            }

            public string Code {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((string)(this[this.tableMaCCCostSchemaLine.CodeColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CodeColumn] = value;
                }
            }

            public string Name {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((string)(this[this.tableMaCCCostSchemaLine.NameColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.NameColumn] = value;
                }
            }

            public string Description {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.DescriptionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.DescriptionColumn] = value;
                }
            }

            public string Formula {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.FormulaColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.FormulaColumn] = value;
                }
            }

            public string LineID {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.LineIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.LineIDColumn] = value;
                }
            }

            public int LineNo {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.LineNoColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNo\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.LineNoColumn] = value;
                }
            }

            public int SourceField0 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField0\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableMaCCCostSchemaLine.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.FormulaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFormulaNull() {
                this[this.tableMaCCCostSchemaLine.FormulaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineIDNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.LineIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineIDNull() {
                this[this.tableMaCCCostSchemaLine.LineIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNoNull() {
                return this.IsNull(this.tableMaCCCostSchemaLine.LineNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNoNull() {
                this[this.tableMaCCCostSchemaLine.LineNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSourceField0Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.SourceField0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSourceField0Null() {
                this[this.tableMaCCCostSchemaLine.SourceField0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SourceField1 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField1\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSourceField1Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.SourceField1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSourceField1Null() {
                this[this.tableMaCCCostSchemaLine.SourceField1Column] = global::System.Convert.DBNull;
            }

            public int SourceField2 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField2\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSourceField2Null() {
                return this.IsNull(this.tableMaCCCostSchemaLine.SourceField2Column);
            }

            public int SourceField3 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField3Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField3\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField3Column] = value;
                }
            }

            public int SourceField4 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField4Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField4\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField4Column] = value;
                }
            }

            public int SourceField5 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField5Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField5\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField5Column] = value;
                }
            }

            public int SourceField6 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField6Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField6\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField6Column] = value;
                }
            }

            public int SourceField7 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField7Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField7\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField7Column] = value;
                }
            }

            public int SourceField8 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField8Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField8\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField8Column] = value;
                }
            }

            public int SourceField9 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((int)(this[this.tableMaCCCostSchemaLine.SourceField9Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceField9\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.SourceField9Column] = value;
                }
            }

            public decimal Value {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostSchemaLine.ValueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.ValueColumn] = value;
                }
            }

            public string CostSchema {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostSchemaColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostSchemaColumn] = value;
                }
            }

            public string CostType0 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType0\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType0Column] = value;
                }
            }

            public string CostType1 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType1\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType1Column] = value;
                }
            }

            public string CostType2 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType2\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType2Column] = value;
                }
            }

            public string CostType3 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType3Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType3\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType3Column] = value;
                }
            }

            public string CostType4 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType4Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType4\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType4Column] = value;
                }
            }

            public string CostType5 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType5Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType5\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType5Column] = value;
                }
            }

            public string CostType6 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType6Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType6\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType6Column] = value;
                }
            }

            public string CostType7 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType7Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType7\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType7Column] = value;
                }
            }

            public string CostType8 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType8Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType8\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType8Column] = value;
                }
            }

            public string CostType9 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.CostType9Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType9\' in table \'MaCCCostSchemaLine\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.CostType9Column] = value;
                }
            }

            public string IntermediateCost {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostSchemaLine.IntermediateCostColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntermediateCost\' in table \'MaCCCostSchemaLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableMaCCCostSchemaLine.IntermediateCostColumn] = value;
                }
            }
        }
        #endregion
    }
}
