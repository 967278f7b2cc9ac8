namespace CalriBex {
    using System;
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class PDCManagingRejectedBatchPDCTransactionsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            public bool IsTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::BxLibCore.BxTime TimeTrans {
                get {
                    if (this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTimeColumn)) return new global::BxLibCore.BxTime(); else return new global::BxLibCore.BxTime((int)this.T_BXPTime);
                }
                set {
                    this.T_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }
            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWHNull();
            }
            public bool IsWarehouseTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWHColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string WarehouseTrans {
                get {
                    if (this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWHColumn)) return null; else return this.T_BXPWH;
                }
                set {
                    this.T_BXPWH = value;
                }
            }
            public bool IsWorkCenterCodeTransNull() {
                return this.IsT_BXPWCCdNull();
            }
            public bool IsWorkCenterCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWCCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string WorkCenterCodeTrans {
                get {
                    if (this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWCCdColumn)) return null; else return this.T_BXPWCCd;
                }
                set {
                    this.T_BXPWCCd = value;
                }
            }
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => base.RowState;
            }
        }
        public class PDCMaterialQuantitiesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private PDCMaterialQuantitiesDataTable tablePDCMaterialQuantities;
            public int ProdOrderDocEntry;
            public int ProdOrderDocNum;
            public int ProdOrderDocLine;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PDCMaterialQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCMaterialQuantities = ((PDCMaterialQuantitiesDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCMaterialQuantities.CodeColumn]));
                }
                set {
                    this[this.tablePDCMaterialQuantities.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCMaterialQuantities.NameColumn]));
                }
                set {
                    this[this.tablePDCMaterialQuantities.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tablePDCMaterialQuantities.U_BXPBinLocColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'PDCMaterialQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPBinLocColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.T_BXPBinLocNmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'PDCMaterialQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPBinLocNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPMatCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.U_BXPMatCdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMatCd\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPMatCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPMatNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.T_BXPMatNmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatNm\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPMatNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPMatTy {
                get {
                    try {
                        return ((int)(this[this.tablePDCMaterialQuantities.U_BXPMatTyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMatTy\' in table \'PDCMaterialQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPMatTyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.T_BXPOpQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpQty\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPOpQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPOQtAO {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.T_BXPOQtAOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOQtAO\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPOQtAOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrLMI {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.U_BXPPrLMIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrLMI\' in table \'PDCMaterialQuantities\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPPrLMIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRqQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.T_BXPRqQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRqQty\' in table \'PDCMaterialQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPRqQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRqQAO {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.T_BXPRqQAOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRqQAO\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPRqQAOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPUsQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.U_BXPUsQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsQty\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPUsQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPUsQAO {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.T_BXPUsQAOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUsQAO\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPUsQAOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPVisOr {
                get {
                    try {
                        return ((int)(this[this.tablePDCMaterialQuantities.T_BXPVisOrColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPVisOr\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.T_BXPVisOrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBCod {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.U_BXPBCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBCod\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPBCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.U_BXPPrOOIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PDCMaterialQuantities\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.U_BXPPrOOIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPBinLocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBinLocNull() {
                this[this.tablePDCMaterialQuantities.U_BXPBinLocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPBinLocNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tablePDCMaterialQuantities.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMatCdNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPMatCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMatCdNull() {
                this[this.tablePDCMaterialQuantities.U_BXPMatCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMatNmNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPMatNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMatNmNull() {
                this[this.tablePDCMaterialQuantities.T_BXPMatNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMatTyNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPMatTyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMatTyNull() {
                this[this.tablePDCMaterialQuantities.U_BXPMatTyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpQtyNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPOpQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpQtyNull() {
                this[this.tablePDCMaterialQuantities.T_BXPOpQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOQtAONull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPOQtAOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOQtAONull() {
                this[this.tablePDCMaterialQuantities.T_BXPOQtAOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrLMINull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPPrLMIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrLMINull() {
                this[this.tablePDCMaterialQuantities.U_BXPPrLMIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRqQtyNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPRqQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRqQtyNull() {
                this[this.tablePDCMaterialQuantities.T_BXPRqQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRqQAONull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPRqQAOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRqQAONull() {
                this[this.tablePDCMaterialQuantities.T_BXPRqQAOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPUsQtyNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPUsQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPUsQtyNull() {
                this[this.tablePDCMaterialQuantities.U_BXPUsQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPUsQAONull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPUsQAOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPUsQAONull() {
                this[this.tablePDCMaterialQuantities.T_BXPUsQAOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPVisOrNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.T_BXPVisOrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPVisOrNull() {
                this[this.tablePDCMaterialQuantities.T_BXPVisOrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBCodNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPBCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBCodNull() {
                this[this.tablePDCMaterialQuantities.U_BXPBCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePDCMaterialQuantities.U_BXPPrOOIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePDCMaterialQuantities.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }

            public bool IsBinLocationNull() {
                return this.IsU_BXPBinLocNull();
            }

            public bool IsBinLocationEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.U_BXPBinLocColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BinLocation {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.U_BXPBinLocColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPBinLoc;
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
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPBinLocNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BinLocationNameTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPBinLocNmColumn)) return null; else return this.T_BXPBinLocNm;
                }
                set {
                    this.T_BXPBinLocNm = value;
                }
            }

            public bool IsMaterialCodeNull() {
                return this.IsU_BXPMatCdNull();
            }

            public bool IsMaterialCodeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.U_BXPMatCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MaterialCode));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MaterialCode {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.U_BXPMatCdColumn)) return null; else return this.U_BXPMatCd;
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
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPMatNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MaterialNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MaterialNameTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPMatNmColumn)) return null; else return this.T_BXPMatNm;
                }
                set {
                    this.T_BXPMatNm = value;
                }
            }

            public bool IsMaterialTypeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.U_BXPMatTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MaterialType));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVBOMRowTypeEnum MaterialType {
                get {
                    return VVBOMRowType.ToEnum(this.U_BXPMatTy);
                }
                set {
                    this.U_BXPMatTy = VVBOMRowType.ToInt(value);
                }
            }

            public bool IsOpenQuantityTransNull() {
                return this.IsT_BXPOpQtyNull();
            }

            public bool IsOpenQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPOpQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OpenQuantityTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPOpQtyColumn)) return new decimal(0); else return this.T_BXPOpQty;
                }
                set {
                    this.T_BXPOpQty = value;
                }
            }

            public bool IsOpenQuantityAllOpTransNull() {
                return this.IsT_BXPOQtAONull();
            }

            public bool IsOpenQuantityAllOpTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPOQtAOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantityAllOpTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OpenQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPOQtAOColumn)) return new decimal(0); else return this.T_BXPOQtAO;
                }
                set {
                    this.T_BXPOQtAO = value;
                }
            }

            public bool IsProductionOrderMaterialLineIDNull() {
                return this.IsU_BXPPrLMINull();
            }

            public bool IsProductionOrderMaterialLineIDEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.U_BXPPrLMIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderMaterialLineID));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderMaterialLineID {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.U_BXPPrLMIColumn)) return null; else return this.U_BXPPrLMI;
                }
                set {
                    this.U_BXPPrLMI = value;
                }
            }

            public bool IsRequiredQuantityTransNull() {
                return this.IsT_BXPRqQtyNull();
            }

            public bool IsRequiredQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPRqQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RequiredQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal RequiredQuantityTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPRqQtyColumn)) return new decimal(0); else return this.T_BXPRqQty;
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
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPRqQAOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RequiredQuantityAllOpTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal RequiredQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPRqQAOColumn)) return new decimal(0); else return this.T_BXPRqQAO;
                }
                set {
                    this.T_BXPRqQAO = value;
                }
            }

            public bool IsUsedQuantityNull() {
                return this.IsU_BXPUsQtyNull();
            }

            public bool IsUsedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.U_BXPUsQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UsedQuantity));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal UsedQuantity {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.U_BXPUsQtyColumn)) return new decimal(0); else return this.U_BXPUsQty;
                }
                set {
                    this.U_BXPUsQty = value;
                }
            }

            public bool IsUsedQuantityAllOpTransNull() {
                return this.IsT_BXPUsQAONull();
            }

            public bool IsUsedQuantityAllOpTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPUsQAOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UsedQuantityAllOpTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal UsedQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPUsQAOColumn)) return new decimal(0); else return this.T_BXPUsQAO;
                }
                set {
                    this.T_BXPUsQAO = value;
                }
            }

            public bool IsVisOrderTransNull() {
                return this.IsT_BXPVisOrNull();
            }

            public bool IsVisOrderTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCMaterialQuantities.T_BXPVisOrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.VisOrderTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int VisOrderTrans {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.T_BXPVisOrColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.T_BXPVisOr;
                }
                set {
                    this.T_BXPVisOr = value;
                }
            }

            public string BookingCode {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.U_BXPBCodColumn)) return null; else return this.U_BXPBCod;
                }
                set {
                    this.U_BXPBCod = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePDCMaterialQuantities.U_BXPPrOOIColumn)) return null; else return this.U_BXPPrOOI;
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => base.RowState;
            }
        }
        public partial class PDCOperationParametersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private PDCOperationParametersDataTable tablePDCOperationParameters;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PDCOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCOperationParameters = ((PDCOperationParametersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tablePDCOperationParameters.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCOperationParameters.NameColumn]));
                }
                set {
                    this[this.tablePDCOperationParameters.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPCommt {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.U_BXPCommtColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCommt\' in table \'PDCOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.U_BXPCommtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPName {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.U_BXPPNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPName\' in table \'PDCOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.U_BXPPNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPValue {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.U_BXPValueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'PDCOperationParameters\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.U_BXPValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBokCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.U_BXPBokCdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBokCd\' in table \'PDCOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.U_BXPBokCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPProDE {
                get {
                    try {
                        return ((int)(this[this.tablePDCOperationParameters.U_BXPProDEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPProDE\' in table \'PDCOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.U_BXPProDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPParCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.U_BXPParCdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPParCd\' in table \'PDCOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCOperationParameters.U_BXPParCdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
