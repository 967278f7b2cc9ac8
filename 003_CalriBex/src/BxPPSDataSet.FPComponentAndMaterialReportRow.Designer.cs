namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class FPComponentAndMaterialReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal FPComponentAndMaterialReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPComponentAndMaterialReport = ((global::CalriBex.BxPPSDataSet.FPComponentAndMaterialReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPComponentAndMaterialReport.CodeColumn]));
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPComponentAndMaterialReport.NameColumn]));
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPALDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPComponentAndMaterialReport.T_BXPALDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPALDAY\' in table \'FPComponentAndMaterialReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPALDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPASSWC {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPASSWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASSWC\' in table \'FPComponentAndMaterialReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPASSWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPCQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPCQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCQTY\' in table \'FPComponentAndMaterialReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPCSize {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPCSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCSize\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPCSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPUOM {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUOM\' in table \'FPComponentAndMaterialReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPITMCD {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPITMCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMCD\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPITMCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPITMNM {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPITMNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMNM\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPITMNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPSubGr {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPSubGrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSubGr\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPSubGrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPMPUOM {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPMPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPUOM\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPMPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPMITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPMITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMC\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPMITMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPMITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPMITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMN\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPMITMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPMRQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPMRQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRQTY\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPMRQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPMPQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPMPQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQTY\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPMPQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPMSHFT {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPMSHFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMSHFT\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPMSHFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPLDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPComponentAndMaterialReport.T_BXPPLDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLDAY\' in table \'FPComponentAndMaterialReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPPLDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPPLQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPPLQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLQTY\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPPLQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPPQYMP {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPPQYMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPQYMP\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPPQYMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPPLQT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPPLQT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLQT2\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPPLQT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPCHQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPCHQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCHQTY\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPCHQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRELQT {
                get {
                    try {
                        return ((decimal)(this[this.tableFPComponentAndMaterialReport.T_BXPRELQTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRELQT\' in table \'FPComponentAndMaterialReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPRELQTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPSHFT {
                get {
                    try {
                        return ((string)(this[this.tableFPComponentAndMaterialReport.T_BXPSHFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSHFT\' in table \'FPComponentAndMaterialReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.T_BXPSHFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPALDAYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPALDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPALDAYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPALDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPASSWCNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPASSWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPASSWCNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPASSWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCQTYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCQTYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCSizeNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCSizeNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPCSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPUOMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPUOMNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPITMCDNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPITMCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPITMCDNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPITMCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPITMNMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPITMNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPITMNMNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPITMNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSubGrNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPSubGrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSubGrNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPSubGrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPUOMNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPUOMNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPMPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMITMCNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMITMCNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPMITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMITMNNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMITMNNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPMITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMRQTYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMRQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMRQTYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPMRQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPQTYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMPQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPQTYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPMPQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMSHFTNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMSHFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMSHFTNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPMSHFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPLDAYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPLDAYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPPLDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPLQTYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPLQTYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPPLQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPQYMPNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPQYMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPQYMPNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPPQYMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPLQT2Null() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLQT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPLQT2Null() {
                this[this.tableFPComponentAndMaterialReport.T_BXPPLQT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCHQTYNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCHQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCHQTYNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPCHQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRELQTNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPRELQTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRELQTNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPRELQTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSHFTNull() {
                return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPSHFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSHFTNull() {
                this[this.tableFPComponentAndMaterialReport.T_BXPSHFTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAllocatedDayTransNull() {
                return this.IsT_BXPALDAYNull();
            }
            
            public bool IsAllocatedDayTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPALDAYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AllocatedDayTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime AllocatedDayTrans {
                get {
                    if ((this.IsAllocatedDayTransNull() == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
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
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPASSWCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AssemblyWorkCenterCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AssemblyWorkCenterCodeTrans {
                get {
                    if ((this.IsAssemblyWorkCenterCodeTransNull() == true)) {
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
            
            public bool IsCompletedQuantityTransNull() {
                return this.IsT_BXPCQTYNull();
            }
            
            public bool IsCompletedQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CompletedQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CompletedQuantityTrans {
                get {
                    if ((this.IsCompletedQuantityTransNull() == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPCQTY;
                    }
                }
                set {
                    this.T_BXPCQTY = value;
                }
            }
            
            public bool IsConsignationSizeTransNull() {
                return this.IsT_BXPCSizeNull();
            }
            
            public bool IsConsignationSizeTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCSizeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConsignationSizeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ConsignationSizeTrans {
                get {
                    if ((this.IsConsignationSizeTransNull() == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPCSize;
                    }
                }
                set {
                    this.T_BXPCSize = value;
                }
            }
            
            public bool IsInventoryUoMTransNull() {
                return this.IsT_BXPUOMNull();
            }
            
            public bool IsInventoryUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPUOMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InventoryUoMTrans {
                get {
                    if ((this.IsInventoryUoMTransNull() == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPUOM;
                    }
                }
                set {
                    this.T_BXPUOM = value;
                }
            }
            
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPITMCDNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPITMCDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if ((this.IsItemCodeTransNull() == true)) {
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
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPITMNMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if ((this.IsItemNameTransNull() == true)) {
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
            
            public bool IsItemSubGroupTransNull() {
                return this.IsT_BXPSubGrNull();
            }
            
            public bool IsItemSubGroupTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPSubGrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemSubGroupTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemSubGroupTrans {
                get {
                    if ((this.IsItemSubGroupTransNull() == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSubGr;
                    }
                }
                set {
                    this.T_BXPSubGr = value;
                }
            }
            
            public bool IsMainProductInventoryUoMTransNull() {
                return this.IsT_BXPMPUOMNull();
            }
            
            public bool IsMainProductInventoryUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMPUOMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductInventoryUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductInventoryUoMTrans {
                get {
                    if ((this.IsMainProductInventoryUoMTransNull() == true)) {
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
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMITMCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemCodeTrans {
                get {
                    if ((this.IsMainProductItemCodeTransNull() == true)) {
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
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMITMNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemNameTrans {
                get {
                    if ((this.IsMainProductItemNameTransNull() == true)) {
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
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMRQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityTrans {
                get {
                    if ((this.IsMainProductRequiredQuantityTransNull() == true)) {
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
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMPQTYColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityProdUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityProdUoMTrans {
                get {
                    if ((this.IsMainProductRequiredQuantityProdUoMTransNull() == true)) {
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
            
            public bool IsMainProductShiftTransNull() {
                return this.IsT_BXPMSHFTNull();
            }
            
            public bool IsMainProductShiftTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPMSHFTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductShiftTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductShiftTrans {
                get {
                    if ((this.IsMainProductShiftTransNull() == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMSHFT;
                    }
                }
                set {
                    this.T_BXPMSHFT = value;
                }
            }
        }
    }
}
