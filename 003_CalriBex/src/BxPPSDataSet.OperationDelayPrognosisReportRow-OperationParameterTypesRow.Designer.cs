namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OperationDelayPrognosisReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            public bool IsLastPDCEmployeeNameTransNull() {
                return this.IsT_BXPLPENMNull();
            }
            
            public bool IsLastPDCEmployeeNameTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPENMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastPDCEmployeeNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LastPDCEmployeeNameTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPENMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPLPENM;
                    }
                }
                set {
                    this.T_BXPLPENM = value;
                }
            }
            
            public bool IsLastPDCTimeTransNull() {
                return this.IsT_BXPLPDCTNull();
            }
            
            public bool IsLastPDCTimeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPDCTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastPDCTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime LastPDCTimeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPDCTColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime((int)(this.T_BXPLPDCT));
                    }
                }
                set {
                    this.T_BXPLPDCT = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsMainProductCodeTransNull() {
                return this.IsT_BXPMPCodNull();
            }
            
            public bool IsMainProductCodeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPMPCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductCodeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPMPCodColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMPCod;
                    }
                }
                set {
                    this.T_BXPMPCod = value;
                }
            }
            
            public bool IsMainProductNameTransNull() {
                return this.IsT_BXPMPNamNull();
            }
            
            public bool IsMainProductNameTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPMPNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductNameTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPMPNamColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMPNam;
                    }
                }
                set {
                    this.T_BXPMPNam = value;
                }
            }
            
            public bool IsOperationBeginDateTransNull() {
                return this.IsT_BXPOpBgDNull();
            }
            
            public bool IsOperationBeginDateTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpBgDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationBeginDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime OperationBeginDateTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpBgDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPOpBgD;
                    }
                }
                set {
                    this.T_BXPOpBgD = value;
                }
            }
            
            public bool IsOperationBeginTimeTransNull() {
                return this.IsT_BXPOpBgTNull();
            }
            
            public bool IsOperationBeginTimeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpBgTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationBeginTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime OperationBeginTimeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpBgTColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime((int)(this.T_BXPOpBgT));
                    }
                }
                set {
                    this.T_BXPOpBgT = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsOperationCodeTransNull() {
                return this.IsT_BXPOpCodNull();
            }
            
            public bool IsOperationCodeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OperationCodeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpCodColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPOpCod;
                    }
                }
                set {
                    this.T_BXPOpCod = value;
                }
            }
            
            public bool IsOperationDueDateTransNull() {
                return this.IsT_BXPOpDuDNull();
            }
            
            public bool IsOperationDueDateTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpDuDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationDueDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime OperationDueDateTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpDuDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPOpDuD;
                    }
                }
                set {
                    this.T_BXPOpDuD = value;
                }
            }
            
            public bool IsOperationDueTimeTransNull() {
                return this.IsT_BXPOpDuTNull();
            }
            
            public bool IsOperationDueTimeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpDuTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationDueTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime OperationDueTimeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpDuTColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime((int)(this.T_BXPOpDuT));
                    }
                }
                set {
                    this.T_BXPOpDuT = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }
            
            public bool IsOperationNameTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OperationNameTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpNamColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPOpNam;
                    }
                }
                set {
                    this.T_BXPOpNam = value;
                }
            }
            
            public bool IsOrderedQuantityTransNull() {
                return this.IsT_BXPOrQtyNull();
            }
            
            public bool IsOrderedQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPOrQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderedQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OrderedQuantityTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOrQtyColumn) == true)) {
                        return 0;
                    }
                    else {
                        return this.T_BXPOrQty;
                    }
                }
                set {
                    this.T_BXPOrQty = value;
                }
            }
            
            public bool IsPinnedStartDateTransNull() {
                return this.IsT_BXPPINSDNull();
            }
            
            public bool IsPinnedStartDateTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPINSDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PinnedStartDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime PinnedStartDateTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPINSDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPPINSD;
                    }
                }
                set {
                    this.T_BXPPINSD = value;
                }
            }
            
            public bool IsPinnedStartTimeTransNull() {
                return this.IsT_BXPPINSTNull();
            }
            
            public bool IsPinnedStartTimeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPINSTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PinnedStartTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime PinnedStartTimeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPINSTColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime((int)(this.T_BXPPINST));
                    }
                }
                set {
                    this.T_BXPPINST = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsPlannedQuantityTransNull() {
                return this.IsT_BXPPlQtyNull();
            }
            
            public bool IsPlannedQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPlQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantityTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPlQtyColumn) == true)) {
                        return 0;
                    }
                    else {
                        return this.T_BXPPlQty;
                    }
                }
                set {
                    this.T_BXPPlQty = value;
                }
            }
            
            public bool IsProductionOrderDocEntryTransNull() {
                return this.IsT_BXPPrODENull();
            }
            
            public bool IsProductionOrderDocEntryTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderDocEntryTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODEColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPrODE;
                    }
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
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODLColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderDocLineTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODLColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPrODL;
                    }
                }
                set {
                    this.T_BXPPrODL = value;
                }
            }
            
            public bool IsProductionOrderDocNumTransNull() {
                return this.IsT_BXPPrODNNull();
            }
            
            public bool IsProductionOrderDocNumTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderDocNumTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODNColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPrODN;
                    }
                }
                set {
                    this.T_BXPPrODN = value;
                }
            }
            
            public bool IsProductionOrderLineVisualOrderTransNull() {
                return this.IsT_BXPPrOVONull();
            }
            
            public bool IsProductionOrderLineVisualOrderTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrOVOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderLineVisualOrderTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderLineVisualOrderTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrOVOColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPrOVO;
                    }
                }
                set {
                    this.T_BXPPrOVO = value;
                }
            }
            
            public bool IsProductionOrderOperationIDTransNull() {
                return this.IsT_BXPPrOOINull();
            }
            
            public bool IsProductionOrderOperationIDTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrOOIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderOperationIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductionOrderOperationIDTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrOOIColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrOOI;
                    }
                }
                set {
                    this.T_BXPPrOOI = value;
                }
            }
            
            public bool IsPurchaseOrderDocEntryTransNull() {
                return this.IsT_BXPPuoDENull();
            }
            
            public bool IsPurchaseOrderDocEntryTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PurchaseOrderDocEntryTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDEColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPuoDE;
                    }
                }
                set {
                    this.T_BXPPuoDE = value;
                }
            }
            
            public bool IsPurchaseOrderDocNumberTransNull() {
                return this.IsT_BXPPuoDNNull();
            }
            
            public bool IsPurchaseOrderDocNumberTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PurchaseOrderDocNumberTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDNColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPuoDN;
                    }
                }
                set {
                    this.T_BXPPuoDN = value;
                }
            }
            
            public bool IsPurchaseOrderDueDateTransNull() {
                return this.IsT_BXPPuoDDNull();
            }
            
            public bool IsPurchaseOrderDueDateTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDueDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime PurchaseOrderDueDateTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPPuoDD;
                    }
                }
                set {
                    this.T_BXPPuoDD = value;
                }
            }
            
            public bool IsPurchaseOrderDueTimeTransNull() {
                return this.IsT_BXPPuoDTNull();
            }
            
            public bool IsPurchaseOrderDueTimeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDueTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime PurchaseOrderDueTimeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDTColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime((int)(this.T_BXPPuoDT));
                    }
                }
                set {
                    this.T_BXPPuoDT = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsPurchaseOrderMaterialCodeTransNull() {
                return this.IsT_BXPPuoMCNull();
            }
            
            public bool IsPurchaseOrderMaterialCodeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoMCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderMaterialCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurchaseOrderMaterialCodeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoMCColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPuoMC;
                    }
                }
                set {
                    this.T_BXPPuoMC = value;
                }
            }
            
            public bool IsPurchaseOrderMaterialNameTransNull() {
                return this.IsT_BXPPuoMNNull();
            }
            
            public bool IsPurchaseOrderMaterialNameTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoMNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderMaterialNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurchaseOrderMaterialNameTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoMNColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPuoMN;
                    }
                }
                set {
                    this.T_BXPPuoMN = value;
                }
            }
            
            public bool IsPurchaseOrderOpenQuantityTransNull() {
                return this.IsT_BXPPOQtyNull();
            }
            
            public bool IsPurchaseOrderOpenQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPOQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderOpenQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchaseOrderOpenQuantityTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPOQtyColumn) == true)) {
                        return 0;
                    }
                    else {
                        return this.T_BXPPOQty;
                    }
                }
                set {
                    this.T_BXPPOQty = value;
                }
            }
            
            public bool IsPurchaseOrderOrderedQuantityTransNull() {
                return this.IsT_BXPPUQtyNull();
            }
            
            public bool IsPurchaseOrderOrderedQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPPUQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderOrderedQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchaseOrderOrderedQuantityTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPUQtyColumn) == true)) {
                        return 0;
                    }
                    else {
                        return this.T_BXPPUQty;
                    }
                }
                set {
                    this.T_BXPPUQty = value;
                }
            }
            
            public bool IsRejectedQuantityTransNull() {
                return this.IsT_BXPRJQtyNull();
            }
            
            public bool IsRejectedQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPRJQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RejectedQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal RejectedQuantityTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPRJQtyColumn) == true)) {
                        return 0;
                    }
                    else {
                        return this.T_BXPRJQty;
                    }
                }
                set {
                    this.T_BXPRJQty = value;
                }
            }
            
            public bool IsSupplierCodeTransNull() {
                return this.IsT_BXPSupCDNull();
            }
            
            public bool IsSupplierCodeTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPSupCDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SupplierCodeTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPSupCDColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSupCD;
                    }
                }
                set {
                    this.T_BXPSupCD = value;
                }
            }
            
            public bool IsSupplierNameTransNull() {
                return this.IsT_BXPSupNMNull();
            }
            
            public bool IsSupplierNameTransEmpty() {
                try {
                    return (IsNull(this.tableOperationDelayPrognosisReport.T_BXPSupNMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SupplierNameTrans {
                get {
                    if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPSupNMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSupNM;
                    }
                }
                set {
                    this.T_BXPSupNM = value;
                }
            }
            
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OperationParameterTypesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private OperationParameterTypesDataTable tableOperationParameterTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OperationParameterTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOperationParameterTypes = ((OperationParameterTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOperationParameterTypes.CodeColumn]));
                }
                set {
                    this[this.tableOperationParameterTypes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOperationParameterTypes.NameColumn]));
                }
                set {
                    this[this.tableOperationParameterTypes.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDefVD {
                get {
                    try {
                        return ((string)(this[this.tableOperationParameterTypes.U_BXPDefVDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDefVD\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPDefVDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsDel {
                get {
                    try {
                        return ((string)(this[this.tableOperationParameterTypes.U_BXPIsDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsDel\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPIsDelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMaxVl {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationParameterTypes.U_BXPMaxVlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMaxVl\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPMaxVlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMinVl {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationParameterTypes.U_BXPMinVlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMinVl\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPMinVlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableOperationParameterTypes.U_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoM\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVVal {
                get {
                    try {
                        return ((string)(this[this.tableOperationParameterTypes.U_BXPVValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVal\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPVValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVType {
                get {
                    try {
                        return ((string)(this[this.tableOperationParameterTypes.U_BXPVTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVType\' in table \'OperationParameterTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationParameterTypes.U_BXPVTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDefVDNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPDefVDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDefVDNull() {
                this[this.tableOperationParameterTypes.U_BXPDefVDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsDelNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPIsDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsDelNull() {
                this[this.tableOperationParameterTypes.U_BXPIsDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMaxVlNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPMaxVlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMaxVlNull() {
                this[this.tableOperationParameterTypes.U_BXPMaxVlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMinVlNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPMinVlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMinVlNull() {
                this[this.tableOperationParameterTypes.U_BXPMinVlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUoMNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUoMNull() {
                this[this.tableOperationParameterTypes.U_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVValNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPVValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVValNull() {
                this[this.tableOperationParameterTypes.U_BXPVValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVTypeNull() {
                return this.IsNull(this.tableOperationParameterTypes.U_BXPVTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVTypeNull() {
                this[this.tableOperationParameterTypes.U_BXPVTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDefaultValueDefaultNull() {
                return this.IsU_BXPDefVDNull();
            }
            
            public bool IsDefaultValueDefaultEmpty() {
                try {
                    return (IsNull(this.tableOperationParameterTypes.U_BXPDefVDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DefaultValueDefault));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DefaultValueDefault {
                get {
                    if ((this.IsNull(this.tableOperationParameterTypes.U_BXPDefVDColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPDefVD;
                    }
                }
                set {
                    this.U_BXPDefVD = value;
                }
            }
            
            public bool IsIsDeletedEmpty() {
                try {
                    return (IsNull(this.tableOperationParameterTypes.U_BXPIsDelColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsDeleted));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsDeleted {
                get {
                    if ((this.IsNull(this.tableOperationParameterTypes.U_BXPIsDelColumn) == true)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsDel);
                    }
                }
                set {
                    this.U_BXPIsDel = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsMaximumValueDefaultNull() {
                return this.IsU_BXPMaxVlNull();
            }
        }
    }
}
#pragma warning restore 1591
