#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCSerialBatchRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsForMaterial {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.IsForMaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsForMaterial\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.IsForMaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRejected {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.IsRejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.IsSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSerialNumber\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.IsSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogisticUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePDCSerialBatch.LogisticUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogisticUnitID\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.LogisticUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductMaterialLineID {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.ProductionOrderProductMaterialLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductMaterialLineID\' in table \'PDCSerialBatch" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.ProductionOrderProductMaterialLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCSerialBatch.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialBatchNo {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.SerialBatchNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatchNo\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.SerialBatchNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialShippingContainerCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.SerialShippingContainerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialShippingContainerCode\' in table \'PDCSerialBatch\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.SerialShippingContainerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.BookingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingCode\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.BookingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PDCSerialBatch\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumber2Null() {
                return this.IsNull(this.tablePDCSerialBatch.BatchNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumber2Null() {
                this[this.tablePDCSerialBatch.BatchNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBestBeforeDateNull() {
                return this.IsNull(this.tablePDCSerialBatch.BestBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestBeforeDateNull() {
                this[this.tablePDCSerialBatch.BestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tablePDCSerialBatch.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tablePDCSerialBatch.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tablePDCSerialBatch.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tablePDCSerialBatch.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsForMaterialNull() {
                return this.IsNull(this.tablePDCSerialBatch.IsForMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsForMaterialNull() {
                this[this.tablePDCSerialBatch.IsForMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablePDCSerialBatch.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablePDCSerialBatch.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSerialNumberNull() {
                return this.IsNull(this.tablePDCSerialBatch.IsSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSerialNumberNull() {
                this[this.tablePDCSerialBatch.IsSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePDCSerialBatch.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePDCSerialBatch.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tablePDCSerialBatch.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tablePDCSerialBatch.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogisticUnitIDNull() {
                return this.IsNull(this.tablePDCSerialBatch.LogisticUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogisticUnitIDNull() {
                this[this.tablePDCSerialBatch.LogisticUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductMaterialLineIDNull() {
                return this.IsNull(this.tablePDCSerialBatch.ProductionOrderProductMaterialLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductMaterialLineIDNull() {
                this[this.tablePDCSerialBatch.ProductionOrderProductMaterialLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePDCSerialBatch.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePDCSerialBatch.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialBatchNoNull() {
                return this.IsNull(this.tablePDCSerialBatch.SerialBatchNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialBatchNoNull() {
                this[this.tablePDCSerialBatch.SerialBatchNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialShippingContainerCodeNull() {
                return this.IsNull(this.tablePDCSerialBatch.SerialShippingContainerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialShippingContainerCodeNull() {
                this[this.tablePDCSerialBatch.SerialShippingContainerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tablePDCSerialBatch.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tablePDCSerialBatch.UoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingCodeNull() {
                return this.IsNull(this.tablePDCSerialBatch.BookingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingCodeNull() {
                this[this.tablePDCSerialBatch.BookingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePDCSerialBatch.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePDCSerialBatch.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tablePDCSerialBatch.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tablePDCSerialBatch.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PDCTerminalConfigurationRow : global::System.Data.DataRow {
            private PDCTerminalConfigurationDataTable tablePDCTerminalConfiguration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCTerminalConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCTerminalConfiguration = ((PDCTerminalConfigurationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCTerminalConfiguration.CodeColumn]));
                }
                set {
                    this[this.tablePDCTerminalConfiguration.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCTerminalConfiguration.NameColumn]));
                }
                set {
                    this[this.tablePDCTerminalConfiguration.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SimpleJobCompletion {
                get {
                    try {
                        return ((string)(this[this.tablePDCTerminalConfiguration.SimpleJobCompletionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimpleJobCompletion\' in table \'PDCTerminalConfiguration\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.SimpleJobCompletionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SimpleJobCompletionOnly {
                get {
                    try {
                        return ((string)(this[this.tablePDCTerminalConfiguration.SimpleJobCompletionOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimpleJobCompletionOnly\' in table \'PDCTerminalConfigurati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.SimpleJobCompletionOnlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TerminalID {
                get {
                    try {
                        return ((string)(this[this.tablePDCTerminalConfiguration.TerminalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TerminalID\' in table \'PDCTerminalConfiguration\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.TerminalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tablePDCTerminalConfiguration.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'PDCTerminalConfiguration\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimpleJobCompletionNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.SimpleJobCompletionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimpleJobCompletionNull() {
                this[this.tablePDCTerminalConfiguration.SimpleJobCompletionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimpleJobCompletionOnlyNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.SimpleJobCompletionOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimpleJobCompletionOnlyNull() {
                this[this.tablePDCTerminalConfiguration.SimpleJobCompletionOnlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTerminalIDNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.TerminalIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTerminalIDNull() {
                this[this.tablePDCTerminalConfiguration.TerminalIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tablePDCTerminalConfiguration.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TORDENIAProductionComponentsLineRow : global::System.Data.DataRow {
            private TORDENIAProductionComponentsLineDataTable tableTORDENIAProductionComponentsLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDENIAProductionComponentsLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTORDENIAProductionComponentsLine = ((TORDENIAProductionComponentsLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableTORDENIAProductionComponentsLine.CodeColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTORDENIAProductionComponentsLine.NameColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Batch\' in table \'TORDENIAProductionComponentsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.BatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Batch2 {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.Batch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Batch2\' in table \'TORDENIAProductionComponentsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.Batch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BestBeforeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTORDENIAProductionComponentsLine.BestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestBeforeDate\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.BestBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsummationAlgorithm {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.ConsummationAlgorithmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsummationAlgorithm\' in table \'TORDENIAProductionComponentsLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.ConsummationAlgorithmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableTORDENIAProductionComponentsLine.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'TORDENIAProductionComponentsLine\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.InputLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputLocationCode\' in table \'TORDENIAProductionComponentsLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.InputLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'TORDENIAProductionComponentsLine\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableTORDENIAProductionComponentsLine.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'TORDENIAProductionComponentsLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LUID {
                get {
                    try {
                        return ((int)(this[this.tableTORDENIAProductionComponentsLine.LUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LUID\' in table \'TORDENIAProductionComponentsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.LUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.OutputLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputLocationCode\' in table \'TORDENIAProductionComponentsLi" +
                                "ne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.OutputLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionLineCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.ProductionLineCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionLineCode\' in table \'TORDENIAProductionComponentsLi" +
                                "ne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.ProductionLineCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityStatusCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.QualityStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityStatusCode\' in table \'TORDENIAProductionComponentsLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.QualityStatusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableTORDENIAProductionComponentsLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'TORDENIAProductionComponentsLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityUom2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTORDENIAProductionComponentsLine.QuantityUom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityUom2\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.QuantityUom2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSCC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.SSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSCC\' in table \'TORDENIAProductionComponentsLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.SSCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.StorageLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageLocationCode\' in table \'TORDENIAProductionComponentsL" +
                                "ine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.StorageLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.BatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNull() {
                this[this.tableTORDENIAProductionComponentsLine.BatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatch2Null() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.Batch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatch2Null() {
                this[this.tableTORDENIAProductionComponentsLine.Batch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBestBeforeDateNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.BestBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestBeforeDateNull() {
                this[this.tableTORDENIAProductionComponentsLine.BestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsummationAlgorithmNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.ConsummationAlgorithmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsummationAlgorithmNull() {
                this[this.tableTORDENIAProductionComponentsLine.ConsummationAlgorithmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableTORDENIAProductionComponentsLine.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputLocationCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.InputLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputLocationCodeNull() {
                this[this.tableTORDENIAProductionComponentsLine.InputLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableTORDENIAProductionComponentsLine.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.LineNumColumn);
            }
        }
    }
}

#pragma warning restore 1591
