#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPMaterialFlowDetailsReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPITMCDNull();
            }
            
            public bool IsItemCodeTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPITMCDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPITMCDColumn))
                        return null;
                    else
                        return this.T_BXPITMCD;
                }
                set {
                    this.T_BXPITMCD = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPITMNMNull();
            }
            
            public bool IsItemNameTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPITMNMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPITMNMColumn))
                        return null;
                    else
                        return this.T_BXPITMNM;
                }
                set {
                    this.T_BXPITMNM = value;
                }
            }
            
            public bool IsMainProductInventoryUoMTransNull() {
                return this.IsT_BXPMPUOMNull();
            }
            
            public bool IsMainProductInventoryUoMTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMPUOMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductInventoryUoMTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductInventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMPUOMColumn))
                        return null;
                    else
                        return this.T_BXPMPUOM;
                }
                set {
                    this.T_BXPMPUOM = value;
                }
            }
            
            public bool IsMainProductItemCodeTransNull() {
                return this.IsT_BXPMITMCNull();
            }
            
            public bool IsMainProductItemCodeTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMITMCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemCodeTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemCodeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMITMCColumn))
                        return null;
                    else
                        return this.T_BXPMITMC;
                }
                set {
                    this.T_BXPMITMC = value;
                }
            }
            
            public bool IsMainProductItemNameTransNull() {
                return this.IsT_BXPMITMNNull();
            }
            
            public bool IsMainProductItemNameTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMITMNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemNameTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemNameTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMITMNColumn))
                        return null;
                    else
                        return this.T_BXPMITMN;
                }
                set {
                    this.T_BXPMITMN = value;
                }
            }
            
            public bool IsMainProductRequiredQuantityTransNull() {
                return this.IsT_BXPMRQTYNull();
            }
            
            public bool IsMainProductRequiredQuantityTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMRQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMRQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPMRQTY;
                }
                set {
                    this.T_BXPMRQTY = value;
                }
            }
            
            public bool IsMainProductRequiredQuantityProdUoMTransNull() {
                return this.IsT_BXPMPQTYNull();
            }
            
            public bool IsMainProductRequiredQuantityProdUoMTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMPQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityProdUoMTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityProdUoMTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMPQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPMPQTY;
                }
                set {
                    this.T_BXPMPQTY = value;
                }
            }
            
            public bool IsMainProductShiftTransNull() {
                return this.IsT_BXPMSHFTNull();
            }
            
            public bool IsMainProductShiftTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMSHFTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductShiftTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductShiftTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMSHFTColumn))
                        return null;
                    else
                        return this.T_BXPMSHFT;
                }
                set {
                    this.T_BXPMSHFT = value;
                }
            }
            
            public bool IsMaterialFlowCodeTransNull() {
                return this.IsT_BXPMFCODNull();
            }
            
            public bool IsMaterialFlowCodeTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMFCODColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MaterialFlowCodeTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MaterialFlowCodeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMFCODColumn))
                        return null;
                    else
                        return this.T_BXPMFCOD;
                }
                set {
                    this.T_BXPMFCOD = value;
                }
            }
            
            public bool IsPlanDayTransNull() {
                return this.IsT_BXPPLDAYNull();
            }
            
            public bool IsPlanDayTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLDAYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlanDayTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime PlanDayTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLDAYColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPPLDAY;
                }
                set {
                    this.T_BXPPLDAY = value;
                }
            }
            
            public bool IsPlannedQuantityTransNull() {
                return this.IsT_BXPPLQTYNull();
            }
            
            public bool IsPlannedQuantityTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPPLQTY;
                }
                set {
                    this.T_BXPPLQTY = value;
                }
            }
            
            public bool IsPlannedQuantityForMainProductTransNull() {
                return this.IsT_BXPPQYMPNull();
            }
            
            public bool IsPlannedQuantityForMainProductTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPQYMPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityForMainProductTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantityForMainProductTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPQYMPColumn))
                        return 0M;
                    else
                        return this.T_BXPPQYMP;
                }
                set {
                    this.T_BXPPQYMP = value;
                }
            }
            
            public bool IsPlannedQuantityProdUoMTransNull() {
                return this.IsT_BXPPLQT2Null();
            }
            
            public bool IsPlannedQuantityProdUoMTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLQT2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityProdUoMTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantityProdUoMTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLQT2Column))
                        return 0M;
                    else
                        return this.T_BXPPLQT2;
                }
                set {
                    this.T_BXPPLQT2 = value;
                }
            }
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPMaterialFlowReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private FPMaterialFlowReportDataTable tableFPMaterialFlowReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialFlowReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPMaterialFlowReport = ((FPMaterialFlowReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPMaterialFlowReport.CodeColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPMaterialFlowReport.NameColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowReport.T_BXPCQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCQTY\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPALDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialFlowReport.T_BXPALDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPALDAY\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPALDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPICQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowReport.T_BXPICQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPICQTY\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPICQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMCD {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowReport.T_BXPITMCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMCD\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPITMCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMNM {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowReport.T_BXPITMNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMNM\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPITMNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLTIM {
                get {
                    try {
                        return ((int)(this[this.tableFPMaterialFlowReport.T_BXPLTIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLTIM\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPLTIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowReport.T_BXPOQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOQTY\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPOQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOGQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowReport.T_BXPOGQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOGQTY\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.T_BXPOGQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCQTYNull() {
                this[this.tableFPMaterialFlowReport.T_BXPCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPALDAYNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPALDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPALDAYNull() {
                this[this.tableFPMaterialFlowReport.T_BXPALDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPICQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPICQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPICQTYNull() {
                this[this.tableFPMaterialFlowReport.T_BXPICQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMCDNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPITMCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMCDNull() {
                this[this.tableFPMaterialFlowReport.T_BXPITMCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMNMNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPITMNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMNMNull() {
                this[this.tableFPMaterialFlowReport.T_BXPITMNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLTIMNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPLTIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLTIMNull() {
                this[this.tableFPMaterialFlowReport.T_BXPLTIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPOQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOQTYNull() {
                this[this.tableFPMaterialFlowReport.T_BXPOQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOGQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowReport.T_BXPOGQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOGQTYNull() {
                this[this.tableFPMaterialFlowReport.T_BXPOGQTYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsClosingQuantityTransNull() {
                return this.IsT_BXPCQTYNull();
            }
            
            public bool IsClosingQuantityTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPCQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ClosingQuantityTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ClosingQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPCQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPCQTY;
                }
                set {
                    this.T_BXPCQTY = value;
                }
            }
            
            public bool IsDayTransNull() {
                return this.IsT_BXPALDAYNull();
            }
            
            public bool IsDayTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPALDAYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DayTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DayTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPALDAYColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPALDAY;
                }
                set {
                    this.T_BXPALDAY = value;
                }
            }
            
            public bool IsIncomingQuantityTransNull() {
                return this.IsT_BXPICQTYNull();
            }
            
            public bool IsIncomingQuantityTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPICQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IncomingQuantityTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal IncomingQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPICQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPICQTY;
                }
                set {
                    this.T_BXPICQTY = value;
                }
            }
            
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPITMCDNull();
            }
            
            public bool IsItemCodeTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPITMCDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPITMCDColumn))
                        return null;
                    else
                        return this.T_BXPITMCD;
                }
                set {
                    this.T_BXPITMCD = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPITMNMNull();
            }
            
            public bool IsItemNameTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPITMNMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPITMNMColumn))
                        return null;
                    else
                        return this.T_BXPITMNM;
                }
                set {
                    this.T_BXPITMNM = value;
                }
            }
            
            public bool IsLeadTimeTransNull() {
                return this.IsT_BXPLTIMNull();
            }
            
            public bool IsLeadTimeTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPLTIMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LeadTimeTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LeadTimeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPLTIMColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPLTIM;
                }
                set {
                    this.T_BXPLTIM = value;
                }
            }
            
            public bool IsOpeningQuantityTransNull() {
                return this.IsT_BXPOQTYNull();
            }
            
            public bool IsOpeningQuantityTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPOQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OpeningQuantityTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OpeningQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPOQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPOQTY;
                }
                set {
                    this.T_BXPOQTY = value;
                }
            }
            
            public bool IsOutgoingQuantityTransNull() {
                return this.IsT_BXPOGQTYNull();
            }
            
            public bool IsOutgoingQuantityTransEmpty()
            {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowReport.T_BXPOGQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutgoingQuantityTrans));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OutgoingQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowReport.T_BXPOGQTYColumn))
                        return 0M;
                    else
                        return this.T_BXPOGQTY;
                }
                set {
                    this.T_BXPOGQTY = value;
                }
            }
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPMaterialRequirementsReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private FPMaterialRequirementsReportDataTable tableFPMaterialRequirementsReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialRequirementsReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPMaterialRequirementsReport = ((FPMaterialRequirementsReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPMaterialRequirementsReport.CodeColumn]));
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPMaterialRequirementsReport.NameColumn]));
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPALDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialRequirementsReport.T_BXPALDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPALDAY\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPALDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPASSWC {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPASSWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASSWC\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPASSWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPCITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCITMC\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPCITMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPCITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCITMN\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPCITMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMCD {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPITMCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMCD\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPITMCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMNM {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPITMNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMNM\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPITMNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPUOM {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPMPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPUOM\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPMPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPMITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMC\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPMITMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPMITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMN\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPMITMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMRQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialRequirementsReport.T_BXPMRQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRQTY\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPMRQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMPQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialRequirementsReport.T_BXPMPQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQTY\' in table \'FPMaterialRequirementsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPMPQTYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
