namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TORDENIAProductionComponentsLineRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableTORDENIAProductionComponentsLine.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLUIDNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.LUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLUIDNull() {
                this[this.tableTORDENIAProductionComponentsLine.LUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputLocationCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.OutputLocationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputLocationCodeNull() {
                this[this.tableTORDENIAProductionComponentsLine.OutputLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionLineCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.ProductionLineCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionLineCodeNull() {
                this[this.tableTORDENIAProductionComponentsLine.ProductionLineCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityStatusCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.QualityStatusCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityStatusCodeNull() {
                this[this.tableTORDENIAProductionComponentsLine.QualityStatusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableTORDENIAProductionComponentsLine.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityUom2Null() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.QuantityUom2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityUom2Null() {
                this[this.tableTORDENIAProductionComponentsLine.QuantityUom2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSCCNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.SSCCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSCCNull() {
                this[this.tableTORDENIAProductionComponentsLine.SSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.StorageLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationCodeNull() {
                this[this.tableTORDENIAProductionComponentsLine.StorageLocationCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TORDENIAProductionOrderExtensionRow : global::System.Data.DataRow {
            
            private TORDENIAProductionOrderExtensionDataTable tableTORDENIAProductionOrderExtension;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDENIAProductionOrderExtensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTORDENIAProductionOrderExtension = ((TORDENIAProductionOrderExtensionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableTORDENIAProductionOrderExtension.CodeColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTORDENIAProductionOrderExtension.NameColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Batch\' in table \'TORDENIAProductionOrderExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.BatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Batch2 {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.Batch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Batch2\' in table \'TORDENIAProductionOrderExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.Batch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BestBeforeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTORDENIAProductionOrderExtension.BestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestBeforeDate\' in table \'TORDENIAProductionOrderExtension\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.BestBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.InputLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputLocationCode\' in table \'TORDENIAProductionOrderExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.InputLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.OutputLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputLocationCode\' in table \'TORDENIAProductionOrderExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.OutputLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionLineCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.ProductionLineCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionLineCode\' in table \'TORDENIAProductionOrderExtension\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.ProductionLineCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FensanixStatus {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.FensanixStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FensanixStatus\' in table \'TORDENIAProductionOrderExtension\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.FensanixStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.BatchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNull() {
                this[this.tableTORDENIAProductionOrderExtension.BatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatch2Null() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.Batch2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatch2Null() {
                this[this.tableTORDENIAProductionOrderExtension.Batch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBestBeforeDateNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.BestBeforeDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestBeforeDateNull() {
                this[this.tableTORDENIAProductionOrderExtension.BestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputLocationCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.InputLocationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputLocationCodeNull() {
                this[this.tableTORDENIAProductionOrderExtension.InputLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputLocationCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.OutputLocationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputLocationCodeNull() {
                this[this.tableTORDENIAProductionOrderExtension.OutputLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionLineCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.ProductionLineCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionLineCodeNull() {
                this[this.tableTORDENIAProductionOrderExtension.ProductionLineCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFensanixStatusNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.FensanixStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFensanixStatusNull() {
                this[this.tableTORDENIAProductionOrderExtension.FensanixStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PriceListRow : global::System.Data.DataRow {
            
            private PriceListDataTable tablePriceList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePriceList = ((PriceListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BasePriceList {
                get {
                    try {
                        return ((int)(this[this.tablePriceList.BasePriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasePriceList\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.BasePriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Factor {
                get {
                    try {
                        return ((decimal)(this[this.tablePriceList.FactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Factor\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.FactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceListName {
                get {
                    try {
                        return ((string)(this[this.tablePriceList.PriceListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceListName\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.PriceListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceListNo {
                get {
                    try {
                        return ((int)(this[this.tablePriceList.PriceListNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceListNo\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.PriceListNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoundingMethod {
                get {
                    try {
                        return ((int)(this[this.tablePriceList.RoundingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundingMethod\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.RoundingMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasePriceListNull() {
                return this.IsNull(this.tablePriceList.BasePriceListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasePriceListNull() {
                this[this.tablePriceList.BasePriceListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactorNull() {
                return this.IsNull(this.tablePriceList.FactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactorNull() {
                this[this.tablePriceList.FactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNameNull() {
                return this.IsNull(this.tablePriceList.PriceListNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNameNull() {
                this[this.tablePriceList.PriceListNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNoNull() {
                return this.IsNull(this.tablePriceList.PriceListNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNoNull() {
                this[this.tablePriceList.PriceListNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoundingMethodNull() {
                return this.IsNull(this.tablePriceList.RoundingMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoundingMethodNull() {
                this[this.tablePriceList.RoundingMethodColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProdOrderMaterialFlowValidationRow : global::System.Data.DataRow {
            
            private ProdOrderMaterialFlowValidationDataTable tableProdOrderMaterialFlowValidation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProdOrderMaterialFlowValidationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProdOrderMaterialFlowValidation = ((ProdOrderMaterialFlowValidationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProdOrderMaterialFlowValidation.CodeColumn]));
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProdOrderMaterialFlowValidation.NameColumn]));
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'ProdOrderMaterialFlowValidatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'ProdOrderMaterialFlowValidati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.MainProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProdOrderMaterialFlowValidation.OperationBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBeginDate\' in table \'ProdOrderMaterialFlowValid" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.OperationBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProdOrderMaterialFlowValidation.OperationBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBeginTime\' in table \'ProdOrderMaterialFlowVali" +
                                "dation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.OperationBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProdOrderMaterialFlowValidation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProdOrderMaterialFlowValidation.OperationDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueDate\' in table \'ProdOrderMaterialFlowValidat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.OperationDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationDueTime {
                get {
                    try {
                        return ((short)(this[this.tableProdOrderMaterialFlowValidation.OperationDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueTime\' in table \'ProdOrderMaterialFlowValida" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.OperationDueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'ProdOrderMaterialFlowValidatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ProdOrderMaterialFlow" +
                                "Validation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'ProdOrderMaterialFlow" +
                                "Validation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'ProdOrderMaterialFlowVa" +
                                "lidation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequiredMaterialCode {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.RequiredMaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredMaterialCode\' in table \'ProdOrderMaterialFlowVa" +
                                "lidation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.RequiredMaterialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequiredMaterialName {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.RequiredMaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredMaterialName\' in table \'ProdOrderMaterialFlowVa" +
                                "lidation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.RequiredMaterialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequiredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProdOrderMaterialFlowValidation.RequiredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredQuantity\' in table \'ProdOrderMaterialFlowValidat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.RequiredQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.MainProductCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableProdOrderMaterialFlowValidation.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.MainProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tableProdOrderMaterialFlowValidation.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBeginDateNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.OperationBeginDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBeginDateNull() {
                this[this.tableProdOrderMaterialFlowValidation.OperationBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBeginTimeNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.OperationBeginTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBeginTimeNull() {
                this[this.tableProdOrderMaterialFlowValidation.OperationBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProdOrderMaterialFlowValidation.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDueDateNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.OperationDueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDueDateNull() {
                this[this.tableProdOrderMaterialFlowValidation.OperationDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDueTimeNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.OperationDueTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDueTimeNull() {
                this[this.tableProdOrderMaterialFlowValidation.OperationDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.OperationNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableProdOrderMaterialFlowValidation.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.ProductionOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.ProductionOrderDocLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.ProductionOrderDocNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableProdOrderMaterialFlowValidation.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredMaterialCodeNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.RequiredMaterialCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredMaterialCodeNull() {
                this[this.tableProdOrderMaterialFlowValidation.RequiredMaterialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredMaterialNameNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.RequiredMaterialNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredMaterialNameNull() {
                this[this.tableProdOrderMaterialFlowValidation.RequiredMaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredQuantityNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.RequiredQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredQuantityNull() {
                this[this.tableProdOrderMaterialFlowValidation.RequiredQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionCysaTorLinesRow : global::System.Data.DataRow {
            
            private ProductionCysaTorLinesDataTable tableProductionCysaTorLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionCysaTorLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionCysaTorLines = ((ProductionCysaTorLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionCysaTorLines.CodeColumn]));
                }
                set {
                    this[this.tableProductionCysaTorLines.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionCysaTorLines.NameColumn]));
                }
                set {
                    this[this.tableProductionCysaTorLines.NameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
