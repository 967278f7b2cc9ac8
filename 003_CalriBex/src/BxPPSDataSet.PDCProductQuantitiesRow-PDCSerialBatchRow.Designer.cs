namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public partial class PDCProductQuantitiesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            public string ProductCode {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPPrdCdColumn)) {
                        return null;
                    } else {
                        return this.U_BXPPrdCd;
                    }
                }
                set {
                    this.U_BXPPrdCd = value;
                }
            }

            public bool IsProductionOrderProductLineIDNull() {
                return this.IsU_BXPPrLPINull();
            }
            public bool IsProductionOrderProductLineIDEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.U_BXPPrLPIColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ProductionOrderProductLineID);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionOrderProductLineID {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPPrLPIColumn)) {
                        return null;
                    } else {
                        return this.U_BXPPrLPI;
                    }
                }
                set {
                    this.U_BXPPrLPI = value;
                }
            }

            public bool IsProductNameTransNull() {
                return this.IsT_BXPPrNamNull();
            }
            public bool IsProductNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPPrNamColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ProductNameTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductNameTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPPrNamColumn)) {
                        return null;
                    } else {
                        return this.T_BXPPrNam;
                    }
                }
                set {
                    this.T_BXPPrNam = value;
                }
            }

            public bool IsProductTypeEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.U_BXPPrTypColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ProductType);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public VVProductTypeEnum ProductType {
                get {
                    return VVProductType.ToEnum(this.U_BXPPrTyp);
                }
                set {
                    this.U_BXPPrTyp = VVProductType.ToInt(value);
                }
            }

            public bool IsRejectedQuantityNull() {
                return this.IsU_BXPRejQtNull();
            }
            public bool IsRejectedQuantityEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.U_BXPRejQtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.RejectedQuantity);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal RejectedQuantity {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPRejQtColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.U_BXPRejQt;
                    }
                }
                set {
                    this.U_BXPRejQt = value;
                }
            }

            public bool IsRequiredQuantityTransNull() {
                return this.IsT_BXPRqQtyNull();
            }
            public bool IsRequiredQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPRqQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.RequiredQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal RequiredQuantityTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPRqQtyColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.T_BXPRqQty;
                    }
                }
                set {
                    this.T_BXPRqQty = value;
                }
            }

            public bool IsRequiredQuantityAllOpTransNull() {
                return this.IsT_BXPRqQAONull();
            }
            public bool IsRequiredQuantityAllOpTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPRqQAOColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.RequiredQuantityAllOpTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal RequiredQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPRqQAOColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.T_BXPRqQAO;
                    }
                }
                set {
                    this.T_BXPRqQAO = value;
                }
            }

            public bool IsSerialShippingContainerCodeNull() {
                return this.IsU_BXPSeSCCNull();
            }
            public bool IsSerialShippingContainerCodeEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.U_BXPSeSCCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.SerialShippingContainerCode);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string SerialShippingContainerCode {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPSeSCCColumn)) {
                        return null;
                    } else {
                        return this.U_BXPSeSCC;
                    }
                }
                set {
                    this.U_BXPSeSCC = value;
                }
            }

            public bool IsTotalCompletedQuantityTransNull() {
                return this.IsT_BXPToCQtNull();
            }
            public bool IsTotalCompletedQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPToCQtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.TotalCompletedQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal TotalCompletedQuantityTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPToCQtColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.T_BXPToCQt;
                    }
                }
                set {
                    this.T_BXPToCQt = value;
                }
            }

            public bool IsTotalCompletedQuantityAllOpTransNull() {
                return this.IsT_BXPToCQANull();
            }
            public bool IsTotalCompletedQuantityAllOpTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPToCQAColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.TotalCompletedQuantityAllOpTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal TotalCompletedQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPToCQAColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.T_BXPToCQA;
                    }
                }
                set {
                    this.T_BXPToCQA = value;
                }
            }

            public bool IsTotalRejectedQuantityTransNull() {
                return this.IsT_BXPToRjQNull();
            }
            public bool IsTotalRejectedQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPToRjQColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.TotalRejectedQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal TotalRejectedQuantityTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPToRjQColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.T_BXPToRjQ;
                    }
                }
                set {
                    this.T_BXPToRjQ = value;
                }
            }

            public bool IsTotalRejectedQuantityAllOpTransNull() {
                return this.IsT_BXPToRQANull();
            }
            public bool IsTotalRejectedQuantityAllOpTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCProductQuantities.T_BXPToRQAColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.TotalRejectedQuantityAllOpTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal TotalRejectedQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPToRQAColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.T_BXPToRQA;
                    }
                }
                set {
                    this.T_BXPToRQA = value;
                }
            }

            public string BookingCode {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPBCodColumn)) {
                        return null;
                    } else {
                        return this.U_BXPBCod;
                    }
                }
                set {
                    this.U_BXPBCod = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPPrOOIColumn)) {
                        return null;
                    } else {
                        return this.U_BXPPrOOI;
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return RowState;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCSerialBatchRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private PDCSerialBatchDataTable tablePDCSerialBatch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCSerialBatchRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePDCSerialBatch = ((PDCSerialBatchDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCSerialBatch.CodeColumn]));
                }
                set {
                    this[this.tablePDCSerialBatch.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCSerialBatch.NameColumn]));
                }
                set {
                    this[this.tablePDCSerialBatch.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBtNr2 {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPBtNr2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBtNr2\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPBtNr2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPBeBeD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCSerialBatch.U_BXPBeBeDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBeBeD\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPBeBeDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tablePDCSerialBatch.U_BXPBinLocColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPBinLocColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.T_BXPBinLocNmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.T_BXPBinLocNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsFMt {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPIsFMtColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsFMt\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPIsFMtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsRej {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPIsRejColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsRej\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPIsRejColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsSer {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPIsSerColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsSer\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPIsSerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPItmCdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPItmCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.T_BXPItmNmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPLoUID {
                get {
                    try {
                        return ((int)(this[this.tablePDCSerialBatch.U_BXPLoUIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLoUID\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPLoUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrLPMI {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPPrLPMIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrLPMI\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPPrLPMIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCSerialBatch.U_BXPQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSrBNo {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPSrBNoColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrBNo\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPSrBNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSeSCC {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPSeSCCColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSeSCC\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPSeSCCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.T_BXPUoMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.T_BXPUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBCod {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPBCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBCod\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPBCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPPrOOIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPPrOOIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCent {
                get {
                    try {
                        return ((string)(this[this.tablePDCSerialBatch.U_BXPWCentColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCent\' in table \'PDCSerialBatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCSerialBatch.U_BXPWCentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBtNr2Null() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPBtNr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBtNr2Null() {
                this[this.tablePDCSerialBatch.U_BXPBtNr2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBeBeDNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPBeBeDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBeBeDNull() {
                this[this.tablePDCSerialBatch.U_BXPBeBeDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPBinLocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinLocNull() {
                this[this.tablePDCSerialBatch.U_BXPBinLocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tablePDCSerialBatch.T_BXPBinLocNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tablePDCSerialBatch.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsFMtNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPIsFMtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsFMtNull() {
                this[this.tablePDCSerialBatch.U_BXPIsFMtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsRejNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPIsRejColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsRejNull() {
                this[this.tablePDCSerialBatch.U_BXPIsRejColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsSerNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPIsSerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsSerNull() {
                this[this.tablePDCSerialBatch.U_BXPIsSerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPItmCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tablePDCSerialBatch.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePDCSerialBatch.T_BXPItmNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tablePDCSerialBatch.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLoUIDNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPLoUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLoUIDNull() {
                this[this.tablePDCSerialBatch.U_BXPLoUIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrLPMINull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPPrLPMIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrLPMINull() {
                this[this.tablePDCSerialBatch.U_BXPPrLPMIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull() {
                this[this.tablePDCSerialBatch.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSrBNoNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPSrBNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSrBNoNull() {
                this[this.tablePDCSerialBatch.U_BXPSrBNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSeSCCNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPSeSCCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSeSCCNull() {
                this[this.tablePDCSerialBatch.U_BXPSeSCCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tablePDCSerialBatch.T_BXPUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tablePDCSerialBatch.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBCodNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPBCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBCodNull() {
                this[this.tablePDCSerialBatch.U_BXPBCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPPrOOIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePDCSerialBatch.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCentNull() {
                return this.IsNull(this.tablePDCSerialBatch.U_BXPWCentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCentNull() {
                this[this.tablePDCSerialBatch.U_BXPWCentColumn] = global::System.Convert.DBNull;
            }

            public bool IsBatchNumber2Null() {
                return this.IsU_BXPBtNr2Null();
            }
            public bool IsBatchNumber2Empty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPBtNr2Column) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BatchNumber2);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string BatchNumber2 {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPBtNr2Column)) {
                        return null;
                    } else {
                        return this.U_BXPBtNr2;
                    }
                }
                set {
                    this.U_BXPBtNr2 = value;
                }
            }

            public bool IsBestBeforeDateNull() {
                return this.IsU_BXPBeBeDNull();
            }
            public bool IsBestBeforeDateEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPBeBeDColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BestBeforeDate);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime BestBeforeDate {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPBeBeDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.U_BXPBeBeD;
                    }
                }
                set {
                    this.U_BXPBeBeD = value;
                }
            }

            public bool IsBinLocationNull() {
                return this.IsU_BXPBinLocNull();
            }
            public bool IsBinLocationEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPBinLocColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BinLocation);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int BinLocation {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPBinLocColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.U_BXPBinLoc;
                    }
                }
                set {
                    this.U_BXPBinLoc = value;
                }
            }

            public bool IsBinLocationNameTransNull() {
                return this.IsT_BXPBinLocNmNull();
            }
            public bool IsBinLocationNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.T_BXPBinLocNmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BinLocationNameTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string BinLocationNameTrans {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.T_BXPBinLocNmColumn)) {
                        return null;
                    } else {
                        return this.T_BXPBinLocNm;
                    }
                }
                set {
                    this.T_BXPBinLocNm = value;
                }
            }

            public bool IsIsForMaterialEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPIsFMtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsForMaterial);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool IsForMaterial {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPIsFMtColumn)) {
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsFMt);
                    }
                }
                set {
                    this.U_BXPIsFMt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsRejectedEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPIsRejColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsRejected);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool IsRejected {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPIsRejColumn)) {
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsRej);
                    }
                }
                set {
                    this.U_BXPIsRej = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsSerialNumberEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPIsSerColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsSerialNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool IsSerialNumber {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPIsSerColumn)) {
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsSer);
                    }
                }
                set {
                    this.U_BXPIsSer = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }
            public bool IsItemCodeEmpty() {
                try {
                    return this.IsNull(this.tablePDCSerialBatch.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemCode);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ItemCode {
                get {
                    if (this.IsNull(this.tablePDCSerialBatch.U_BXPItmCdColumn)) {
                        return null;
                    } else {
                        return this.U_BXPItmCd;
                    }
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }

            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
        }
    }
}
#pragma warning restore 1591
