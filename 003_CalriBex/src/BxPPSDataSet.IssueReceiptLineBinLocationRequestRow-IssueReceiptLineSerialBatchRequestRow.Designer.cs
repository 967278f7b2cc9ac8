#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueReceiptLineBinLocationRequestRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { 
                get {
                    return base.RowState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPBinLocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPBinLocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGIsRCNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPGIsRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGIsRCNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPGIsRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGRcCdNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPGRcCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGRcCdNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPGRcCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIFPLCNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPIFPLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIFPLCNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPIFPLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRFPCDNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPRFPCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRFPCDNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPRFPCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTrfCNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPSTrfCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTrfCNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPSTrfCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsCdNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.T_BXPWhsCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhsCdNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.T_BXPWhsCdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBinLocationTransNull() {
                return IsT_BXPBinLocNull();
            }
            
            public bool IsBinLocationTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPBinLocColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BinLocationTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPBinLocColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return T_BXPBinLoc;
                }
                set {
                    T_BXPBinLoc = value;
                }
            }

            public bool IsGoodsIssueLineReqCodeTransNull() {
                return IsT_BXPGIsRCNull();
            }
            
            public bool IsGoodsIssueLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPGIsRCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GoodsIssueLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GoodsIssueLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPGIsRCColumn)) return null;
                    return T_BXPGIsRC;
                }
                set {
                    T_BXPGIsRC = value;
                }
            }

            public bool IsGoodsReceiptLineReqCodeTransNull() {
                return IsT_BXPGRcCdNull();
            }
            
            public bool IsGoodsReceiptLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPGRcCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GoodsReceiptLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GoodsReceiptLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPGRcCdColumn)) return null;
                    return T_BXPGRcCd;
                }
                set {
                    T_BXPGRcCd = value;
                }
            }

            public bool IsIssueForProductionLineReqCodeTransNull() {
                return IsT_BXPIFPLCNull();
            }
            
            public bool IsIssueForProductionLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPIFPLCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IssueForProductionLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string IssueForProductionLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPIFPLCColumn)) return null;
                    return T_BXPIFPLC;
                }
                set {
                    T_BXPIFPLC = value;
                }
            }

            public bool IsItemCodeTransNull() {
                return IsT_BXPItmCdNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPItmCdColumn)) return null;
                    return T_BXPItmCd;
                }
                set {
                    T_BXPItmCd = value;
                }
            }

            public bool IsQuantityTransNull() {
                return IsT_BXPQtyNull();
            }
            
            public bool IsQuantityTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPQtyColumn)) return ((decimal)(0));
                    return T_BXPQty;
                }
                set {
                    T_BXPQty = value;
                }
            }

            public bool IsReceiveFromProductionLineReqCodeTransNull() {
                return IsT_BXPRFPCDNull();
            }
            
            public bool IsReceiveFromProductionLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPRFPCDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReceiveFromProductionLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ReceiveFromProductionLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPRFPCDColumn)) return null;
                    return T_BXPRFPCD;
                }
                set {
                    T_BXPRFPCD = value;
                }
            }

            public bool IsStockTransferLineReqCodeTransNull() {
                return IsT_BXPSTrfCNull();
            }
            
            public bool IsStockTransferLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPSTrfCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StockTransferLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string StockTransferLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPSTrfCColumn)) return null;
                    return T_BXPSTrfC;
                }
                set {
                    T_BXPSTrfC = value;
                }
            }

            public bool IsWarehouseCodeTransNull() {
                return IsT_BXPWhsCdNull();
            }
            
            public bool IsWarehouseCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPWhsCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineBinLocationRequest.T_BXPWhsCdColumn)) return null;
                    return T_BXPWhsCd;
                }
                set {
                    T_BXPWhsCd = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueReceiptLineSerialBatchRequestRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private IssueReceiptLineSerialBatchRequestDataTable tableIssueReceiptLineSerialBatchRequest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueReceiptLineSerialBatchRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueReceiptLineSerialBatchRequest = ((IssueReceiptLineSerialBatchRequestDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.CodeColumn]));
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.NameColumn]));
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPBinLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLoc\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPBinLocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPGIsRC {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPGIsRCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPGIsRC\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPGIsRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPGRcCd {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPGRcCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPGRcCd\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPGRcCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsSer {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPIsSerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsSer\' in table \'IssueReceiptLineSerialBatchRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPIsSerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIFPLC {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPIFPLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIFPLC\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPIFPLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'IssueReceiptLineSerialBatchRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRFPCD {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPRFPCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRFPCD\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPRFPCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSerBt {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPSerBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSerBt\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPSerBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSTrfC {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPSTrfCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSTrfC\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPSTrfCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhsCd {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPWhsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhsCd\' in table \'IssueReceiptLineSerialBatchRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPWhsCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPBinLocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPBinLocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGIsRCNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPGIsRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGIsRCNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPGIsRCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGRcCdNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPGRcCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGRcCdNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPGRcCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsSerNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPIsSerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsSerNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPIsSerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIFPLCNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPIFPLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIFPLCNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPIFPLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRFPCDNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPRFPCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRFPCDNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPRFPCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSerBtNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPSerBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSerBtNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPSerBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTrfCNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPSTrfCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTrfCNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPSTrfCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsCdNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.T_BXPWhsCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhsCdNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.T_BXPWhsCdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBinLocationTransNull() {
                return IsT_BXPBinLocNull();
            }
            
            public bool IsBinLocationTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPBinLocColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BinLocationTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPBinLocColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return T_BXPBinLoc;
                }
                set {
                    T_BXPBinLoc = value;
                }
            }
            
            public bool IsGoodsIssueLineReqCodeTransNull() {
                return IsT_BXPGIsRCNull();
            }
            
            public bool IsGoodsIssueLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPGIsRCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GoodsIssueLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GoodsIssueLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPGIsRCColumn)) return null;
                    return T_BXPGIsRC;
                }
                set {
                    T_BXPGIsRC = value;
                }
            }
            
            public bool IsGoodsReceiptLineReqCodeTransNull() {
                return IsT_BXPGRcCdNull();
            }
            
            public bool IsGoodsReceiptLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPGRcCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GoodsReceiptLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string GoodsReceiptLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPGRcCdColumn)) return null;
                    return T_BXPGRcCd;
                }
                set {
                    T_BXPGRcCd = value;
                }
            }
            
            public bool IsIsSerialNumberTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPIsSerColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSerialNumberTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsSerialNumberTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPIsSerColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(T_BXPIsSer);
                }
                set {
                    T_BXPIsSer = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIssueForProductionLineReqCodeTransNull() {
                return IsT_BXPIFPLCNull();
            }
            
            public bool IsIssueForProductionLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPIFPLCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IssueForProductionLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string IssueForProductionLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPIFPLCColumn)) return null;
                    return T_BXPIFPLC;
                }
                set {
                    T_BXPIFPLC = value;
                }
            }
            
            public bool IsItemCodeTransNull() {
                return IsT_BXPItmCdNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPItmCdColumn)) return null;
                    return T_BXPItmCd;
                }
                set {
                    T_BXPItmCd = value;
                }
            }
            
            public bool IsQuantityTransNull() {
                return IsT_BXPQtyNull();
            }
            
            public bool IsQuantityTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPQtyColumn)) return ((decimal)(0));
                    return T_BXPQty;
                }
                set {
                    T_BXPQty = value;
                }
            }
            
            public bool IsReceiveFromProductionLineReqCodeTransNull() {
                return IsT_BXPRFPCDNull();
            }
            
            public bool IsReceiveFromProductionLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPRFPCDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReceiveFromProductionLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ReceiveFromProductionLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPRFPCDColumn)) return null;
                    return T_BXPRFPCD;
                }
                set {
                    T_BXPRFPCD = value;
                }
            }
            
            public bool IsSerialBatchNoTransNull() {
                return IsT_BXPSerBtNull();
            }
            
            public bool IsSerialBatchNoTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPSerBtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialBatchNoTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SerialBatchNoTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPSerBtColumn)) return null;
                    return T_BXPSerBt;
                }
                set {
                    T_BXPSerBt = value;
                }
            }
            
            public bool IsStockTransferLineReqCodeTransNull() {
                return IsT_BXPSTrfCNull();
            }
            
            public bool IsStockTransferLineReqCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPSTrfCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StockTransferLineReqCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string StockTransferLineReqCodeTrans {
                get {
                    if (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPSTrfCColumn)) return null;
                    return T_BXPSTrfC;
                }
                set {
                    T_BXPSTrfC = value;
                }
            }
            
            public bool IsWarehouseCodeTransNull() {
                return IsT_BXPWhsCdNull();
            }
            
            public bool IsWarehouseCodeTransEmpty() {
                try {
                    return  (IsNull(tableIssueReceiptLineSerialBatchRequest.T_BXPWhsCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
