namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableProductionOrders.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProductionOrders.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableProductionOrders.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tableProductionOrders.U_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStateNull() {
                this[this.tableProductionOrders.U_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSODcENull() {
                return this.IsNull(this.tableProductionOrders.U_BXPSODcEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSODcENull() {
                this[this.tableProductionOrders.U_BXPSODcEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSOLinNull() {
                return this.IsNull(this.tableProductionOrders.U_BXPSOLinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSOLinNull() {
                this[this.tableProductionOrders.U_BXPSOLinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSODcNNull() {
                return this.IsNull(this.tableProductionOrders.U_BXPSODcNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSODcNNull() {
                this[this.tableProductionOrders.U_BXPSODcNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTopOrdTyNull() {
                return this.IsNull(this.tableProductionOrders.U_BXPTopOrdTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTopOrdTyNull() {
                this[this.tableProductionOrders.U_BXPTopOrdTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductionOrders.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductionOrders.WarehouseColumn] = global::System.Convert.DBNull;
            }

            public bool IsAbsoluteEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.AbsoluteEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int AbsoluteEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsAllocationChecksumNull() {
                return this.IsU_BXPAlCksNull();
            }
            
            public bool IsAllocationChecksumEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPAlCksColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.AllocationChecksum));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AllocationChecksum {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPAlCksColumn)) return null;
                    return this.U_BXPAlCks;
                }
                set {
                    this.U_BXPAlCks = value;
                }
            }
            
            public bool IsAllocationMessageNull() {
                return this.IsU_BXPAlMsgNull();
            }
            
            public bool IsAllocationMessageEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPAlMsgColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.AllocationMessage));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AllocationMessage {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPAlMsgColumn)) return null;
                    return this.U_BXPAlMsg;
                }
                set {
                    this.U_BXPAlMsg = value;
                }
            }
            
            public bool IsAllocationStateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPAlStaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.AllocationState));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVProductionOrderAllocationStateEnum AllocationState {
                get {
                    return BxPPSDataSet.VVProductionOrderAllocationState.ToEnum(this.U_BXPAlSta);
                }
                set {
                    this.U_BXPAlSta = BxPPSDataSet.VVProductionOrderAllocationState.ToInt(value);
                }
            }
            
            public bool IsAllocationStrategyEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPAlStrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.AllocationStrategy));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVAllocationStrategyEnum AllocationStrategy {
                get {
                    return BxPPSDataSet.VVAllocationStrategy.ToEnum(this.U_BXPAlStr);
                }
                set {
                    this.U_BXPAlStr = BxPPSDataSet.VVAllocationStrategy.ToInt(value);
                }
            }
            
            public bool IsBaseQuantityNull() {
                return this.IsU_BXPBaQtyNull();
            }
            
            public bool IsBaseQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPBaQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.BaseQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal BaseQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPBaQtyColumn)) return new decimal(0);
                    return this.U_BXPBaQty;
                }
                set {
                    this.U_BXPBaQty = value;
                }
            }
            
            public bool IsBeginDateNull() {
                return this.IsU_BXPBegDtNull();
            }
            
            public bool IsBeginDateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPBegDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.BeginDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime BeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPBegDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPBegDt;
                }
                set {
                    this.U_BXPBegDt = value;
                }
            }
            
            public bool IsBeginTimeNull() {
                return this.IsU_BXPBegTmNull();
            }
            
            public bool IsBeginTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPBegTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.BeginTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime BeginTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPBegTmColumn)) return new global::BxLibCore.BxTime();
                    return new global::BxLibCore.BxTime(((int)(this.U_BXPBegTm)));
                }
                set {
                    this.U_BXPBegTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }
            
            public bool IsBxIDEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPBxIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.BxID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BxID {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPBxIDColumn)) return null;
                    return this.U_BXPBxID;
                }
                set {
                    this.U_BXPBxID = value;
                }
            }
            
            public bool IsBXProductionCommentsNull() {
                return this.IsU_BXPPrComNull();
            }
            
            public bool IsBXProductionCommentsEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPPrComColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.BXProductionComments));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BXProductionComments {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPrComColumn)) return null;
                    return this.U_BXPPrCom;
                }
                set {
                    this.U_BXPPrCom = value;
                }
            }
            
            public bool IsCompletedOutsourcedQuantityNull() {
                return this.IsU_BXPCOSQNull();
            }
            
            public bool IsCompletedOutsourcedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPCOSQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.CompletedOutsourcedQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CompletedOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPCOSQColumn)) return new decimal(0);
                    return this.U_BXPCOSQ;
                }
                set {
                    this.U_BXPCOSQ = value;
                }
            }
            
            public bool IsCompletedQuantitySBONull() {
                return this.IsCmpltQtyNull();
            }
            
            public bool IsCompletedQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.CmpltQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.CompletedQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CompletedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.CmpltQtyColumn)) return new decimal(0);
                    return this.CmpltQty;
                }
                set {
                    this.CmpltQty = value;
                }
            }
            
            public bool IsCustomCodeNull() {
                return this.IsU_BXPCusCdNull();
            }
            
            public bool IsCustomCodeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPCusCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.CustomCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomCode {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPCusCdColumn)) return null;
                    return this.U_BXPCusCd;
                }
                set {
                    this.U_BXPCusCd = value;
                }
            }
            
            public bool IsCustomerCodeSBONull() {
                return this.IsCardCodeNull();
            }
            
            public bool IsCustomerCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.CardCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.CustomerCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerCodeSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.CardCodeColumn)) return null;
                    return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }
            
            public bool IsDistributionRuleSBONull() {
                return this.IsOcrCodeNull();
            }
            
            public bool IsDistributionRuleSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.OcrCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.DistributionRuleSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DistributionRuleSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.OcrCodeColumn)) return null;
                    return this.OcrCode;
                }
                set {
                    this.OcrCode = value;
                }
            }
            
            public bool IsDocumentNumberSBONull() {
                return this.IsDocNumNull();
            }
            
            public bool IsDocumentNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.DocNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.DocumentNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocumentNumberSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.DocNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }
            
            public bool IsDueDateSBONull() {
                return this.IsDueDateNull();
            }
            
            public bool IsDueDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.DueDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.DueDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DueDateSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.DueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DueDate;
                }
                set {
                    this.DueDate = value;
                }
            }
            
            public bool IsDueTimeNull() {
                return this.IsU_BXPDueTmNull();
            }
            
            public bool IsDueTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPDueTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.DueTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime DueTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPDueTmColumn)) return new global::BxLibCore.BxTime();
                    return new global::BxLibCore.BxTime(((int)(this.U_BXPDueTm)));
                }
                set {
                    this.U_BXPDueTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsEarliestBeginDateNull() {
                return this.IsU_BXPEBgDtNull();
            }
            
            public bool IsEarliestBeginDateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPEBgDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestBeginDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime EarliestBeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPEBgDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPEBgDt;
                }
                set {
                    this.U_BXPEBgDt = value;
                }
            }
            
            public bool IsEarliestBeginTimeNull() {
                return this.IsU_BXPEBgTmNull();
            }
            
            public bool IsEarliestBeginTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPEBgTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestBeginTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime EarliestBeginTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPEBgTmColumn)) return new global::BxLibCore.BxTime();
                    return new global::BxLibCore.BxTime(((int)(this.U_BXPEBgTm)));
                }
                set {
                    this.U_BXPEBgTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsEarliestEndDateNull() {
                return this.IsU_BXPEDuDtNull();
            }
            
            public bool IsEarliestEndDateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPEDuDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestEndDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime EarliestEndDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPEDuDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPEDuDt;
                }
                set {
                    this.U_BXPEDuDt = value;
                }
            }
            
            public bool IsEarliestEndTimeNull() {
                return this.IsU_BXPEDuTmNull();
            }
            
            public bool IsEarliestEndTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPEDuTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestEndTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime EarliestEndTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPEDuTmColumn)) return new global::BxLibCore.BxTime();
                    return new global::BxLibCore.BxTime(((int)(this.U_BXPEDuTm)));
                }
                set {
                    this.U_BXPEDuTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsEndDateNull() {
                return this.IsU_BXPEndDtNull();
            }
            
            public bool IsEndDateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPEndDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.EndDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime EndDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPEndDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPEndDt;
                }
                set {
                    this.U_BXPEndDt = value;
                }
            }
            
            public bool IsEndTimeNull() {
                return this.IsU_BXPEndTmNull();
            }
            
            public bool IsEndTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPEndTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.EndTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime EndTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPEndTmColumn)) return new global::BxLibCore.BxTime();
                    return new global::BxLibCore.BxTime(((int)(this.U_BXPEndTm)));
                }
                set {
                    this.U_BXPEndTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsForceReallocationEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPFrcReColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.ForceReallocation));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ForceReallocation {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPFrcReColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPFrcRe);
                }
                set {
                    this.U_BXPFrcRe = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsInventoryUOMSBONull() {
                return this.IsUomNull();
            }
            
            public bool IsInventoryUOMSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.UomColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.InventoryUOMSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InventoryUOMSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.UomColumn)) return null;
                    return this.Uom;
                }
                set {
                    this.Uom = value;
                }
            }
            
            public bool IsIsAutoRollEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPIsRollColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.IsAutoRoll));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsAutoRoll {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPIsRollColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsRoll);
                }
                set {
                    this.U_BXPIsRoll = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsDueAndBeginDatesInvalidatedEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPInvDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.IsDueAndBeginDatesInvalidated));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsDueAndBeginDatesInvalidated {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPInvDtColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPInvDt);
                }
                set {
                    this.U_BXPInvDt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsVirtualTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.T_BXPIsVirColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.IsVirtualTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsVirtualTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders.T_BXPIsVirColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsVir);
                }
                set {
                    this.T_BXPIsVir = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            
            public bool IsItemNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders.T_BXPItmNmColumn)) return null;
                    return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }
            
            public bool IsItemNoSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemNoSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemNoSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNoSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.ItemCodeColumn)) return null;
                    return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsJobTicketPrintMultipleNull() {
                return this.IsU_BXPJTPrMNull();
            }
            
            public bool IsJobTicketPrintMultipleEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPJTPrMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.JobTicketPrintMultiple));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int JobTicketPrintMultiple {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPJTPrMColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPJTPrM;
                }
                set {
                    this.U_BXPJTPrM = value;
                }
            }
            
            public bool IsLatestBeginDateNull() {
                return this.IsU_BXPLBgDtNull();
            }
            
            public bool IsLatestBeginDateEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPLBgDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.LatestBeginDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime LatestBeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPLBgDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPLBgDt;
                }
                set {
                    this.U_BXPLBgDt = value;
                }
            }
            
            public bool IsLatestBeginTimeNull() {
                return this.IsU_BXPLBgTmNull();
            }
            
            public bool IsLatestBeginTimeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPLBgTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.LatestBeginTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime LatestBeginTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPLBgTmColumn)) return new global::BxLibCore.BxTime();
                    return new global::BxLibCore.BxTime(((int)(this.U_BXPLBgTm)));
                }
                set {
                    this.U_BXPLBgTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsManualPlanningEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPManPlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.ManualPlanning));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManualPlanning {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPManPlColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPManPl);
                }
                set {
                    this.U_BXPManPl = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsMilestoneGroupNull() {
                return this.IsU_BXPMSGrpNull();
            }
            
            public bool IsMilestoneGroupEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPMSGrpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.MilestoneGroup));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MilestoneGroup {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPMSGrpColumn)) return null;
                    return this.U_BXPMSGrp;
                }
                set {
                    this.U_BXPMSGrp = value;
                }
            }
            
            public bool IsMilestoneTypeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPMSTypColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.MilestoneType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVMilestoneTypeEnum MilestoneType {
                get {
                    return BxPPSDataSet.VVMilestoneType.ToEnum(this.U_BXPMSTyp);
                }
                set {
                    this.U_BXPMSTyp = BxPPSDataSet.VVMilestoneType.ToInt(value);
                }
            }
            
            public bool IsMissingCapacityNull() {
                return this.IsU_BXPMisCaNull();
            }
            
            public bool IsMissingCapacityEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPMisCaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.MissingCapacity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MissingCapacity {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPMisCaColumn)) return null;
                    return this.U_BXPMisCa;
                }
                set {
                    this.U_BXPMisCa = value;
                }
            }
            
            public bool IsMTOScenarioNull() {
                return this.IsU_BXPMTOScNull();
            }
            
            public bool IsMTOScenarioEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPMTOScColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.MTOScenario));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MTOScenario {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPMTOScColumn)) return null;
                    return this.U_BXPMTOSc;
                }
                set {
                    this.U_BXPMTOSc = value;
                }
            }
            
            public bool IsOperationGranularityNull() {
                return this.IsU_BXPOpGrnNull();
            }
            
            public bool IsOperationGranularityEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPOpGrnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.OperationGranularity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OperationGranularity {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPOpGrnColumn)) return new decimal(0);
                    return this.U_BXPOpGrn;
                }
                set {
                    this.U_BXPOpGrn = value;
                }
            }
            
            public bool IsOrderDateSBONull() {
                return this.IsPostDateNull();
            }
            
            public bool IsOrderDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.PostDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.OrderDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime OrderDateSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.PostDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.PostDate;
                }
                set {
                    this.PostDate = value;
                }
            }
            
            public bool IsOrderingSequenceNull() {
                return this.IsU_BXPOrdSQNull();
            }
            
            public bool IsOrderingSequenceEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPOrdSQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.OrderingSequence));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int OrderingSequence {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPOrdSQColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPOrdSQ;
                }
                set {
                    this.U_BXPOrdSQ = value;
                }
            }
            
            public bool IsOrderingTeamIDNull() {
                return this.IsU_BXPOTeamNull();
            }
            
            public bool IsOrderingTeamIDEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.U_BXPOTeamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.OrderingTeamID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OrderingTeamID {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPOTeamColumn)) return null;
                    return this.U_BXPOTeam;
                }
                set {
                    this.U_BXPOTeam = value;
                }
            }
            
            public bool IsOriginEntrySBONull() {
                return this.IsOriginAbsNull();
            }
            
            public bool IsOriginEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.OriginAbsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.OriginEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int OriginEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.OriginAbsColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.OriginAbs;
                }
                set {
                    this.OriginAbs = value;
                }
            }
            
            public bool IsOriginNumberSBONull() {
                return this.IsOriginNumNull();
            }
            
            public bool IsOriginNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrders.OriginNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.OriginNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
