#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructureRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationIDNull() {
                this[this.tableCalcResStructure.CalculationIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResultsRow : global::System.Data.DataRow {
            
            private CalcResultsDataTable tableCalcResults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalcResults = ((CalcResultsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResults.CodeColumn]));
                }
                set {
                    this[this.tableCalcResults.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResults.NameColumn]));
                }
                set {
                    this[this.tableCalcResults.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculationBaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.CalculationBaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationBaseQuantity\' in table \'CalcResults\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalcResults.CalculationBaseQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculationType {
                get {
                    try {
                        return ((int)(this[this.tableCalcResults.CalculationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationType\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.CalculationTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostSchema {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.CostSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.CostSchemaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency1 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency1\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency2 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency2\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency3 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency3\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency4 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency4\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency5 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency5\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency6 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency6\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency7 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency7\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency8 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.Currency8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency8\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Currency8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCalcResults.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.ErrorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkedDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableCalcResults.LinkedDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkedDocEntry\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.LinkedDocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkedDocLine {
                get {
                    try {
                        return ((int)(this[this.tableCalcResults.LinkedDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkedDocLine\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.LinkedDocLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkedDocType {
                get {
                    try {
                        return ((int)(this[this.tableCalcResults.LinkedDocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkedDocType\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.LinkedDocTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList1 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList1\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList2 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList2\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList3 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList3\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList4 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList4\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList5 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList5\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList6 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList6\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList7 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList7\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList8 {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceList8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList8\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceList8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceSchema {
                get {
                    try {
                        return ((string)(this[this.tableCalcResults.PriceSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceSchema\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.PriceSchemaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableCalcResults.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'CalcResults\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalcResults.ProductionOrderDocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableCalcResults.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'CalcResults\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalcResults.ProductionOrderDocNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityProduced {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.QuantityProducedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityProduced\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.QuantityProducedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result1\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result2\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result3 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result3\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result4 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result4\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result5 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result5\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result6 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result6\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result7 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result7\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result8 {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResults.Result8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result8\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.Result8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Time {
                get {
                    try {
                        return ((short)(this[this.tableCalcResults.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.TimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationBaseQuantityNull() {
                return this.IsNull(this.tableCalcResults.CalculationBaseQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationBaseQuantityNull() {
                this[this.tableCalcResults.CalculationBaseQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationTypeNull() {
                return this.IsNull(this.tableCalcResults.CalculationTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationTypeNull() {
                this[this.tableCalcResults.CalculationTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostSchemaNull() {
                return this.IsNull(this.tableCalcResults.CostSchemaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostSchemaNull() {
                this[this.tableCalcResults.CostSchemaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency1Null() {
                return this.IsNull(this.tableCalcResults.Currency1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency1Null() {
                this[this.tableCalcResults.Currency1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency2Null() {
                return this.IsNull(this.tableCalcResults.Currency2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency2Null() {
                this[this.tableCalcResults.Currency2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency3Null() {
                return this.IsNull(this.tableCalcResults.Currency3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency3Null() {
                this[this.tableCalcResults.Currency3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency4Null() {
                return this.IsNull(this.tableCalcResults.Currency4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency4Null() {
                this[this.tableCalcResults.Currency4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency5Null() {
                return this.IsNull(this.tableCalcResults.Currency5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency5Null() {
                this[this.tableCalcResults.Currency5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency6Null() {
                return this.IsNull(this.tableCalcResults.Currency6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency6Null() {
                this[this.tableCalcResults.Currency6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency7Null() {
                return this.IsNull(this.tableCalcResults.Currency7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency7Null() {
                this[this.tableCalcResults.Currency7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency8Null() {
                return this.IsNull(this.tableCalcResults.Currency8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency8Null() {
                this[this.tableCalcResults.Currency8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableCalcResults.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableCalcResults.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableCalcResults.ErrorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableCalcResults.ErrorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableCalcResults.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableCalcResults.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableCalcResults.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableCalcResults.ItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkedDocEntryNull() {
                return this.IsNull(this.tableCalcResults.LinkedDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkedDocEntryNull() {
                this[this.tableCalcResults.LinkedDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkedDocLineNull() {
                return this.IsNull(this.tableCalcResults.LinkedDocLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkedDocLineNull() {
                this[this.tableCalcResults.LinkedDocLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkedDocTypeNull() {
                return this.IsNull(this.tableCalcResults.LinkedDocTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkedDocTypeNull() {
                this[this.tableCalcResults.LinkedDocTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList1Null() {
                return this.IsNull(this.tableCalcResults.PriceList1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList1Null() {
                this[this.tableCalcResults.PriceList1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList2Null() {
                return this.IsNull(this.tableCalcResults.PriceList2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList2Null() {
                this[this.tableCalcResults.PriceList2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList3Null() {
                return this.IsNull(this.tableCalcResults.PriceList3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList3Null() {
                this[this.tableCalcResults.PriceList3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList4Null() {
                return this.IsNull(this.tableCalcResults.PriceList4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList4Null() {
                this[this.tableCalcResults.PriceList4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList5Null() {
                return this.IsNull(this.tableCalcResults.PriceList5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList5Null() {
                this[this.tableCalcResults.PriceList5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList6Null() {
                return this.IsNull(this.tableCalcResults.PriceList6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList6Null() {
                this[this.tableCalcResults.PriceList6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList7Null() {
                return this.IsNull(this.tableCalcResults.PriceList7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList7Null() {
                this[this.tableCalcResults.PriceList7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceList8Null() {
                return this.IsNull(this.tableCalcResults.PriceList8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceList8Null() {
                this[this.tableCalcResults.PriceList8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceSchemaNull() {
                return this.IsNull(this.tableCalcResults.PriceSchemaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceSchemaNull() {
                this[this.tableCalcResults.PriceSchemaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableCalcResults.ProductionOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableCalcResults.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableCalcResults.ProductionOrderDocNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableCalcResults.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityProducedNull() {
                return this.IsNull(this.tableCalcResults.QuantityProducedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityProducedNull() {
                this[this.tableCalcResults.QuantityProducedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult1Null() {
                return this.IsNull(this.tableCalcResults.Result1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult1Null() {
                this[this.tableCalcResults.Result1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult2Null() {
                return this.IsNull(this.tableCalcResults.Result2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult2Null() {
                this[this.tableCalcResults.Result2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult3Null() {
                return this.IsNull(this.tableCalcResults.Result3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult3Null() {
                this[this.tableCalcResults.Result3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult4Null() {
                return this.IsNull(this.tableCalcResults.Result4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult4Null() {
                this[this.tableCalcResults.Result4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult5Null() {
                return this.IsNull(this.tableCalcResults.Result5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult5Null() {
                this[this.tableCalcResults.Result5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResult6Null() {
                return this.IsNull(this.tableCalcResults.Result6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResult6Null() {
                this[this.tableCalcResults.Result6Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
