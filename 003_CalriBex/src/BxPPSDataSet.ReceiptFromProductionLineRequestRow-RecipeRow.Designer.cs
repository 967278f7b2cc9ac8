namespace CalriBex {
    using System;	
	using System.Data;
	using BxLibCore;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class BxPPSDataSet : DataSet, BxIDataSet {

        public partial class ReceiptFromProductionLineRequestRow : DataRow, BxIDataRow {

            public bool IsIsFromOutsourcingTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPIsFrOColumn) || BxCoreUtility.IsEmpty(this.IsFromOutsourcingTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsFromOutsourcingTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPIsFrOColumn)) return false;
                    return BxCoreUtility.BoolParse(this.T_BXPIsFrO);
                }
                set {
                    this.T_BXPIsFrO = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsTordeniaTransactionTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPIsTordeniaColumn) || BxCoreUtility.IsEmpty(this.IsTordeniaTransactionTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsTordeniaTransactionTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPIsTordeniaColumn)) return false;
                    return BxCoreUtility.BoolParse(this.T_BXPIsTordenia);
                }
                set {
                    this.T_BXPIsTordenia = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIssueMethodTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPIssMtColumn) || BxCoreUtility.IsEmpty(this.IssueMethodTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVIssueMethodEnum IssueMethodTrans {
                get {
                    return VVIssueMethod.ToEnum(this.T_BXPIssMt);
                }
                set {
                    this.T_BXPIssMt = VVIssueMethod.ToString(value);
                }
            }

            public bool IsTordeniaBatchTransNull() {
                return this.IsT_BXPBatchNull();
            }

            public bool IsTordeniaBatchTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPBatchColumn) || BxCoreUtility.IsEmpty(this.TordeniaBatchTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaBatchTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBatchColumn)) return null;
                    return this.T_BXPBatch;
                }
                set {
                    this.T_BXPBatch = value;
                }
            }

            public bool IsTordeniaBatch2TransNull() {
                return this.IsT_BXPBtch2Null();
            }

            public bool IsTordeniaBatch2TransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPBtch2Column) || BxCoreUtility.IsEmpty(this.TordeniaBatch2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaBatch2Trans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBtch2Column)) return null;
                    return this.T_BXPBtch2;
                }
                set {
                    this.T_BXPBtch2 = value;
                }
            }

            public bool IsTordeniaBestBeforeDateTransNull() {
                return this.IsT_BXPBeBeDNull();
            }

            public bool IsTordeniaBestBeforeDateTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPBeBeDColumn) || BxCoreUtility.IsEmpty(this.TordeniaBestBeforeDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaBestBeforeDateTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBeBeDColumn)) return null;
                    return this.T_BXPBeBeD;
                }
                set {
                    this.T_BXPBeBeD = value;
                }
            }

            public bool IsTordeniaLUIDTransNull() {
                return this.IsT_BXPLoUIDNull();
            }

            public bool IsTordeniaLUIDTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPLoUIDColumn) || BxCoreUtility.IsEmpty(this.TordeniaLUIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaLUIDTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPLoUIDColumn)) return null;
                    return this.T_BXPLoUID;
                }
                set {
                    this.T_BXPLoUID = value;
                }
            }

            public bool IsTordeniaQualityStatusCodeTransNull() {
                return this.IsT_BXPQaStCNull();
            }

            public bool IsTordeniaQualityStatusCodeTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPQaStCColumn) || BxCoreUtility.IsEmpty(this.TordeniaQualityStatusCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaQualityStatusCodeTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPQaStCColumn)) return null;
                    return this.T_BXPQaStC;
                }
                set {
                    this.T_BXPQaStC = value;
                }
            }

            public bool IsTordeniaQuantityTransNull() {
                return this.IsT_BXPQntyNull();
            }

            public bool IsTordeniaQuantityTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPQntyColumn) || BxCoreUtility.IsEmpty(this.TordeniaQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaQuantityTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPQntyColumn)) return null;
                    return this.T_BXPQnty;
                }
                set {
                    this.T_BXPQnty = value;
                }
            }

            public bool IsTordeniaSSCCTransNull() {
                return this.IsT_BXPSeSCCNull();
            }

            public bool IsTordeniaSSCCTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPSeSCCColumn) || BxCoreUtility.IsEmpty(this.TordeniaSSCCTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaSSCCTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPSeSCCColumn)) return null;
                    return this.T_BXPSeSCC;
                }
                set {
                    this.T_BXPSeSCC = value;
                }
            }

            public bool IsTordeniaStorageLocationCodeTransNull() {
                return this.IsT_BXPSLoCoNull();
            }

            public bool IsTordeniaStorageLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPSLoCoColumn) || BxCoreUtility.IsEmpty(this.TordeniaStorageLocationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TordeniaStorageLocationCodeTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPSLoCoColumn)) return null;
                    return this.T_BXPSLoCo;
                }
                set {
                    this.T_BXPSLoCo = value;
                }
            }

            public bool IsProductCodeTransNull() {
                return this.IsT_BXPPrdCdNull();
            }

            public bool IsProductCodeTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPPrdCdColumn) || BxCoreUtility.IsEmpty(this.ProductCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductCodeTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrdCdColumn)) return null;
                    return this.T_BXPPrdCd;
                }
                set {
                    this.T_BXPPrdCd = value;
                }
            }

            public bool IsProductionOrderDocEntryTransNull() {
                return this.IsT_BXPPrODENull();
            }

            public bool IsProductionOrderDocEntryTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPPrODEColumn) || BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocEntryTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrODEColumn)) return BxCoreUtility.NULL_Int;
                    return this.T_BXPPrODE;
                }
                set {
                    this.T_BXPPrODE = value;
                }
            }

            public bool IsProductionOrderDocLineTransNull() {
                return this.IsT_BXPPrODLNull();
            }

            public bool IsProductionOrderDocLineTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPPrODLColumn) || BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocLineTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrODLColumn)) return BxCoreUtility.NULL_Int;
                    return this.T_BXPPrODL;
                }
                set {
                    this.T_BXPPrODL = value;
                }
            }

            public bool IsProductionOrderProductLineIDTransNull() {
                return this.IsT_BXPPrLPINull();
            }

            public bool IsProductionOrderProductLineIDTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPPrLPIColumn) || BxCoreUtility.IsEmpty(this.ProductionOrderProductLineIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderProductLineIDTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrLPIColumn)) return null;
                    return this.T_BXPPrLPI;
                }
                set {
                    this.T_BXPPrLPI = value;
                }
            }

            public bool IsPurchaseOrderLineProductCodeTransNull() {
                return this.IsT_BXPPuLPCNull();
            }

            public bool IsPurchaseOrderLineProductCodeTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPPuLPCColumn) || BxCoreUtility.IsEmpty(this.PurchaseOrderLineProductCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PurchaseOrderLineProductCodeTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPuLPCColumn)) return null;
                    return this.T_BXPPuLPC;
                }
                set {
                    this.T_BXPPuLPC = value;
                }
            }

            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }

            public bool IsQuantityTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPQtyColumn) || BxCoreUtility.IsEmpty(this.QuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPQtyColumn)) return 0;
                    return this.T_BXPQty;
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            public bool IsRejectedTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPRejColumn) || BxCoreUtility.IsEmpty(this.RejectedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool RejectedTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPRejColumn)) return false;
                    return BxCoreUtility.BoolParse(this.T_BXPRej);
                }
                set {
                    this.T_BXPRej = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsUnitPriceTransNull() {
                return this.IsT_BXPUPricNull();
            }

            public bool IsUnitPriceTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPUPricColumn) || BxCoreUtility.IsEmpty(this.UnitPriceTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal UnitPriceTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPUPricColumn)) return 0;
                    return this.T_BXPUPric;
                }
                set {
                    this.T_BXPUPric = value;
                }
            }

            public bool IsWarehouseCodeTransNull() {
                return this.IsT_BXPWhsCdNull();
            }

            public bool IsWarehouseCodeTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionLineRequest.T_BXPWhsCdColumn) || BxCoreUtility.IsEmpty(this.WarehouseCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPWhsCdColumn)) return null;
                    return this.T_BXPWhsCd;
                }
                set {
                    this.T_BXPWhsCd = value;
                }
            }

	  DataRowState BxLibCore.BxIDataRow.RowState { get { return RowState; } }

        }
        
        public class ReceiptFromProductionRequestRow : DataRow, BxLibCore.BxIDataRow {
            
            private ReceiptFromProductionRequestDataTable tableReceiptFromProductionRequest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptFromProductionRequestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceiptFromProductionRequest = ((ReceiptFromProductionRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReceiptFromProductionRequest.CodeColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReceiptFromProductionRequest.NameColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionRequest.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPComnt {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.T_BXPComntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPComnt\' in table \'ReceiptFromProductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.T_BXPComntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDocDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptFromProductionRequest.T_BXPDocDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocDt\' in table \'ReceiptFromProductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.T_BXPDocDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPJrnMm {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.T_BXPJrnMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJrnMm\' in table \'ReceiptFromProductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.T_BXPJrnMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuOLE {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.T_BXPPuOLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOLE\' in table \'ReceiptFromProductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.T_BXPPuOLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRef2 {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.T_BXPRef2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRef2\' in table \'ReceiptFromProductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.T_BXPRef2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPThrEx {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.T_BXPThrExColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPThrEx\' in table \'ReceiptFromProductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.T_BXPThrExColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPComntNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.T_BXPComntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPComntNull() {
                this[this.tableReceiptFromProductionRequest.T_BXPComntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocDtNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.T_BXPDocDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocDtNull() {
                this[this.tableReceiptFromProductionRequest.T_BXPDocDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJrnMmNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.T_BXPJrnMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJrnMmNull() {
                this[this.tableReceiptFromProductionRequest.T_BXPJrnMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuOLENull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.T_BXPPuOLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuOLENull() {
                this[this.tableReceiptFromProductionRequest.T_BXPPuOLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRef2Null() {
                return this.IsNull(this.tableReceiptFromProductionRequest.T_BXPRef2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRef2Null() {
                this[this.tableReceiptFromProductionRequest.T_BXPRef2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPThrExNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.T_BXPThrExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPThrExNull() {
                this[this.tableReceiptFromProductionRequest.T_BXPThrExColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCommentsTransNull() {
                return this.IsT_BXPComntNull();
            }
            
            public bool IsCommentsTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionRequest.T_BXPComntColumn) || BxCoreUtility.IsEmpty(this.CommentsTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CommentsTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionRequest.T_BXPComntColumn)) return null;
                    return this.T_BXPComnt;
                }
                set {
                    this.T_BXPComnt = value;
                }
            }
            
            public bool IsDocumentDateTransNull() {
                return this.IsT_BXPDocDtNull();
            }
            
            public bool IsDocumentDateTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionRequest.T_BXPDocDtColumn) || BxCoreUtility.IsEmpty(this.DocumentDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocumentDateTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionRequest.T_BXPDocDtColumn)) return BxCoreUtility.NULL_Date;
                    return this.T_BXPDocDt;
                }
                set {
                    this.T_BXPDocDt = value;
                }
            }
            
            public bool IsJournalMemoTransNull() {
                return this.IsT_BXPJrnMmNull();
            }
            
            public bool IsJournalMemoTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionRequest.T_BXPJrnMmColumn) || BxCoreUtility.IsEmpty(this.JournalMemoTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string JournalMemoTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionRequest.T_BXPJrnMmColumn)) return null;
                    return this.T_BXPJrnMm;
                }
                set {
                    this.T_BXPJrnMm = value;
                }
            }
            
            public bool IsPurchaseOrderLineExtensionCodeTransNull() {
                return this.IsT_BXPPuOLENull();
            }
            
            public bool IsPurchaseOrderLineExtensionCodeTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionRequest.T_BXPPuOLEColumn) || BxCoreUtility.IsEmpty(this.PurchaseOrderLineExtensionCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurchaseOrderLineExtensionCodeTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionRequest.T_BXPPuOLEColumn)) return null;
                    return this.T_BXPPuOLE;
                }
                set {
                    this.T_BXPPuOLE = value;
                }
            }
            
            public bool IsReference2TransNull() {
                return this.IsT_BXPRef2Null();
            }
            
            public bool IsReference2TransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionRequest.T_BXPRef2Column) || BxCoreUtility.IsEmpty(this.Reference2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Reference2Trans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionRequest.T_BXPRef2Column)) return null;
                    return this.T_BXPRef2;
                }
                set {
                    this.T_BXPRef2 = value;
                }
            }
            
            public bool IsThrowExceptionOnErrorTransEmpty() {
                try {
                    return (this.IsNull(tableReceiptFromProductionRequest.T_BXPThrExColumn) || BxCoreUtility.IsEmpty(this.ThrowExceptionOnErrorTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ThrowExceptionOnErrorTrans {
                get {
                    if(this.IsNull(this.tableReceiptFromProductionRequest.T_BXPThrExColumn)) return false;
                    return BxCoreUtility.BoolParse(this.T_BXPThrEx);
                }
                set {
                    this.T_BXPThrEx = BxCoreUtility.BoolToString(value);
                }
            }

        DataRowState BxLibCore.BxIDataRow.RowState { get { return RowState; } }

        }
        
        public partial class RecipeRow : DataRow, BxLibCore.BxIDataRow {
            
            private RecipeDataTable tableRecipe;

		    public global::CalriBex.BxPPSDataSet.RecipeLinesDataTable RecipeLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecipe = ((RecipeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableRecipe.CodeColumn]));
                }
                set {
                    this[this.tableRecipe.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRecipe.NameColumn]));
                }
                set {
                    this[this.tableRecipe.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCanc {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.U_BXPCancColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCanc\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPCancColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPCDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecipe.U_BXPCDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCDate\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPCDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPCTime {
                get {
                    try {
                        return ((short)(this[this.tableRecipe.U_BXPCTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCTime\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPCTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUOM {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.T_BXPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUOM\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.T_BXPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMNM {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.T_BXPITMNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMNM\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.T_BXPITMNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPMDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecipe.U_BXPMDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMDate\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPMDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPMTime {
                get {
                    try {
                        return ((short)(this[this.tableRecipe.U_BXPMTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTime\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPMTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOMUL {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipe.U_BXPOMULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOMUL\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPOMULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipe.U_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPQMOD {
                get {
                    try {
                        return ((int)(this[this.tableRecipe.U_BXPQMODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQMOD\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPQMODColumn] = value;
                }
            }

        }

	}
}
#pragma warning restore 1591
