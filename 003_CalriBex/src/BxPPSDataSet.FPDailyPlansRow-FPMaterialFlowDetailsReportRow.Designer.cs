namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPDailyPlansRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTeamNull() {
                this[this.tableFPDailyPlans.U_BXPTeamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVersNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPVersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVersNull() {
                this[this.tableFPDailyPlans.U_BXPVersColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAssemblyWorkCenterNull() {
                return this.IsU_BXPAWCNull();
            }
            
            public bool IsAssemblyWorkCenterEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPAWCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AssemblyWorkCenter));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public string AssemblyWorkCenter {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPAWCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPAWC;
                    }
                }
                set {
                    this.U_BXPAWC = value;
                }
            }
            
            public bool IsChangeLogCodeNull() {
                return this.IsU_BXPCLOGNull();
            }
            
            public bool IsChangeLogCodeEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPCLOGColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ChangeLogCode));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public string ChangeLogCode {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPCLOGColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCLOG;
                    }
                }
                set {
                    this.U_BXPCLOG = value;
                }
            }
            
            public bool IsDayNull() {
                return this.IsU_BXPDAYNull();
            }
            
            public bool IsDayEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPDAYColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Day));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public System.DateTime Day {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPDAYColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPDAY;
                    }
                }
                set {
                    this.U_BXPDAY = value;
                }
            }
            
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }
            
            public bool IsItemCodeEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public string ItemCode {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPItmCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPItmCd;
                    }
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }
            
            public bool IsModifiedEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPMODColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Modified));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public bool Modified {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPMODColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPMOD);
                    }
                }
                set {
                    this.U_BXPMOD = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsModifyDateNull() {
                return this.IsU_BXPMDTNull();
            }
            
            public bool IsModifyDateEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPMDTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ModifyDate));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public System.DateTime ModifyDate {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPMDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPMDT;
                    }
                }
                set {
                    this.U_BXPMDT = value;
                }
            }
            
            public bool IsModifyTimeNull() {
                return this.IsU_BXPMTIMNull();
            }
            
            public bool IsModifyTimeEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPMTIMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ModifyTime));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public BxLibCore.BxTime ModifyTime {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPMTIMColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPMTIM)));
                    }
                }
                set {
                    this.U_BXPMTIM = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsNewQuantityProdUoMTransNull() {
                return this.IsT_BXPNQTPNull();
            }
            
            public bool IsNewQuantityProdUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.T_BXPNQTPColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NewQuantityProdUoMTrans));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public decimal NewQuantityProdUoMTrans {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.T_BXPNQTPColumn)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return this.T_BXPNQTP;
                    }
                }
                set {
                    this.T_BXPNQTP = value;
                }
            }
            
            public bool IsOrderingSequenceNull() {
                return this.IsU_BXPOrdNull();
            }
            
            public bool IsOrderingSequenceEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPOrdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderingSequence));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public int OrderingSequence {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPOrdColumn)) {
                        return ((int)(BxLibCore.BxCoreUtility.NULL_Int));
                    }
                    else {
                        return this.U_BXPOrd;
                    }
                }
                set {
                    this.U_BXPOrd = value;
                }
            }
            
            public bool IsQuantityInInvUoMNull() {
                return this.IsU_BXPQtyINNull();
            }
            
            public bool IsQuantityInInvUoMEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPQtyINColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityInInvUoM));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public decimal QuantityInInvUoM {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPQtyINColumn)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return this.U_BXPQtyIN;
                    }
                }
                set {
                    this.U_BXPQtyIN = value;
                }
            }
            
            public bool IsQuantityInProdUoMNull() {
                return this.IsU_BXPQtyPRNull();
            }
            
            public bool IsQuantityInProdUoMEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPQtyPRColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityInProdUoM));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public decimal QuantityInProdUoM {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPQtyPRColumn)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return this.U_BXPQtyPR;
                    }
                }
                set {
                    this.U_BXPQtyPR = value;
                }
            }
            
            public bool IsReleasedEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPRELColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Released));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public bool Released {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPRELColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPREL);
                    }
                }
                set {
                    this.U_BXPREL = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsSetupTimeNull() {
                return this.IsU_BXPSTimeNull();
            }
            
            public bool IsSetupTimeEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPSTimeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTime));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public decimal SetupTime {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPSTimeColumn)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return this.U_BXPSTime;
                    }
                }
                set {
                    this.U_BXPSTime = value;
                }
            }
            
            public bool IsTeamIdentifierNull() {
                return this.IsU_BXPTeamNull();
            }
            
            public bool IsTeamIdentifierEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPTeamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeamIdentifier));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public string TeamIdentifier {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPTeamColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPTeam;
                    }
                }
                set {
                    this.U_BXPTeam = value;
                }
            }
            
            public bool IsVersionNull() {
                return this.IsU_BXPVersNull();
            }
            
            public bool IsVersionEmpty() {
                try {
                    return (this.IsNull(this.tableFPDailyPlans.U_BXPVersColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Version));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public int Version {
                get {
                    if (this.IsNull(this.tableFPDailyPlans.U_BXPVersColumn)) {
                        return ((int)(BxLibCore.BxCoreUtility.NULL_Int));
                    }
                    else {
                        return this.U_BXPVers;
                    }
                }
                set {
                    this.U_BXPVers = value;
                }
            }
            
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return base.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPMaterialFlowDetailsReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private FPMaterialFlowDetailsReportDataTable tableFPMaterialFlowDetailsReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialFlowDetailsReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPMaterialFlowDetailsReport = ((FPMaterialFlowDetailsReportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPMaterialFlowDetailsReport.CodeColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPMaterialFlowDetailsReport.NameColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPQITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQITMC\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPQITMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPQITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQITMN\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPQITMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCSize {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.T_BXPCSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCSize\' in table \'FPMaterialFlowDetailsReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPCSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialFlowDetailsReport.T_BXPDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDAY\' in table \'FPMaterialFlowDetailsReport\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMCD {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPITMCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMCD\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPITMCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMNM {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPITMNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMNM\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPITMNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPUOM {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPUOM\' in table \'FPMaterialFlowDetailsReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMC\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMITMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMN\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMITMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMRQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMRQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRQTY\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMRQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMPQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMPQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQTY\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMPQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMSHFT {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMSHFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMSHFT\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMSHFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMFCOD {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.T_BXPMFCODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMFCOD\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPMFCODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPLDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialFlowDetailsReport.T_BXPPLDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLDAY\' in table \'FPMaterialFlowDetailsReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPPLDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPLQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.T_BXPPLQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLQTY\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPPLQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPQYMP {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.T_BXPPQYMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPQYMP\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPPQYMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPLQT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.T_BXPPLQT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLQT2\' in table \'FPMaterialFlowDetailsReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.T_BXPPLQT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQITMCNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPQITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQITMCNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPQITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQITMNNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPQITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQITMNNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPQITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCSizeNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPCSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCSizeNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPCSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDAYNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDAYNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMCDNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPITMCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMCDNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPITMCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMNMNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPITMNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMNMNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPITMNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPUOMNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPUOMNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMCNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMCNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMNNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMNNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMRQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMRQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMRQTYNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMRQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMPQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPQTYNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMPQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMSHFTNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMSHFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMSHFTNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMSHFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMFCODNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPMFCODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMFCODNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPMFCODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLDAYNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLDAYNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPPLDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLQTYNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLQTYNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPPLQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPQYMPNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPQYMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPQYMPNull() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPPQYMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLQT2Null() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPPLQT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLQT2Null() {
                this[this.tableFPMaterialFlowDetailsReport.T_BXPPLQT2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsComponentItemCodeTransNull() {
                return this.IsT_BXPQITMCNull();
            }
            
            public bool IsComponentItemCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPQITMCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ComponentItemCodeTrans));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public string ComponentItemCodeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPQITMCColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPQITMC;
                    }
                }
                set {
                    this.T_BXPQITMC = value;
                }
            }
            
            public bool IsComponentItemNameTransNull() {
                return this.IsT_BXPQITMNNull();
            }
            
            public bool IsComponentItemNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPQITMNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ComponentItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public string ComponentItemNameTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPQITMNColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPQITMN;
                    }
                }
                set {
                    this.T_BXPQITMN = value;
                }
            }
            
            public bool IsConsignationSizeTransNull() {
                return this.IsT_BXPCSizeNull();
            }
            
            public bool IsConsignationSizeTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPCSizeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsignationSizeTrans));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public decimal ConsignationSizeTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPCSizeColumn)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return this.T_BXPCSize;
                    }
                }
                set {
                    this.T_BXPCSize = value;
                }
            }
            
            public bool IsDayTransNull() {
                return this.IsT_BXPDAYNull();
            }
            
            public bool IsDayTransEmpty() {
                try {
                    return (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPDAYColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DayTrans));
                }
                catch (global::System.Data.StrongTypingException)  {
                    return true;
                }
            }
            
            public System.DateTime DayTrans {
                get {
                    if (this.IsNull(this.tableFPMaterialFlowDetailsReport.T_BXPDAYColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPDAY;
                    }
                }
                set {
                    this.T_BXPDAY = value;
                }
            }
        }
    }
}
