namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPDebugTraceRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
#pragma warning disable 169
            #region Properties
            /// <summary>
            /// Property TraceTypeTrans (LocalizedEnum).
            /// </summary>
            public BxPPSDataSet.VVMRPDebugTraceTypeEnum TraceTypeTrans {
                get {
                    // Get the current value.
                    return BxPPSDataSet.VVMRPDebugTraceType.ToEnum(T_BXPTRTyp);
                }
                set {
                    // Handle standard case.
                    T_BXPTRTyp = BxPPSDataSet.VVMRPDebugTraceType.ToInt(value);
                }
            }
            #endregion
            #region BxRowState
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => RowState;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPErrorLogRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MRPErrorLogDataTable tableMRPErrorLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MRPErrorLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPErrorLog = ((MRPErrorLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPErrorLog.CodeColumn]));
                }
                set {
                    this[this.tableMRPErrorLog.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPErrorLog.NameColumn]));
                }
                set {
                    this[this.tableMRPErrorLog.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPDetMs {
                get {
                    try {
                        return ((string)(this[this.tableMRPErrorLog.T_BXPDetMsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDetMs\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.T_BXPDetMsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPMesg {
                get {
                    try {
                        return ((string)(this[this.tableMRPErrorLog.T_BXPMesgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMesg\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.T_BXPMesgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPPRODE {
                get {
                    try {
                        return ((int)(this[this.tableMRPErrorLog.T_BXPPRODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPRODE\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.T_BXPPRODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPPRODn {
                get {
                    try {
                        return ((int)(this[this.tableMRPErrorLog.T_BXPPRODnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPRODn\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.T_BXPPRODnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPType {
                get {
                    try {
                        return ((int)(this[this.tableMRPErrorLog.T_BXPTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPType\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.T_BXPTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPDetMsNull() {
                return this.IsNull(this.tableMRPErrorLog.T_BXPDetMsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPDetMsNull() {
                this[this.tableMRPErrorLog.T_BXPDetMsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPMesgNull() {
                return this.IsNull(this.tableMRPErrorLog.T_BXPMesgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPMesgNull() {
                this[this.tableMRPErrorLog.T_BXPMesgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPRODENull() {
                return this.IsNull(this.tableMRPErrorLog.T_BXPPRODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPRODENull() {
                this[this.tableMRPErrorLog.T_BXPPRODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPRODnNull() {
                return this.IsNull(this.tableMRPErrorLog.T_BXPPRODnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPRODnNull() {
                this[this.tableMRPErrorLog.T_BXPPRODnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPTypeNull() {
                return this.IsNull(this.tableMRPErrorLog.T_BXPTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPTypeNull() {
                this[this.tableMRPErrorLog.T_BXPTypeColumn] = global::System.Convert.DBNull;
            }
            #region Additional properties
            public bool IsDetailedMessageTransNull() {
                return this.IsT_BXPDetMsNull();
            }

            public bool IsDetailedMessageTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPErrorLog.T_BXPDetMsColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(DetailedMessageTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string DetailedMessageTrans {
                get {
                    // if data value is NULL, return null
                    if (this.IsNull(this.tableMRPErrorLog.T_BXPDetMsColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPDetMs;
                    }
                }
                set {
                    this.T_BXPDetMs = value;
                }
            }

            public bool IsMessageTransNull() {
                return this.IsT_BXPMesgNull();
            }

            public bool IsMessageTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPErrorLog.T_BXPMesgColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(MessageTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MessageTrans {
                get {
                    // if data value is NULL, return null
                    if (this.IsNull(this.tableMRPErrorLog.T_BXPMesgColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMesg;
                    }
                }
                set {
                    this.T_BXPMesg = value;
                }
            }

            public bool IsProdOrderDocEntryTransNull() {
                return this.IsT_BXPPRODENull();
            }

            public bool IsProdOrderDocEntryTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPErrorLog.T_BXPPRODEColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(ProdOrderDocEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProdOrderDocEntryTrans {
                get {
                    // if data value is NULL, return NULL sentinel value
                    if (this.IsNull(this.tableMRPErrorLog.T_BXPPRODEColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPRODE;
                    }
                }
                set {
                    this.T_BXPPRODE = value;
                }
            }

            public bool IsProdOrderDocNumberTransNull() {
                return this.IsT_BXPPRODnNull();
            }

            public bool IsProdOrderDocNumberTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPErrorLog.T_BXPPRODnColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(ProdOrderDocNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProdOrderDocNumberTrans {
                get {
                    // if data value is NULL, return NULL sentinel value
                    if (this.IsNull(this.tableMRPErrorLog.T_BXPPRODnColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPRODn;
                    }
                }
                set {
                    this.T_BXPPRODn = value;
                }
            }

            public bool IsTypeTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPErrorLog.T_BXPTypeColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(TypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVMRPErrorEntryTypeEnum TypeTrans {
                get {
                    // Get the current value.
                    return BxPPSDataSet.VVMRPErrorEntryType.ToEnum(T_BXPType);
                }
                set {
                    // Handle standard case.
                    T_BXPType = BxPPSDataSet.VVMRPErrorEntryType.ToInt(value);
                }
            }
            #endregion
            #region BxRowState
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => RowState;
            }
            #endregion
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPGetStatusRequestRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            private MRPGetStatusRequestDataTable tableMRPGetStatusRequest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MRPGetStatusRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPGetStatusRequest = ((MRPGetStatusRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPGetStatusRequest.CodeColumn]));
                }
                set {
                    this[this.tableMRPGetStatusRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPGetStatusRequest.NameColumn]));
                }
                set {
                    this[this.tableMRPGetStatusRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPMRPID {
                get {
                    try {
                        return ((int)(this[this.tableMRPGetStatusRequest.T_BXPMRPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRPID\' in table \'MRPGetStatusRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPGetStatusRequest.T_BXPMRPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPMRPIDNull() {
                return this.IsNull(this.tableMRPGetStatusRequest.T_BXPMRPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPMRPIDNull() {
                this[this.tableMRPGetStatusRequest.T_BXPMRPIDColumn] = global::System.Convert.DBNull;
            }
            #region Additional properties
            public bool IsMRPInstanceIDTransNull() {
                return this.IsT_BXPMRPIDNull();
            }

            public bool IsMRPInstanceIDTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPGetStatusRequest.T_BXPMRPIDColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(MRPInstanceIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int MRPInstanceIDTrans {
                get {
                    // if data value is NULL, return NULL sentinel value
                    if (this.IsNull(this.tableMRPGetStatusRequest.T_BXPMRPIDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPMRPID;
                    }
                }
                set {
                    this.T_BXPMRPID = value;
                }
            }
            #endregion
            #region BxRowState
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => RowState;
            }
            #endregion
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPGetStatusResponseRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            private MRPGetStatusResponseDataTable tableMRPGetStatusResponse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MRPGetStatusResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPGetStatusResponse = ((MRPGetStatusResponseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPGetStatusResponse.CodeColumn]));
                }
                set {
                    this[this.tableMRPGetStatusResponse.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPGetStatusResponse.NameColumn]));
                }
                set {
                    this[this.tableMRPGetStatusResponse.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPIsRun {
                get {
                    try {
                        return ((string)(this[this.tableMRPGetStatusResponse.T_BXPIsRunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsRun\' in table \'MRPGetStatusResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPGetStatusResponse.T_BXPIsRunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPStTxt {
                get {
                    try {
                        return ((string)(this[this.tableMRPGetStatusResponse.T_BXPStTxtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStTxt\' in table \'MRPGetStatusResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPGetStatusResponse.T_BXPStTxtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPIsRunNull() {
                return this.IsNull(this.tableMRPGetStatusResponse.T_BXPIsRunColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPIsRunNull() {
                this[this.tableMRPGetStatusResponse.T_BXPIsRunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPStTxtNull() {
                return this.IsNull(this.tableMRPGetStatusResponse.T_BXPStTxtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPStTxtNull() {
                this[this.tableMRPGetStatusResponse.T_BXPStTxtColumn] = global::System.Convert.DBNull;
            }
            #region Additional properties
            public bool IsIsRunningMRPTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPGetStatusResponse.T_BXPIsRunColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(IsRunningMRPTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsRunningMRPTrans {
                get {
                    // if data value is NULL, return 'false'
                    if (this.IsNull(this.tableMRPGetStatusResponse.T_BXPIsRunColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsRun);
                    }
                }
                set {
                    this.T_BXPIsRun = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsStatusTextTransNull() {
                return this.IsT_BXPStTxtNull();
            }

            public bool IsStatusTextTransEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPGetStatusResponse.T_BXPStTxtColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(StatusTextTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string StatusTextTrans {
                get {
                    // if data value is NULL, return null
                    if (this.IsNull(this.tableMRPGetStatusResponse.T_BXPStTxtColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPStTxt;
                    }
                }
                set {
                    this.T_BXPStTxt = value;
                }
            }
            #endregion
            #region BxRowState
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => RowState;
            }
            #endregion
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPPeggingInformationRow : global::System.Data.DataRow {
            
            private MRPPeggingInformationDataTable tableMRPPeggingInformation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MRPPeggingInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPPeggingInformation = ((MRPPeggingInformationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int BaseDocNum {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.BaseDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocNum\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime BaseDue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPPeggingInformation.BaseDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDue\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.BaseEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.BaseLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string BaseObj {
                get {
                    try {
                        return ((string)(this[this.tableMRPPeggingInformation.BaseObjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseObj\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseObjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPPeggingInformation.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int ParentCode {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.ParentCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentCode\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.ParentCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPPeggingInformation.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int PeriodID {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.PeriodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodID\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.PeriodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPPeggingInformation.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPPeggingInformation.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int LineID {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.LineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.LineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string StockType {
                get {
                    try {
                        return ((string)(this[this.tableMRPPeggingInformation.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.StockTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableMRPPeggingInformation.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableMRPPeggingInformation.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBaseDocNumNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBaseDocNumNull() {
                this[this.tableMRPPeggingInformation.BaseDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBaseDueNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBaseDueNull() {
                this[this.tableMRPPeggingInformation.BaseDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBaseEntryNull() {
                this[this.tableMRPPeggingInformation.BaseEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBaseLineNull() {
                this[this.tableMRPPeggingInformation.BaseLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBaseObjNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseObjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBaseObjNull() {
                this[this.tableMRPPeggingInformation.BaseObjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMRPPeggingInformation.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMRPPeggingInformation.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsParentCodeNull() {
                return this.IsNull(this.tableMRPPeggingInformation.ParentCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetParentCodeNull() {
                this[this.tableMRPPeggingInformation.ParentCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableMRPPeggingInformation.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetEndDateNull() {
                this[this.tableMRPPeggingInformation.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPeriodIDNull() {
                return this.IsNull(this.tableMRPPeggingInformation.PeriodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPeriodIDNull() {
                this[this.tableMRPPeggingInformation.PeriodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableMRPPeggingInformation.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetStartDateNull() {
                this[this.tableMRPPeggingInformation.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMRPPeggingInformation.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetQuantityNull() {
                this[this.tableMRPPeggingInformation.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLineIDNull() {
                return this.IsNull(this.tableMRPPeggingInformation.LineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLineIDNull() {
                this[this.tableMRPPeggingInformation.LineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tableMRPPeggingInformation.StockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetStockTypeNull() {
                this[this.tableMRPPeggingInformation.StockTypeColumn] = global::System.Convert.DBNull;
            }
            #region Additional properties
            public bool IsAbsoluteEntrySBONull() {
                return this.IsAbsEntryNull();
            }

            public bool IsAbsoluteEntrySBOEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPPeggingInformation.AbsEntryColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(AbsoluteEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int AbsoluteEntrySBO {
                get {
                    // if data value is NULL, return NULL sentinel value
                    if (this.IsNull(this.tableMRPPeggingInformation.AbsEntryColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.AbsEntry;
                    }
                }
                set {
                    this.AbsEntry = value;
                }
            }

            public bool IsBaseDocumentNumberSBONull() {
                return this.IsBaseDocNumNull();
            }

            public bool IsBaseDocumentNumberSBOEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPPeggingInformation.BaseDocNumColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(BaseDocumentNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BaseDocumentNumberSBO {
                get {
                    // if data value is NULL, return NULL sentinel value
                    if (this.IsNull(this.tableMRPPeggingInformation.BaseDocNumColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseDocNum;
                    }
                }
                set {
                    this.BaseDocNum = value;
                }
            }

            public bool IsBaseDueDateSBONull() {
                return this.IsBaseDueNull();
            }

            public bool IsBaseDueDateSBOEmpty() {
                // return true if the database has NULL value or value is empty string
                try {
                    return (this.IsNull(this.tableMRPPeggingInformation.BaseDueColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(BaseDueDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime BaseDueDateSBO {
                get {
                    // if data value is NULL, return NULL sentinel value
                    if (this.IsNull(this.tableMRPPeggingInformation.BaseDueColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.BaseDue;
                    }
                }
                set {
                    this.BaseDue = value;
                }
            }

            public bool IsBaseEntrySBONull() {
                return this.IsBaseEntryNull();
            }
            #endregion
        }
#pragma warning restore 169
    }
}
#pragma warning restore 1591
