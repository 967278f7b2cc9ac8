#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            public bool IsGrouped {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPGrpdColumn))
                        return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPGrpd);
                }
                set {
                    this.U_BXPGrpd = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsSelectedTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSelecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSelectedTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsSelectedTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSelecColumn))
                        return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPSelec);
                }
                set {
                    this.T_BXPSelec = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }

            public bool IsItemCodeEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCode {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPItmCdColumn))
                        return null;
                    else return this.U_BXPItmCd;
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }

            public bool IsItemNameNull() {
                return this.IsU_BXPItmNmNull();
            }

            public bool IsItemNameEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemName);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemName {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPItmNmColumn))
                        return null;
                    else return this.U_BXPItmNm;
                }
                set {
                    this.U_BXPItmNm = value;
                }
            }

            public bool IsMRPVirtualDocEntryTransNull() {
                return this.IsT_BXPVrDcENull();
            }

            public bool IsMRPVirtualDocEntryTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPVrDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MRPVirtualDocEntryTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int MRPVirtualDocEntryTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPVrDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPVrDcE;
                }
                set {
                    this.T_BXPVrDcE = value;
                }
            }

            public bool IsMTOScenarioNull() {
                return this.IsU_BXPMTOScNull();
            }

            public bool IsMTOScenarioEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPMTOScColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MTOScenario);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MTOScenario {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPMTOScColumn))
                        return null;
                    else return this.U_BXPMTOSc;
                }
                set {
                    this.U_BXPMTOSc = value;
                }
            }

            public bool IsOrderTypeEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPOrdTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderType);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVOrderTypeEnum OrderType {
                get {
                    return BxPPSDataSet.VVOrderType.ToEnum(this.U_BXPOrdTy);
                }
                set {
                    this.U_BXPOrdTy = BxPPSDataSet.VVOrderType.ToString(value);
                }
            }

            public bool IsParentCustomCodeTransNull() {
                return this.IsT_BXPParentCustomCodeNull();
            }

            public bool IsParentCustomCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPParentCustomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentCustomCodeTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ParentCustomCodeTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPParentCustomCodeColumn))
                        return null;
                    else return this.T_BXPParentCustomCode;
                }
                set {
                    this.T_BXPParentCustomCode = value;
                }
            }

            public bool IsParentProdOrderDocEntryNull() {
                return this.IsU_BXPPWDcENull();
            }

            public bool IsParentProdOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentProdOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ParentProdOrderDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPWDcE;
                }
                set {
                    this.U_BXPPWDcE = value;
                }
            }

            public bool IsParentProdOrderDocNumberNull() {
                return this.IsU_BXPPWDcNNull();
            }

            public bool IsParentProdOrderDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentProdOrderDocNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ParentProdOrderDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPWDcN;
                }
                set {
                    this.U_BXPPWDcN = value;
                }
            }

            public bool IsParentProdOrderRecomNull() {
                return this.IsU_BXPParWRNull();
            }

            public bool IsParentProdOrderRecomEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPParWRColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentProdOrderRecom);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ParentProdOrderRecom {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPParWRColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPParWR;
                }
                set {
                    this.U_BXPParWR = value;
                }
            }

            public bool IsPriceNull() {
                return this.IsU_BXPPriceNull();
            }

            public bool IsPriceEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Price);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal Price {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPriceColumn))
                        return 0M;
                    else return this.U_BXPPrice;
                }
                set {
                    this.U_BXPPrice = value;
                }
            }

            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPWODcENull();
            }

            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWODcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWODcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPWODcE;
                }
                set {
                    this.U_BXPWODcE = value;
                }
            }

            public bool IsProductionOrderDocNumberNull() {
                return this.IsU_BXPWODcNNull();
            }

            public bool IsProductionOrderDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWODcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWODcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPWODcN;
                }
                set {
                    this.U_BXPWODcN = value;
                }
            }

            public bool IsProjectNull() {
                return this.IsU_BXPProjNull();
            }

            public bool IsProjectEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPProjColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Project);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Project {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPProjColumn))
                        return null;
                    else return this.U_BXPProj;
                }
                set {
                    this.U_BXPProj = value;
                }
            }

            public bool IsProjectNameTransNull() {
                return this.IsT_BXPProjNNull();
            }

            public bool IsProjectNameTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPProjNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProjectNameTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProjectNameTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPProjNColumn))
                        return null;
                    else return this.T_BXPProjN;
                }
                set {
                    this.T_BXPProjN = value;
                }
            }

            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsU_BXPPUDcENull();
            }

            public bool IsPurchaseOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPUDcE;
                }
                set {
                    this.U_BXPPUDcE = value;
                }
            }

            public bool IsPurchaseOrderDocLineNull() {
                return this.IsU_BXPPULinNull();
            }

            public bool IsPurchaseOrderDocLineEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPULinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocLine);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderDocLine {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPULinColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPULin;
                }
                set {
                    this.U_BXPPULin = value;
                }
            }

            public bool IsPurchaseOrderDocNumberNull() {
                return this.IsU_BXPPUDcNNull();
            }

            public bool IsPurchaseOrderDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseOrderDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPUDcN;
                }
                set {
                    this.U_BXPPUDcN = value;
                }
            }

            public bool IsPurchaseQuotationDocEntryNull() {
                return this.IsU_BXPPQDcENull();
            }

            public bool IsPurchaseQuotationDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseQuotationDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPQDcE;
                }
                set {
                    this.U_BXPPQDcE = value;
                }
            }

            public bool IsPurchaseQuotationDocLineNull() {
                return this.IsU_BXPPQLinNull();
            }

            public bool IsPurchaseQuotationDocLineEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocLine);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseQuotationDocLine {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQLinColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPQLin;
                }
                set {
                    this.U_BXPPQLin = value;
                }
            }

            public bool IsPurchaseQuotationDocNumberNull() {
                return this.IsU_BXPPQDcNNull();
            }

            public bool IsPurchaseQuotationDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseQuotationDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPQDcN;
                }
                set {
                    this.U_BXPPQDcN = value;
                }
            }

            public bool IsPurchaseRequestDocEntryNull() {
                return this.IsU_BXPPRDcENull();
            }

            public bool IsPurchaseRequestDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseRequestDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseRequestDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPRDcE;
                }
                set {
                    this.U_BXPPRDcE = value;
                }
            }

            public bool IsPurchaseRequestDocLineNull() {
                return this.IsU_BXPPRLinNull();
            }

            public bool IsPurchaseRequestDocLineEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseRequestDocLine);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseRequestDocLine {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRLinColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPRLin;
                }
                set {
                    this.U_BXPPRLin = value;
                }
            }

            public bool IsPurchaseRequestDocNumberNull() {
                return this.IsU_BXPPRDcNNull();
            }

            public bool IsPurchaseRequestDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseRequestDocNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PurchaseRequestDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPRDcN;
                }
                set {
                    this.U_BXPPRDcN = value;
                }
            }

            public bool IsQuantityNull() {
                return this.IsU_BXPQtyNull();
            }

            public bool IsQuantityEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Quantity);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal Quantity {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPQtyColumn))
                        return 0M;
                    else return this.U_BXPQty;
                }
                set {
                    this.U_BXPQty = value;
                }
            }

            public bool IsRecommendationDocEntryNull() {
                return this.IsU_BXPDocEnNull();
            }

            public bool IsRecommendationDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDocEnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RecommendationDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int RecommendationDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDocEnColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPDocEn;
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }

            public bool IsReleaseDateNull() {
                return this.IsU_BXPRelDtNull();
            }

            public bool IsReleaseDateEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPRelDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseDate);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ReleaseDate {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPRelDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.U_BXPRelDt;
                }
                set {
                    this.U_BXPRelDt = value;
                }
            }

            public bool IsScheduledDateNull() {
                return this.IsU_BXPDueDtNull();
            }

            public bool IsScheduledDateEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDueDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ScheduledDate);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ScheduledDate {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDueDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.U_BXPDueDt;
                }
                set {
                    this.U_BXPDueDt = value;
                }
            }

            public bool IsScheduledTimeNull() {
                return this.IsU_BXPDueTmNull();
            }

            public bool IsScheduledTimeEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDueTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ScheduledTime);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ScheduledTime {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDueTmColumn))
                        return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime(((int)(this.U_BXPDueTm)));
                }
                set {
                    this.U_BXPDueTm = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsStatusEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPStatColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Status);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVOrderRecomSOLRefStatusEnum Status {
                get {
                    return BxPPSDataSet.VVOrderRecomSOLRefStatus.ToEnum(this.U_BXPStat);
                }
                set {
                    this.U_BXPStat = BxPPSDataSet.VVOrderRecomSOLRefStatus.ToString(value);
                }
            }

            public bool IsTopOrderCustomCodeTransNull() {
                return this.IsT_BXPTopCustomCodeNull();
            }

            public bool IsTopOrderCustomCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPTopCustomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderCustomCodeTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TopOrderCustomCodeTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPTopCustomCodeColumn))
                        return null;
                    else return this.T_BXPTopCustomCode;
                }
                set {
                    this.T_BXPTopCustomCode = value;
                }
            }

            public bool IsTopOrderDocLineNull() {
                return this.IsU_BXPSOLinNull();
            }

            public bool IsTopOrderDocLineEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocLine);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopOrderDocLine {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLinColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPSOLin;
                }
                set {
                    this.U_BXPSOLin = value;
                }
            }

            public bool IsTopOrderDocNumberNull() {
                return this.IsU_BXPSODcNNull();
            }

            public bool IsTopOrderDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSODcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopOrderDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSODcNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPSODcN;
                }
                set {
                    this.U_BXPSODcN = value;
                }
            }

            public bool IsTopOrderLineDueDateNull() {
                return this.IsU_BXPSOLDtNull();
            }

            public bool IsTopOrderLineDueDateEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderLineDueDate);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime TopOrderLineDueDate {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.U_BXPSOLDt;
                }
                set {
                    this.U_BXPSOLDt = value;
                }
            }

            public bool IsTopOrderLineOpenQuantityTransNull() {
                return this.IsT_BXPSOLOQNull();
            }

            public bool IsTopOrderLineOpenQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSOLOQColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderLineOpenQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TopOrderLineOpenQuantityTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSOLOQColumn))
                        return 0M;
                    else return this.T_BXPSOLOQ;
                }
                set {
                    this.T_BXPSOLOQ = value;
                }
            }

            public bool IsTopOrderLineQuantityNull() {
                return this.IsU_BXPSOLQyNull();
            }

            public bool IsTopOrderLineQuantityEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLQyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderLineQuantity);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TopOrderLineQuantity {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLQyColumn))
                        return 0M;
                    else return this.U_BXPSOLQy;
                }
                set {
                    this.U_BXPSOLQy = value;
                }
            }

            public bool IsTopOrderTypeEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPTopOrdTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderType);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVOrderTypeEnum TopOrderType {
                get {
                    return BxPPSDataSet.VVOrderType.ToEnum(this.U_BXPTopOrdTy);
                }
                set {
                    this.U_BXPTopOrdTy = BxPPSDataSet.VVOrderType.ToString(value);
                }
            }

            public bool IsTopProductionOrderDocEntryNull() {
                return this.IsU_BXPTWDcENull();
            }

            public bool IsTopProductionOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPTWDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopProductionOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPTWDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPTWDcE;
                }
                set {
                    this.U_BXPTWDcE = value;
                }
            }

            public bool IsTopProductionOrderDocNumberTransNull() {
                return this.IsT_BXPProductionDocNumberNull();
            }

            public bool IsTopProductionOrderDocNumberTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPProductionDocNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopProductionOrderDocNumberTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopProductionOrderDocNumberTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPProductionDocNumberColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPProductionDocNumber;
                }
                set {
                    this.T_BXPProductionDocNumber = value;
                }
            }

            public bool IsTopSalesOrderDocEntryNull() {
                return this.IsU_BXPSODcENull();
            }

            public bool IsTopSalesOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSODcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopSalesOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopSalesOrderDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSODcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPSODcE;
                }
                set {
                    this.U_BXPSODcE = value;
                }
            }

            public bool IsTopSalesOrderDocNumberTransNull() {
                return this.IsT_BXPSalesDocNumberNull();
            }

            public bool IsTopSalesOrderDocNumberTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSalesDocNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopSalesOrderDocNumberTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopSalesOrderDocNumberTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSalesDocNumberColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPSalesDocNumber;
                }
                set {
                    this.T_BXPSalesDocNumber = value;
                }
            }

            public bool IsTopSalesQuotationDocEntryNull() {
                return this.IsU_BXPSQDcENull();
            }

            public bool IsTopSalesQuotationDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSQDcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopSalesQuotationDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TopSalesQuotationDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSQDcEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPSQDcE;
                }
                set {
                    this.U_BXPSQDcE = value;
                }
            }

            public bool IsTopSalesQuotationDocNumberTransNull() {
                return this.IsT_BXPSalQouDocNumberNull();
            }

            public bool IsTopSalesQuotationDocNumberTransEmpty() {
                try {
                    return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSalQouDocNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopSalesQuotationDocNumberTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
