namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class FPMaterialRequirementsReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPLDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialRequirementsReport.T_BXPPLDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLDAY\' in table \'FPMaterialRequirementsReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPPLDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPLQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialRequirementsReport.T_BXPPLQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLQTY\' in table \'FPMaterialRequirementsReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPPLQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPLQT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialRequirementsReport.T_BXPPLQT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLQT2\' in table \'FPMaterialRequirementsReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPPLQT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCHQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialRequirementsReport.T_BXPCHQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCHQTY\' in table \'FPMaterialRequirementsReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPCHQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPRELQT {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialRequirementsReport.T_BXPRELQTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRELQT\' in table \'FPMaterialRequirementsReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPRELQTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSHFT {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialRequirementsReport.T_BXPSHFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSHFT\' in table \'FPMaterialRequirementsReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialRequirementsReport.T_BXPSHFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPALDAYNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPALDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPALDAYNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPALDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPASSWCNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPASSWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPASSWCNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPASSWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCITMCNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPCITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCITMCNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPCITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCITMNNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPCITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCITMNNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPCITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMCDNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPITMCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMCDNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPITMCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMNMNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPITMNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMNMNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPITMNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPUOMNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPMPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPUOMNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPMPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMCNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPMITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMCNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPMITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMNNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPMITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMNNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPMITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMRQTYNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPMRQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMRQTYNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPMRQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPQTYNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPMPQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPQTYNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPMPQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLDAYNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPPLDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLDAYNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPPLDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLQTYNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPPLQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLQTYNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPPLQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLQT2Null() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPPLQT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLQT2Null() {
                this[this.tableFPMaterialRequirementsReport.T_BXPPLQT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCHQTYNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPCHQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCHQTYNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPCHQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRELQTNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPRELQTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRELQTNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPRELQTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSHFTNull() {
                return this.IsNull(this.tableFPMaterialRequirementsReport.T_BXPSHFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSHFTNull() {
                this[this.tableFPMaterialRequirementsReport.T_BXPSHFTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAllocatedDayTransNull() {
                return this.IsT_BXPALDAYNull();
            }
            
            public bool IsAllocatedDayTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPALDAYColumn) || BxLibCore.BxCoreUtility.IsEmpty(AllocatedDayTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime AllocatedDayTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPALDAYColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPALDAY;
                    }
                }
                set {
                    this.T_BXPALDAY = value;
                }
            }
            
            public bool IsAssemblyWorkCenterCodeTransNull() {
                return this.IsT_BXPASSWCNull();
            }
            
            public bool IsAssemblyWorkCenterCodeTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPASSWCColumn) || BxLibCore.BxCoreUtility.IsEmpty(AssemblyWorkCenterCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AssemblyWorkCenterCodeTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPASSWCColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPASSWC;
                    }
                }
                set {
                    this.T_BXPASSWC = value;
                }
            }
            
            public bool IsComponentItemCodeTransNull() {
                return this.IsT_BXPCITMCNull();
            }
            
            public bool IsComponentItemCodeTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPCITMCColumn) || BxLibCore.BxCoreUtility.IsEmpty(ComponentItemCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ComponentItemCodeTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPCITMCColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCITMC;
                    }
                }
                set {
                    this.T_BXPCITMC = value;
                }
            }
            
            public bool IsComponentItemNameTransNull() {
                return this.IsT_BXPCITMNNull();
            }
            
            public bool IsComponentItemNameTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPCITMNColumn) || BxLibCore.BxCoreUtility.IsEmpty(ComponentItemNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ComponentItemNameTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPCITMNColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCITMN;
                    }
                }
                set {
                    this.T_BXPCITMN = value;
                }
            }
            
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPITMCDNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPITMCDColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPITMCDColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPITMCD;
                    }
                }
                set {
                    this.T_BXPITMCD = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPITMNMNull();
            }
            
            public bool IsItemNameTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPITMNMColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPITMNMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPITMNM;
                    }
                }
                set {
                    this.T_BXPITMNM = value;
                }
            }
            
            public bool IsMainProductInventoryUoMTransNull() {
                return this.IsT_BXPMPUOMNull();
            }
            
            public bool IsMainProductInventoryUoMTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPMPUOMColumn) || BxLibCore.BxCoreUtility.IsEmpty(MainProductInventoryUoMTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductInventoryUoMTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPMPUOMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMPUOM;
                    }
                }
                set {
                    this.T_BXPMPUOM = value;
                }
            }
            
            public bool IsMainProductItemCodeTransNull() {
                return this.IsT_BXPMITMCNull();
            }
            
            public bool IsMainProductItemCodeTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPMITMCColumn) || BxLibCore.BxCoreUtility.IsEmpty(MainProductItemCodeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemCodeTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPMITMCColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMITMC;
                    }
                }
                set {
                    this.T_BXPMITMC = value;
                }
            }
            
            public bool IsMainProductItemNameTransNull() {
                return this.IsT_BXPMITMNNull();
            }
            
            public bool IsMainProductItemNameTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPMITMNColumn) || BxLibCore.BxCoreUtility.IsEmpty(MainProductItemNameTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemNameTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPMITMNColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMITMN;
                    }
                }
                set {
                    this.T_BXPMITMN = value;
                }
            }
            
            public bool IsMainProductRequiredQuantityTransNull() {
                return this.IsT_BXPMRQTYNull();
            }
            
            public bool IsMainProductRequiredQuantityTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPMRQTYColumn) || BxLibCore.BxCoreUtility.IsEmpty(MainProductRequiredQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPMRQTYColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPMRQTY;
                    }
                }
                set {
                    this.T_BXPMRQTY = value;
                }
            }
            
            public bool IsMainProductRequiredQuantityProdUoMTransNull() {
                return this.IsT_BXPMPQTYNull();
            }
            
            public bool IsMainProductRequiredQuantityProdUoMTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPMPQTYColumn) || BxLibCore.BxCoreUtility.IsEmpty(MainProductRequiredQuantityProdUoMTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityProdUoMTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPMPQTYColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPMPQTY;
                    }
                }
                set {
                    this.T_BXPMPQTY = value;
                }
            }
            
            public bool IsPlanDayTransNull() {
                return this.IsT_BXPPLDAYNull();
            }
            
            public bool IsPlanDayTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPPLDAYColumn) || BxLibCore.BxCoreUtility.IsEmpty(PlanDayTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime PlanDayTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPPLDAYColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPPLDAY;
                    }
                }
                set {
                    this.T_BXPPLDAY = value;
                }
            }
            
            public bool IsPlannedQuantityTransNull() {
                return this.IsT_BXPPLQTYNull();
            }
            
            public bool IsPlannedQuantityTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPPLQTYColumn) || BxLibCore.BxCoreUtility.IsEmpty(PlannedQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantityTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPPLQTYColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPPLQTY;
                    }
                }
                set {
                    this.T_BXPPLQTY = value;
                }
            }
            
            public bool IsPlannedQuantityProdUoMTransNull() {
                return this.IsT_BXPPLQT2Null();
            }
            
            public bool IsPlannedQuantityProdUoMTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPPLQT2Column) || BxLibCore.BxCoreUtility.IsEmpty(PlannedQuantityProdUoMTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PlannedQuantityProdUoMTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPPLQT2Column) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPPLQT2;
                    }
                }
                set {
                    this.T_BXPPLQT2 = value;
                }
            }
            
            public bool IsProdOrderChangeQuantityTransNull() {
                return this.IsT_BXPCHQTYNull();
            }
            
            public bool IsProdOrderChangeQuantityTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPCHQTYColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProdOrderChangeQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ProdOrderChangeQuantityTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPCHQTYColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPCHQTY;
                    }
                }
                set {
                    this.T_BXPCHQTY = value;
                }
            }
            
            public bool IsReleasedQuantityTransNull() {
                return this.IsT_BXPRELQTNull();
            }
            
            public bool IsReleasedQuantityTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPRELQTColumn) || BxLibCore.BxCoreUtility.IsEmpty(ReleasedQuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ReleasedQuantityTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPRELQTColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPRELQT;
                    }
                }
                set {
                    this.T_BXPRELQT = value;
                }
            }
            
            public bool IsShiftTransNull() {
                return this.IsT_BXPSHFTNull();
            }
            
            public bool IsShiftTransEmpty() {
                try {
                    return (this.IsNull(tableFPMaterialRequirementsReport.T_BXPSHFTColumn) || BxLibCore.BxCoreUtility.IsEmpty(ShiftTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ShiftTrans {
                get {
                    if ((this.IsNull(tableFPMaterialRequirementsReport.T_BXPSHFTColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSHFT;
                    }
                }
                set {
                    this.T_BXPSHFT = value;
                }
            }
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }
        public partial class FPProductionDayReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private FPProductionDayReportDataTable tableFPProductionDayReport;

            /// <summary>
            ///Gets or sets the value in the Code field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPProductionDayReport.CodeColumn]));
                }
                set {
                    this[this.tableFPProductionDayReport.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the Name field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPProductionDayReport.NameColumn]));
                }
                set {
                    this[this.tableFPProductionDayReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPProductionDayReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPProductionDayReport = ((FPProductionDayReportDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value in the T_BXPASBTM field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPASBTM {
                get {
                    try {
                        return ((short)(this[this.tableFPProductionDayReport.T_BXPASBTMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASBTM\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPASBTMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPASETM field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPASETM {
                get {
                    try {
                        return ((short)(this[this.tableFPProductionDayReport.T_BXPASETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASETM\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPASETMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPASTS field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPASTS {
                get {
                    try {
                        return ((decimal)(this[this.tableFPProductionDayReport.T_BXPASTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASTS\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPASTSColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPASSWC field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPASSWC {
                get {
                    try {
                        return ((string)(this[this.tableFPProductionDayReport.T_BXPASSWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASSWC\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPASSWCColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPBEGTM field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPBEGTM {
                get {
                    try {
                        return ((short)(this[this.tableFPProductionDayReport.T_BXPBEGTMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBEGTM\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPBEGTMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPENDTM field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPENDTM {
                get {
                    try {
                        return ((short)(this[this.tableFPProductionDayReport.T_BXPENDTMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPENDTM\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPENDTMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPMPUOM field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPUOM {
                get {
                    try {
                        return ((string)(this[this.tableFPProductionDayReport.T_BXPMPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPUOM\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPMPUOMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPMITMC field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPProductionDayReport.T_BXPMITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMC\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPMITMCColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPMITMN field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPProductionDayReport.T_BXPMITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMN\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPMITMNColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPMRQTY field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMRQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPProductionDayReport.T_BXPMRQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRQTY\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPMRQTYColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPMPQTY field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMPQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPProductionDayReport.T_BXPMPQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQTY\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPMPQTYColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value in the T_BXPPLDAY field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPLDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPProductionDayReport.T_BXPPLDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLDAY\' in table \'FPProductionDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPProductionDayReport.T_BXPPLDAYColumn] = value;
                }
            }

            /// <summary>
            ///Returns whether the T_BXPASBTM field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPASBTMNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPASBTMColumn);
            }
            
            /// <summary>
            ///Sets the value of the T_BXPASBTM field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPASBTMNull() {
                this[this.tableFPProductionDayReport.T_BXPASBTMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the T_BXPASETM field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPASETMNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPASETMColumn);
            }
            
            /// <summary>
            ///Sets the value of the T_BXPASETM field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPASETMNull() {
                this[this.tableFPProductionDayReport.T_BXPASETMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the T_BXPASTS field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPASTSNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPASTSColumn);
            }
            
            /// <summary>
            ///Sets the value of the T_BXPASTS field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPASTSNull() {
                this[this.tableFPProductionDayReport.T_BXPASTSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
