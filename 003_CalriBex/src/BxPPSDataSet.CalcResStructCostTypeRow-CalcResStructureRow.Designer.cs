#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class CalcResStructCostTypeRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            public bool IsManufacturingOperationEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPMOIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(ManufacturingOperation));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ManufacturingOperation {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPMOIdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPMOId;
                    }
                }
                set {
                    this.U_BXPMOId = value;
                }
            }
            
            public bool IsPriceNull() {
                return this.IsU_BXPPriceNull();
            }
            
            public bool IsPriceEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(Price));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal Price {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPriceColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPPrice;
                    }
                }
                set {
                    this.U_BXPPrice = value;
                }
            }
            
            public bool IsPriceUoMNull() {
                return this.IsU_BXPPrUoMNull();
            }
            
            public bool IsPriceUoMEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPrUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(PriceUoM));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PriceUoM {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPrUoMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrUoM;
                    }
                }
                set {
                    this.U_BXPPrUoM = value;
                }
            }
            
            public bool IsProductionOrderNull() {
                return this.IsU_BXPPrOrdNull();
            }
            
            public bool IsProductionOrderEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPrOrdColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrder));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrder {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPrOrdColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPrOrd;
                    }
                }
                set {
                    this.U_BXPPrOrd = value;
                }
            }
            
            public bool IsProductionOrderOperationNull() {
                return this.IsU_BXPPrOOpNull();
            }
            
            public bool IsProductionOrderOperationEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPrOOpColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderOperation));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductionOrderOperation {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPrOOpColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOOp;
                    }
                }
                set {
                    this.U_BXPPrOOp = value;
                }
            }
            
            public bool IsProductTreeNull() {
                return this.IsU_BXPPTreeNull();
            }
            
            public bool IsProductTreeEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPTreeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductTree));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductTree {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPTreeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPTree;
                    }
                }
                set {
                    this.U_BXPPTree = value;
                }
            }
            
            public bool IsProductTreeOperationNull() {
                return this.IsU_BXPPTrOpNull();
            }
            
            public bool IsProductTreeOperationEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPTrOpColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductTreeOperation));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductTreeOperation {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPTrOpColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPTrOp;
                    }
                }
                set {
                    this.U_BXPPTrOp = value;
                }
            }
            
            public bool IsProfitCenterNull() {
                return this.IsU_BXPPrCCdNull();
            }
            
            public bool IsProfitCenterEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPPrCCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProfitCenter));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProfitCenter {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPPrCCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrCCd;
                    }
                }
                set {
                    this.U_BXPPrCCd = value;
                }
            }
            
            public bool IsQuantityAmountNull() {
                return this.IsU_BXPQtyAmNull();
            }
            
            public bool IsQuantityAmountEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPQtyAmColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantityAmount));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityAmount {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPQtyAmColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPQtyAm;
                    }
                }
                set {
                    this.U_BXPQtyAm = value;
                }
            }
            
            public bool IsQuantityCostNull() {
                return this.IsU_BXPQtCstNull();
            }
            
            public bool IsQuantityCostEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPQtCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantityCost));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityCost {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPQtCstColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPQtCst;
                    }
                }
                set {
                    this.U_BXPQtCst = value;
                }
            }
            
            public bool IsResourceFeatureNull() {
                return this.IsU_BXPRFeatNull();
            }
            
            public bool IsResourceFeatureEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPRFeatColumn) || BxLibCore.BxCoreUtility.IsEmpty(ResourceFeature));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ResourceFeature {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPRFeatColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRFeat;
                    }
                }
                set {
                    this.U_BXPRFeat = value;
                }
            }
            
            public bool IsSetupAmountNull() {
                return this.IsU_BXPSeAmNull();
            }
            
            public bool IsSetupAmountEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPSeAmColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupAmount));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SetupAmount {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPSeAmColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPSeAm;
                    }
                }
                set {
                    this.U_BXPSeAm = value;
                }
            }
            
            public bool IsSetupCostNull() {
                return this.IsU_BXPSeCstNull();
            }
            
            public bool IsSetupCostEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPSeCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupCost));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SetupCost {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPSeCstColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPSeCst;
                    }
                }
                set {
                    this.U_BXPSeCst = value;
                }
            }
            
            public bool IsTeardownAmountNull() {
                return this.IsU_BXPTdAmNull();
            }
            
            public bool IsTeardownAmountEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPTdAmColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownAmount));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TeardownAmount {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPTdAmColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPTdAm;
                    }
                }
                set {
                    this.U_BXPTdAm = value;
                }
            }
            
            public bool IsTeardownCostNull() {
                return this.IsU_BXPTdCstNull();
            }
            
            public bool IsTeardownCostEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPTdCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownCost));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TeardownCost {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPTdCstColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.U_BXPTdCst;
                    }
                }
                set {
                    this.U_BXPTdCst = value;
                }
            }
            
            public bool IsWorkCenterNull() {
                return this.IsU_BXPWCCdNull();
            }
            
            public bool IsWorkCenterEmpty() {
                try {
                    return (this.IsNull(this.tableCalcResStructCostType.U_BXPWCCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(WorkCenter));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WorkCenter {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPWCCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPWCCd;
                    }
                }
                set {
                    this.U_BXPWCCd = value;
                }
            }
            
            public string CalculationID {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPClIDColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPClID;
                    }
                }
                set {
                    this.U_BXPClID = value;
                }
            }
            
            public string StructureID {
                get {
                    if ((this.IsNull(this.tableCalcResStructCostType.U_BXPStrIDColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPStrID;
                    }
                }
                set {
                    this.U_BXPStrID = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get => RowState;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructureRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private CalcResStructureDataTable tableCalcResStructure;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CalcResStructureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalcResStructure = ((CalcResStructureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResStructure.CodeColumn]));
                }
                set {
                    this[this.tableCalcResStructure.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResStructure.NameColumn]));
                }
                set {
                    this[this.tableCalcResStructure.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPBPCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPBPCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBPCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPBPCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPBPPr {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPBPPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBPPr\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPBPPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPBPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPBPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBPQty\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPBPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPCstSc {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPCstScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCstSc\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPCstScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCyCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPCyCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCyCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPCyCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCyCnt {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPCyCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCyCnt\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPCyCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPErr {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPErrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErr\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPErrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPFxCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPFxCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFxCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPFxCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPHier {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructure.U_BXPHierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPHier\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPHierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPIhCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPIhCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIhCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPIhCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPIhPrc {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPIhPrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIhPrc\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPIhPrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPIhQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPIhQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIhQty\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPIhQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsHdr {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPIsHdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsHdr\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPIsHdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPJbCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPJbCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPJbCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPJbTm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPJbTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbTm\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPJbTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPMtCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPMtCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMtCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPMtCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOpCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPOpCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPOpCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOsQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPOsQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOsQty\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPOsQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOuCt {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPOuCtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuCt\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPOuCtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOsPrc {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPOsPrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOsPrc\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPOsPrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPPuQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPPuQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQty\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPPuQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPPuCt {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPPuCtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuCt\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPPuCtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPPuPrc {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPPuPrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuPrc\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPPuPrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPQtCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPQtCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtyPr {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPQtyPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyPr\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPQtyPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructure.U_BXPRowTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPRowTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPSeCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPSeCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSeCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPSeCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPSeTm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPSeTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSeTm\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPSeTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPTdCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPTdCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPTdCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPTdTm {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPTdTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTm\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPTdTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPTmUnt {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPTmUntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmUnt\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPTmUntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPTlCst {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructure.U_BXPTlCstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTlCst\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPTlCstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPWCCde {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPWCCdeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCde\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPWCCdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPCaID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructure.U_BXPCaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCaID\' in table \'CalcResStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructure.U_BXPCaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBPCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPBPCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBPCstNull() {
                this[this.tableCalcResStructure.U_BXPBPCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBPPrNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPBPPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBPPrNull() {
                this[this.tableCalcResStructure.U_BXPBPPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBPQtyNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPBPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBPQtyNull() {
                this[this.tableCalcResStructure.U_BXPBPQtyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
