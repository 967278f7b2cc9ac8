#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderLineExtensionRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            public bool IsPurchaseOrderDueDateTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuODDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PurchaseOrderDueDateTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime PurchaseOrderDueDateTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuODDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.T_BXPPuODD;
                }
                set {
                    this.T_BXPPuODD = value;
                }
            }

            public bool IsPurchaseOrderIDNull() {
                return this.IsU_BXPPuOIDNull();
            }

            public bool IsPurchaseOrderIDEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuOIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PurchaseOrderID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PurchaseOrderID {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuOIDColumn)) return null;
                    return this.U_BXPPuOID;
                }
                set {
                    this.U_BXPPuOID = value;
                }
            }

            public bool IsPurchaseOrderLineIDTransNull() {
                return this.IsT_BXPPuOLINull();
            }

            public bool IsPurchaseOrderLineIDTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOLIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PurchaseOrderLineIDTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderLineIDTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOLIColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.T_BXPPuOLI;
                }
                set {
                    this.T_BXPPuOLI = value;
                }
            }

            public bool IsPurchaseOrderLineNumNull() {
                return this.IsU_BXPPuOLNNull();
            }

            public bool IsPurchaseOrderLineNumEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuOLNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PurchaseOrderLineNum);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderLineNum {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuOLNColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPPuOLN;
                }
                set {
                    this.U_BXPPuOLN = value;
                }
            }

            public bool IsPurchaseOrderStatusTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOStColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PurchaseOrderStatusTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVPurchaseOrderStatusEnum PurchaseOrderStatusTrans {
                get {
                    return VVPurchaseOrderStatus.ToEnum(this.T_BXPPuOSt);
                }
                set {
                    this.T_BXPPuOSt = VVPurchaseOrderStatus.ToString(value);
                }
            }

            public bool IsQuantityOnOrderNull() {
                return this.IsU_BXPQtyOrNull();
            }

            public bool IsQuantityOnOrderEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPQtyOrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityOnOrder);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityOnOrder {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPQtyOrColumn)) return ((decimal)(0.0));
                    return this.U_BXPQtyOr;
                }
                set {
                    this.U_BXPQtyOr = value;
                }
            }

            public bool IsQuantityReceivedNull() {
                return this.IsU_BXPQtyRcNull();
            }

            public bool IsQuantityReceivedEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPQtyRcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityReceived);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityReceived {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPQtyRcColumn)) return ((decimal)(0.0));
                    return this.U_BXPQtyRc;
                }
                set {
                    this.U_BXPQtyRc = value;
                }
            }

            public bool IsSupplierNull() {
                return this.IsU_BXPSuplNull();
            }

            public bool IsSupplierEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPSuplColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Supplier);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Supplier {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPSuplColumn)) return null;
                    return this.U_BXPSupl;
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            public bool IsSupplierNameTransNull() {
                return this.IsT_BXPSuplNNull();
            }

            public bool IsSupplierNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPSuplNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SupplierNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SupplierNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPSuplNColumn)) return null;
                    return this.T_BXPSuplN;
                }
                set {
                    this.T_BXPSuplN = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseOrderLineMaterialsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private PurchaseOrderLineMaterialsDataTable tablePurchaseOrderLineMaterials;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineMaterialsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderLineMaterials = ((PurchaseOrderLineMaterialsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineMaterials.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineMaterials.NameColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMatCd {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.U_BXPMatCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMatCd\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPMatCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMatNm {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.T_BXPMatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatNm\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.T_BXPMatNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrLMI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.U_BXPPrLMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrLMI\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPPrLMIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyDl {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.U_BXPQtyDlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyDl\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPQtyDlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyPl {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.U_BXPQtyPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyPl\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPQtyPlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyTT {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.T_BXPQtyTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyTT\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.T_BXPQtyTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyTf {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.U_BXPQtyTfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyTf\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPQtyTfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineMaterials.U_BXPRowTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPRowTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.T_BXPWhseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.T_BXPWhseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPuOLE {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.U_BXPPuOLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuOLE\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.U_BXPPuOLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMatCdNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPMatCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMatCdNull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPMatCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMatNmNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPMatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMatNmNull() {
                this[this.tablePurchaseOrderLineMaterials.T_BXPMatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrLMINull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPrLMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrLMINull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPPrLMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyDlNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyDlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyDlNull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPQtyDlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyPlNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyPlNull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPQtyPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyTTNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPQtyTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyTTNull() {
                this[this.tablePurchaseOrderLineMaterials.T_BXPQtyTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyTfNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyTfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyTfNull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPQtyTfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowTyNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPRowTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowTyNull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPRowTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuplNull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhseNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPWhseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhseNull() {
                this[this.tablePurchaseOrderLineMaterials.T_BXPWhseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuOLENull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPuOLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuOLENull() {
                this[this.tablePurchaseOrderLineMaterials.U_BXPPuOLEColumn] = global::System.Convert.DBNull;
            }

            public bool IsMaterialCodeEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPMatCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MaterialCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MaterialCode {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPMatCdColumn)) return null;
                    return this.U_BXPMatCd;
                }
                set {
                    this.U_BXPMatCd = value;
                }
            }

            public bool IsMaterialNameTransNull() {
                return this.IsT_BXPMatNmNull();
            }

            public bool IsMaterialNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPMatNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MaterialNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MaterialNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPMatNmColumn)) return null;
                    return this.T_BXPMatNm;
                }
                set {
                    this.T_BXPMatNm = value;
                }
            }

            public bool IsProductionOrderMaterialLineIDEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPrLMIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderMaterialLineID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderMaterialLineID {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPrLMIColumn)) return null;
                    return this.U_BXPPrLMI;
                }
                set {
                    this.U_BXPPrLMI = value;
                }
            }

            public bool IsQuantityDeliveredNull() {
                return this.IsU_BXPQtyDlNull();
            }

            public bool IsQuantityDeliveredEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyDlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityDelivered);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityDelivered {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyDlColumn)) return ((decimal)(0.0));
                    return this.U_BXPQtyDl;
                }
                set {
                    this.U_BXPQtyDl = value;
                }
            }

            public bool IsQuantityPlannedNull() {
                return this.IsU_BXPQtyPlNull();
            }

            public bool IsQuantityPlannedEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyPlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityPlanned);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityPlanned {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyPlColumn)) return ((decimal)(0.0));
                    return this.U_BXPQtyPl;
                }
                set {
                    this.U_BXPQtyPl = value;
                }
            }

            public bool IsQuantityToTransferTransNull() {
                return this.IsT_BXPQtyTTNull();
            }

            public bool IsQuantityToTransferTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPQtyTTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityToTransferTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityToTransferTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPQtyTTColumn)) return ((decimal)(0.0));
                    return this.T_BXPQtyTT;
                }
                set {
                    this.T_BXPQtyTT = value;
                }
            }

            public bool IsQuantityTransferedNull() {
                return this.IsU_BXPQtyTfNull();
            }

            public bool IsQuantityTransferedEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyTfColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityTransfered);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityTransfered {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPQtyTfColumn)) return ((decimal)(0.0));
                    return this.U_BXPQtyTf;
                }
                set {
                    this.U_BXPQtyTf = value;
                }
            }

            public bool IsRowTypeEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPRowTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(RowType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVBOMRowTypeEnum RowType {
                get {
                    return VVBOMRowType.ToEnum(this.U_BXPRowTy);
                }
                set {
                    this.U_BXPRowTy = VVBOMRowType.ToInt(value);
                }
            }

            public bool IsSupplierNull() {
                return this.IsU_BXPSuplNull();
            }

            public bool IsSupplierEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPSuplColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Supplier);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Supplier {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPSuplColumn)) return null;
                    return this.U_BXPSupl;
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWhseNull();
            }

            public bool IsWarehouseTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPWhseColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.T_BXPWhseColumn)) return null;
                    return this.T_BXPWhse;
                }
                set {
                    this.T_BXPWhse = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPrOOIColumn)) return null;
                    return this.U_BXPPrOOI;
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            public string PurchaseOrderLineExtensionCode {
                get {
                    if (this.IsNull(this.tablePurchaseOrderLineMaterials.U_BXPPuOLEColumn)) return null;
                    return this.U_BXPPuOLE;
                }
                set {
                    this.U_BXPPuOLE = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderLineProductsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private PurchaseOrderLineProductsDataTable tablePurchaseOrderLineProducts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderLineProducts = ((PurchaseOrderLineProductsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineProducts.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineProducts.NameColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.U_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdCd\' in table \'PurchaseOrderLineProducts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPPrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPOOPC {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.U_BXPPOOPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOOPC\' in table \'PurchaseOrderLineProducts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPPOOPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrNam {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.T_BXPPrNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrNam\' in table \'PurchaseOrderLineProducts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.T_BXPPrNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrTyp {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineProducts.U_BXPPrTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrTyp\' in table \'PurchaseOrderLineProducts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPPrTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyCp {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineProducts.T_BXPQtyCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyCp\' in table \'PurchaseOrderLineProducts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.T_BXPQtyCpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyRc {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineProducts.U_BXPQtyRcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyRc\' in table \'PurchaseOrderLineProducts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.U_BXPQtyRcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
