#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class WorkCenterFeaturesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, BxPPSDataSet.IResourceFeatureRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFeatNull() {
                this[this.tableWorkCenterFeatures.U_BXPFeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCentNull() {
                return this.IsNull(this.tableWorkCenterFeatures.U_BXPWCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCentNull() {
                this[this.tableWorkCenterFeatures.U_BXPWCentColumn] = global::System.Convert.DBNull;
            }

            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }

            public bool IsFeatureNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterFeatures.T_BXPFtNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FeatureNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string FeatureNameTrans {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.T_BXPFtNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.T_BXPFtNm));
                    }
                }
                set {
                    this.T_BXPFtNm = value;
                }
            }
            
            public bool IsIsActiveEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterFeatures.U_BXPIsActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsActive {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.U_BXPIsActColumn) == true)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(((string)(this.U_BXPIsAct)));
                    }
                }
                set {
                    this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsJobTimeScaleNull() {
                return this.IsU_BXPJobTSNull();
            }
            
            public bool IsJobTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterFeatures.U_BXPJobTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal JobTimeScale {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.U_BXPJobTSColumn) == true)) {
                        return decimal.Zero;
                    }
                    else {
                        return ((decimal)(this.U_BXPJobTS));
                    }
                }
                set {
                    this.U_BXPJobTS = value;
                }
            }
            
            public bool IsSetupTimeScaleNull() {
                return this.IsU_BXPSupTSNull();
            }
            
            public bool IsSetupTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterFeatures.U_BXPSupTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SetupTimeScale {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.U_BXPSupTSColumn) == true)) {
                        return decimal.Zero;
                    }
                    else {
                        return ((decimal)(this.U_BXPSupTS));
                    }
                }
                set {
                    this.U_BXPSupTS = value;
                }
            }
            
            public bool IsTeardownTimeScaleNull() {
                return this.IsU_BXPTdTSNull();
            }
            
            public bool IsTeardownTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterFeatures.U_BXPTdTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TeardownTimeScale {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.U_BXPTdTSColumn) == true)) {
                        return decimal.Zero;
                    }
                    else {
                        return ((decimal)(this.U_BXPTdTS));
                    }
                }
                set {
                    this.U_BXPTdTS = value;
                }
            }
            
            public string Feature {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.U_BXPFeatColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPFeat));
                    }
                }
                set {
                    this.U_BXPFeat = value;
                }
            }
            
            public string WorkCenter {
                get {
                    if ((this.IsNull(this.tableWorkCenterFeatures.U_BXPWCentColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPWCent));
                    }
                }
                set {
                    this.U_BXPWCent = value;
                }
            }

            public string Resource {
                get {
                    return this.WorkCenter;
                }
                set {
                    this.WorkCenter = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState
            {
                get { return this.RowState; }
            }

            global::System.Data.DataTable BxPPSDataSet.IResourceFeatureRow.Table
            {
                get { return this.Table; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class WorkCenterJournalRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private WorkCenterJournalDataTable tableWorkCenterJournal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenterJournal = ((WorkCenterJournalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenterJournal.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenterJournal.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenterJournal.NameColumn]));
                }
                set {
                    this[this.tableWorkCenterJournal.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCmmnt {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.U_BXPCmmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCmmnt\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPCmmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkCenterJournal.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableWorkCenterJournal.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPEntTp {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.U_BXPEntTpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEntTp\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPEntTpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRsn {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.U_BXPRsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRsn\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPRsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPState {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTime {
                get {
                    try {
                        return ((short)(this[this.tableWorkCenterJournal.U_BXPTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.U_BXPWCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCmmntNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPCmmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCmmntNull() {
                this[this.tableWorkCenterJournal.U_BXPCmmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDateNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDateNull() {
                this[this.tableWorkCenterJournal.U_BXPDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableWorkCenterJournal.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEntTpNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPEntTpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEntTpNull() {
                this[this.tableWorkCenterJournal.U_BXPEntTpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRsnNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPRsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRsnNull() {
                this[this.tableWorkCenterJournal.U_BXPRsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStateNull() {
                this[this.tableWorkCenterJournal.U_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTimeNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTimeNull() {
                this[this.tableWorkCenterJournal.U_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tableWorkCenterJournal.U_BXPWCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tableWorkCenterJournal.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentNull() {
                return this.IsU_BXPCmmntNull();
            }

            public bool IsCommentEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPCmmntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Comment {
                get {
                    if ((this.IsNull(this.tableWorkCenterJournal.U_BXPCmmntColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPCmmnt));
                    }
                }
                set {
                    this.U_BXPCmmnt = value;
                }
            }
            
            public bool IsDateNull() {
                return this.IsU_BXPDateNull();
            }
            
            public bool IsDateEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Date));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime Date {
                get {
                    if ((this.IsNull(this.tableWorkCenterJournal.U_BXPDateColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return ((System.DateTime)(this.U_BXPDate));
                    }
                }
                set {
                    this.U_BXPDate = value;
                }
            }
            
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            
            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPEmpIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int EmployeeID {
                get {
                    if ((this.IsNull(this.tableWorkCenterJournal.U_BXPEmpIDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return ((int)(this.U_BXPEmpID));
                    }
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }

            public bool IsEntryTypeEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPEntTpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.EntryType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVWCJournalEntryTypeEnum EntryType {
                get {
                    return BxPPSDataSet.VVWCJournalEntryType.ToEnum(this.U_BXPEntTp);
                }
                set {
                    this.U_BXPEntTp = BxPPSDataSet.VVWCJournalEntryType.ToString(value);
                }
            }

            public bool IsReasonEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPRsnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Reason));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVWCJournalEntryReasonEnum Reason {
                get {
                    return BxPPSDataSet.VVWCJournalEntryReason.ToEnum(this.U_BXPRsn);
                }
                set {
                    this.U_BXPRsn = BxPPSDataSet.VVWCJournalEntryReason.ToString(value);
                }
            }
            
            public bool IsStateEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPStateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.State));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVWCJournalEntryStateEnum State {
                get {
                    return BxPPSDataSet.VVWCJournalEntryState.ToEnum(this.U_BXPState);
                }
                set {
                    this.U_BXPState = BxPPSDataSet.VVWCJournalEntryState.ToString(value);
                }
            }
            
            public bool IsTimeNull() {
                return this.IsU_BXPTimeNull();
            }
            
            public bool IsTimeEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterJournal.U_BXPTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Time));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime Time {
                get {
                    if ((this.IsNull(this.tableWorkCenterJournal.U_BXPTimeColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.U_BXPTime)));
                    }
                }
                set {
                    this.U_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public string WorkCenterCode {
                get {
                    if ((this.IsNull(this.tableWorkCenterJournal.U_BXPWCCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPWCCd));
                    }
                }
                set {
                    this.U_BXPWCCd = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState
            {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class WorkCenterTicketsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private WorkCenterTicketsDataTable tableWorkCenterTickets;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterTicketsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenterTickets = ((WorkCenterTicketsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenterTickets.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenterTickets.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenterTickets.NameColumn]));
                }
                set {
                    this[this.tableWorkCenterTickets.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCmmnt {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterTickets.U_BXPCmmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCmmnt\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPCmmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkCenterTickets.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableWorkCenterTickets.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPState {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterTickets.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTime {
                get {
                    try {
                        return ((short)(this[this.tableWorkCenterTickets.U_BXPTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPEntTp {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterTickets.U_BXPEntTpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEntTp\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPEntTpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterTickets.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.U_BXPWCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCmmntNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPCmmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCmmntNull() {
                this[this.tableWorkCenterTickets.U_BXPCmmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDateNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDateNull() {
                this[this.tableWorkCenterTickets.U_BXPDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableWorkCenterTickets.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStateNull() {
                this[this.tableWorkCenterTickets.U_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTimeNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTimeNull() {
                this[this.tableWorkCenterTickets.U_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEntTpNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPEntTpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEntTpNull() {
                this[this.tableWorkCenterTickets.U_BXPEntTpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tableWorkCenterTickets.U_BXPWCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tableWorkCenterTickets.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentNull() {
                return this.IsU_BXPCmmntNull();
            }

            public bool IsCommentEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterTickets.U_BXPCmmntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Comment {
                get {
                    if ((this.IsNull(this.tableWorkCenterTickets.U_BXPCmmntColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPCmmnt));
                    }
                }
                set {
                    this.U_BXPCmmnt = value;
                }
            }

            public bool IsDateNull() {
                return this.IsU_BXPDateNull();
            }
            
            public bool IsDateEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterTickets.U_BXPDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Date));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime Date {
                get {
                    if ((this.IsNull(this.tableWorkCenterTickets.U_BXPDateColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return ((System.DateTime)(this.U_BXPDate));
                    }
                }
                set {
                    this.U_BXPDate = value;
                }
            }
            
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            
            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterTickets.U_BXPEmpIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int EmployeeID {
                get {
                    if ((this.IsNull(this.tableWorkCenterTickets.U_BXPEmpIDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return ((int)(this.U_BXPEmpID));
                    }
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }

            public bool IsStateEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterTickets.U_BXPStateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.State));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVWCJournalEntryStateEnum State {
                get {
                    return BxPPSDataSet.VVWCJournalEntryState.ToEnum(this.U_BXPState);
                }
                set {
                    this.U_BXPState = BxPPSDataSet.VVWCJournalEntryState.ToString(value);
                }
            }

            public bool IsTimeNull() {
                return this.IsU_BXPTimeNull();
            }

            public bool IsTimeEmpty() {
                try {
                    return (this.IsNull(this.tableWorkCenterTickets.U_BXPTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Time));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime Time {
                get {
                    if ((this.IsNull(this.tableWorkCenterTickets.U_BXPTimeColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.U_BXPTime)));
                    }
                }
                set {
                    this.U_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public string EntryType {
                get {
                    if ((this.IsNull(this.tableWorkCenterTickets.U_BXPEntTpColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPEntTp));
                    }
                }
                set {
                    this.U_BXPEntTp = value;
                }
            }
            
            public string WorkCenterCode {
                get {
                    if ((this.IsNull(this.tableWorkCenterTickets.U_BXPWCCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPWCCd));
                    }
                }
                set {
                    this.U_BXPWCCd = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState
            {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class WorkCenterTicketTypesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private WorkCenterTicketTypesDataTable tableWorkCenterTicketTypes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterTicketTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenterTicketTypes = ((WorkCenterTicketTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenterTicketTypes.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenterTicketTypes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenterTicketTypes.NameColumn]));
                }
                set {
                    this[this.tableWorkCenterTicketTypes.NameColumn] = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState
            {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorkJournalRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private WorkJournalDataTable tableWorkJournal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkJournal = ((WorkJournalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkJournal.CodeColumn]));
                }
                set {
                    this[this.tableWorkJournal.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkJournal.NameColumn]));
                }
                set {
                    this[this.tableWorkJournal.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableWorkJournal.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'WorkJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkJournal.U_BXPEmpIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
