namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class PDCBinLocationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }

            /// <summary>
            /// 시리얼 사용 여부
            /// </summary>
            public bool IsSerialNumber {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPIsSerColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsSer);
                }
                set {
                    this.U_BXPIsSer = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// 제품
            /// </summary>
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }

            /// <summary>
            /// 제품
            /// </summary>
            public bool IsItemCodeEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 제품
            /// </summary>
            public string ItemCode {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPItmCdColumn))
                        return null;
                    else
                        return this.U_BXPItmCd;
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }

            /// <summary>
            /// 제품번역
            /// </summary>
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            /// <summary>
            /// 제품번역
            /// </summary>
            public bool IsItemNameTransEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 제품번역
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (IsNull(this.tablePDCBinLocation.T_BXPItmNmColumn))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            /// 생산관리.생산품관리.생산자재라인ID
            /// </summary>
            public bool IsProductionOrderProductMaterialLineIDNull() {
                return this.IsU_BXPPrLPMINull();
            }

            /// <summary>
            /// 생산관리.생산품관리.생산자재라인ID
            /// </summary>
            public bool IsProductionOrderProductMaterialLineIDEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPPrLPMIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderProductMaterialLineID);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 생산관리.생산품관리.생산자재라인ID
            /// </summary>
            public string ProductionOrderProductMaterialLineID {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPPrLPMIColumn))
                        return null;
                    else
                        return this.U_BXPPrLPMI;
                }
                set {
                    this.U_BXPPrLPMI = value;
                }
            }

            /// <summary>
            /// 수량
            /// </summary>
            public bool IsQuantityNull() {
                return this.IsU_BXPQtyNull();
            }

            /// <summary>
            /// 수량
            /// </summary>
            public bool IsQuantityEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Quantity);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 수량
            /// </summary>
            public decimal Quantity {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPQtyColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPQty;
                }
                set {
                    this.U_BXPQty = value;
                }
            }

            /// <summary>
            /// 시리얼/배치번호
            /// </summary>
            public bool IsSerialBatchNoNull() {
                return this.IsU_BXPSrBNoNull();
            }

            /// <summary>
            /// 시리얼/배치번호
            /// </summary>
            public bool IsSerialBatchNoEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPSrBNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialBatchNo);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 시리얼/배치번호
            /// </summary>
            public string SerialBatchNo {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPSrBNoColumn))
                        return null;
                    else
                        return this.U_BXPSrBNo;
                }
                set {
                    this.U_BXPSrBNo = value;
                }
            }

            /// <summary>
            /// 단위번역
            /// </summary>
            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }

            /// <summary>
            /// 단위번역
            /// </summary>
            public bool IsUoMTransEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.T_BXPUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 단위번역
            /// </summary>
            public string UoMTrans {
                get {
                    if (IsNull(this.tablePDCBinLocation.T_BXPUoMColumn))
                        return null;
                    else
                        return this.T_BXPUoM;
                }
                set {
                    this.T_BXPUoM = value;
                }
            }

            #region Extended
            /// <summary>
            /// 생산.지시.예약코드
            /// </summary>
            public string BookingCode {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPBCodColumn))
                        return null;
                    else
                        return this.U_BXPBCod;
                }
                set {
                    this.U_BXPBCod = value;
                }
            }

            /// <summary>
            /// 생산.지시.작업지시ID
            /// </summary>
            public string ProductionOrderOperationID {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPPrOOIColumn))
                        return null;
                    else
                        return this.U_BXPPrOOI;
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            /// <summary>
            /// 작업장
            /// </summary>
            public string WorkCenter {
                get {
                    if (IsNull(this.tablePDCBinLocation.U_BXPWCentColumn))
                        return null;
                    else
                        return this.U_BXPWCent;
                }
                set {
                    this.U_BXPWCent = value;
                }
            }
            #endregion
        }
    }
}
