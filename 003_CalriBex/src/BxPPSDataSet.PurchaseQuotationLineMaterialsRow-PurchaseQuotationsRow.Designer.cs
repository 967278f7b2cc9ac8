#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class PurchaseQuotationLineMaterialsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyPlNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPQtyPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyPlNull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyTTNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.T_BXPQtyTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyTTNull() {
                this[this.tablePurchaseQuotationLineMaterials.T_BXPQtyTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyTfNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPQtyTfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyTfNull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyTfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowTyNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPRowTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowTyNull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPRowTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuplNull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhseNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.T_BXPWhseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhseNull() {
                this[this.tablePurchaseQuotationLineMaterials.T_BXPWhseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuQLENull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPPuQLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuQLENull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPPuQLEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Column 'U_BXPMatCd' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPMatCd' is NULL or empty.</para>
            /// <para>false: 'U_BXPMatCd' is not NULL nor empty.</para>
            /// </returns>
            public bool IsMaterialCodeEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPMatCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaterialCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MaterialCode {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPMatCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPMatCd;
                    }
                }
                set {
                    this.U_BXPMatCd = value;
                }
            }

            /// <summary>
            /// Column 'T_BXPMatNm' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPMatNm' is NULL.</para>
            /// <para>false: 'T_BXPMatNm' is not NULL.</para>
            /// </returns>
            public bool IsMaterialNameTransNull() {
                return this.IsT_BXPMatNmNull();
            }

            /// <summary>
            /// Column 'T_BXPMatNm' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPMatNm' is NULL or empty.</para>
            /// <para>false: 'T_BXPMatNm' is not NULL nor empty.</para>
            /// </returns>
            public bool IsMaterialNameTransEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.T_BXPMatNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaterialNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MaterialNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.T_BXPMatNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMatNm;
                    }
                }
                set {
                    this.T_BXPMatNm = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPPrLMI' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPPrLMI' is NULL or empty.</para>
            /// <para>false: 'U_BXPPrLMI' is not NULL nor empty.</para>
            /// </returns>
            public bool IsProductionOrderMaterialLineIDEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPPrLMIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderMaterialLineID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderMaterialLineID {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPPrLMIColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrLMI;
                    }
                }
                set {
                    this.U_BXPPrLMI = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPQtyDl' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyDl' is NULL.</para>
            /// <para>false: 'U_BXPQtyDl' is not NULL.</para>
            /// </returns>
            public bool IsQuantityDeliveredNull() {
                return this.IsU_BXPQtyDlNull();
            }

            /// <summary>
            /// Column 'U_BXPQtyDl' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyDl' is NULL or empty.</para>
            /// <para>false: 'U_BXPQtyDl' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityDeliveredEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPQtyDlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityDelivered);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityDelivered {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPQtyDlColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyDl;
                    }
                }
                set {
                    this.U_BXPQtyDl = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPQtyPl' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyPl' is NULL.</para>
            /// <para>false: 'U_BXPQtyPl' is not NULL.</para>
            /// </returns>
            public bool IsQuantityPlannedNull() {
                return this.IsU_BXPQtyPlNull();
            }

            /// <summary>
            /// Column 'U_BXPQtyPl' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyPl' is NULL or empty.</para>
            /// <para>false: 'U_BXPQtyPl' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityPlannedEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPQtyPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityPlanned);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityPlanned {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPQtyPlColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyPl;
                    }
                }
                set {
                    this.U_BXPQtyPl = value;
                }
            }

            /// <summary>
            /// Column 'T_BXPQtyTT' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPQtyTT' is NULL.</para>
            /// <para>false: 'T_BXPQtyTT' is not NULL.</para>
            /// </returns>
            public bool IsQuantityToTransferTransNull() {
                return this.IsT_BXPQtyTTNull();
            }

            /// <summary>
            /// Column 'T_BXPQtyTT' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPQtyTT' is NULL or empty.</para>
            /// <para>false: 'T_BXPQtyTT' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityToTransferTransEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.T_BXPQtyTTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityToTransferTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityToTransferTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.T_BXPQtyTTColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPQtyTT;
                    }
                }
                set {
                    this.T_BXPQtyTT = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPQtyTf' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyTf' is NULL.</para>
            /// <para>false: 'U_BXPQtyTf' is not NULL.</para>
            /// </returns>
            public bool IsQuantityTransferedNull() {
                return this.IsU_BXPQtyTfNull();
            }

            /// <summary>
            /// Column 'U_BXPQtyTf' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyTf' is NULL or empty.</para>
            /// <para>false: 'U_BXPQtyTf' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityTransferedEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPQtyTfColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTransfered);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityTransfered {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPQtyTfColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyTf;
                    }
                }
                set {
                    this.U_BXPQtyTf = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPRowTy' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPRowTy' is NULL or empty.</para>
            /// <para>false: 'U_BXPRowTy' is not NULL nor empty.</para>
            /// </returns>
            public bool IsRowTypeEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPRowTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVBOMRowTypeEnum RowType {
                get {
                    return VVBOMRowType.ToEnum(U_BXPRowTy);
                }
                set {
                    U_BXPRowTy = VVBOMRowType.ToInt(value);
                }
            }

            /// <summary>
            /// Column 'U_BXPSupl' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPSupl' is NULL.</para>
            /// <para>false: 'U_BXPSupl' is not NULL.</para>
            /// </returns>
            public bool IsSupplierNull() {
                return this.IsU_BXPSuplNull();
            }

            /// <summary>
            /// Column 'U_BXPSupl' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPSupl' is NULL or empty.</para>
            /// <para>false: 'U_BXPSupl' is not NULL nor empty.</para>
            /// </returns>
            public bool IsSupplierEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.U_BXPSuplColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Supplier);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Supplier {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPSuplColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPSupl;
                    }
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            /// <summary>
            /// Column 'T_BXPWhse' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPWhse' is NULL.</para>
            /// <para>false: 'T_BXPWhse' is not NULL.</para>
            /// </returns>
            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWhseNull();
            }

            /// <summary>
            /// Column 'T_BXPWhse' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPWhse' is NULL or empty.</para>
            /// <para>false: 'T_BXPWhse' is not NULL nor empty.</para>
            /// </returns>
            public bool IsWarehouseTransEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineMaterials.T_BXPWhseColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.T_BXPWhseColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWhse;
                    }
                }
                set {
                    this.T_BXPWhse = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPPrOOIColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOOI;
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            public string PurchaseQuotationLineExtensionCode {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPPuQLEColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPuQLE;
                    }
                }
                set {
                    this.U_BXPPuQLE = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get => this.RowState; }
        }

        public class PurchaseQuotationLineProductsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            private PurchaseQuotationLineProductsDataTable tablePurchaseQuotationLineProducts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationLineProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotationLineProducts = ((PurchaseQuotationLineProductsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineProducts.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineProducts.NameColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.U_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdCd\' in table \'PurchaseQuotationLineProducts\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPPrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPOOPC {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.U_BXPPOOPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOOPC\' in table \'PurchaseQuotationLineProducts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPPOOPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrNam {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.T_BXPPrNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrNam\' in table \'PurchaseQuotationLineProducts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.T_BXPPrNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrTyp {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineProducts.U_BXPPrTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrTyp\' in table \'PurchaseQuotationLineProducts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPPrTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyCp {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineProducts.T_BXPQtyCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyCp\' in table \'PurchaseQuotationLineProducts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.T_BXPQtyCpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyRc {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineProducts.U_BXPQtyRcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyRc\' in table \'PurchaseQuotationLineProducts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPQtyRcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyTR {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineProducts.U_BXPQtyTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyTR\' in table \'PurchaseQuotationLineProducts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPQtyTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'PurchaseQuotationLineProducts\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.T_BXPWhseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'PurchaseQuotationLineProducts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.T_BXPWhseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PurchaseQuotationLineProducts\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPuQLE {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.U_BXPPuQLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQLE\' in table \'PurchaseQuotationLineProducts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.U_BXPPuQLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrdCdNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrdCdNull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPPrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPOOPCNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPOOPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPOOPCNull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPPOOPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrNamNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.T_BXPPrNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrNamNull() {
                this[this.tablePurchaseQuotationLineProducts.T_BXPPrNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrTypNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPrTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrTypNull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPPrTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyCpNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.T_BXPQtyCpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyCpNull() {
                this[this.tablePurchaseQuotationLineProducts.T_BXPQtyCpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyRcNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPQtyRcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyRcNull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPQtyRcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyTRNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPQtyTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyTRNull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPQtyTRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuplNull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhseNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.T_BXPWhseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhseNull() {
                this[this.tablePurchaseQuotationLineProducts.T_BXPWhseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuQLENull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPuQLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuQLENull() {
                this[this.tablePurchaseQuotationLineProducts.U_BXPPuQLEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Column 'U_BXPPrdCd' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPPrdCd' is NULL or empty.</para>
            /// <para>false: 'U_BXPPrdCd' is not NULL nor empty.</para>
            /// </returns>
            public bool IsProductCodeEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.U_BXPPrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductCode {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPrdCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrdCd;
                    }
                }
                set {
                    this.U_BXPPrdCd = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPPOOPC' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPPOOPC' is NULL or empty.</para>
            /// <para>false: 'U_BXPPOOPC' is not NULL nor empty.</para>
            /// </returns>
            public bool IsProductionOrderProductLineIDEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.U_BXPPOOPCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderProductLineID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderProductLineID {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPOOPCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPOOPC;
                    }
                }
                set {
                    this.U_BXPPOOPC = value;
                }
            }

            /// <summary>
            /// Column 'T_BXPPrNam' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPPrNam' is NULL.</para>
            /// <para>false: 'T_BXPPrNam' is not NULL.</para>
            /// </returns>
            public bool IsProductNameTransNull() {
                return this.IsT_BXPPrNamNull();
            }

            /// <summary>
            /// Column 'T_BXPPrNam' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPPrNam' is NULL or empty.</para>
            /// <para>false: 'T_BXPPrNam' is not NULL nor empty.</para>
            /// </returns>
            public bool IsProductNameTransEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.T_BXPPrNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.T_BXPPrNamColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrNam;
                    }
                }
                set {
                    this.T_BXPPrNam = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPPrTyp' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPPrTyp' is NULL or empty.</para>
            /// <para>false: 'U_BXPPrTyp' is not NULL nor empty.</para>
            /// </returns>
            public bool IsProductTypeEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.U_BXPPrTypColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVProductTypeEnum ProductType {
                get {
                    return VVProductType.ToEnum(U_BXPPrTyp);
                }
                set {
                    U_BXPPrTyp = VVProductType.ToInt(value);
                }
            }

            /// <summary>
            /// Column 'T_BXPQtyCp' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPQtyCp' is NULL.</para>
            /// <para>false: 'T_BXPQtyCp' is not NULL.</para>
            /// </returns>
            public bool IsQuantityCompletedTransNull() {
                return this.IsT_BXPQtyCpNull();
            }

            /// <summary>
            /// Column 'T_BXPQtyCp' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPQtyCp' is NULL or empty.</para>
            /// <para>false: 'T_BXPQtyCp' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityCompletedTransEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.T_BXPQtyCpColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityCompletedTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityCompletedTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.T_BXPQtyCpColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPQtyCp;
                    }
                }
                set {
                    this.T_BXPQtyCp = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPQtyRc' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyRc' is NULL.</para>
            /// <para>false: 'U_BXPQtyRc' is not NULL.</para>
            /// </returns>
            public bool IsQuantityReceivedNull() {
                return this.IsU_BXPQtyRcNull();
            }

            /// <summary>
            /// Column 'U_BXPQtyRc' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyRc' is NULL or empty.</para>
            /// <para>false: 'U_BXPQtyRc' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityReceivedEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.U_BXPQtyRcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityReceived);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityReceived {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPQtyRcColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyRc;
                    }
                }
                set {
                    this.U_BXPQtyRc = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPQtyTR' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyTR' is NULL.</para>
            /// <para>false: 'U_BXPQtyTR' is not NULL.</para>
            /// </returns>
            public bool IsQuantityToReceiveNull() {
                return this.IsU_BXPQtyTRNull();
            }

            /// <summary>
            /// Column 'U_BXPQtyTR' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPQtyTR' is NULL or empty.</para>
            /// <para>false: 'U_BXPQtyTR' is not NULL nor empty.</para>
            /// </returns>
            public bool IsQuantityToReceiveEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.U_BXPQtyTRColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityToReceive);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityToReceive {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPQtyTRColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPQtyTR;
                    }
                }
                set {
                    this.U_BXPQtyTR = value;
                }
            }

            /// <summary>
            /// Column 'U_BXPSupl' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPSupl' is NULL.</para>
            /// <para>false: 'U_BXPSupl' is not NULL.</para>
            /// </returns>
            public bool IsSupplierNull() {
                return this.IsU_BXPSuplNull();
            }

            /// <summary>
            /// Column 'U_BXPSupl' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'U_BXPSupl' is NULL or empty.</para>
            /// <para>false: 'U_BXPSupl' is not NULL nor empty.</para>
            /// </returns>
            public bool IsSupplierEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.U_BXPSuplColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Supplier);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Supplier {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPSuplColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPSupl;
                    }
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            /// <summary>
            /// Column 'T_BXPWhse' Is NULL.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPWhse' is NULL.</para>
            /// <para>false: 'T_BXPWhse' is not NULL.</para>
            /// </returns>
            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWhseNull();
            }

            /// <summary>
            /// Column 'T_BXPWhse' Is NULL or Empty.
            /// </summary>
            /// <returns>
            /// <para>true: 'T_BXPWhse' is NULL or empty.</para>
            /// <para>false: 'T_BXPWhse' is not NULL nor empty.</para>
            /// </returns>
            public bool IsWarehouseTransEmpty() {
                try {
                    return this.IsNull(tablePurchaseQuotationLineProducts.T_BXPWhseColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.T_BXPWhseColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWhse;
                    }
                }
                set {
                    this.T_BXPWhse = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPrOOIColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOOI;
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            public string PurchaseQuotationLineExtensionCode {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineProducts.U_BXPPuQLEColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPuQLE;
                    }
                }
                set {
                    this.U_BXPPuQLE = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get => this.RowState; }
        }
        
        public partial class PurchaseQuotationsRow : global::System.Data.DataRow {
            
            private PurchaseQuotationsDataTable tablePurchaseQuotations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotations = ((PurchaseQuotationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.CardCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
