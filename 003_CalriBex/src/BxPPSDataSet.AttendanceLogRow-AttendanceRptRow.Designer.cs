namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendanceLogRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow  {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPISgn {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPISgnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPISgn\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPISgnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime T_BXPOPstD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceLog.T_BXPOPstDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOPstD\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPOPstDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOPstT {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.T_BXPOPstTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOPstT\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPOPstTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime T_BXPPstDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceLog.T_BXPPstDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPstDt\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPPstDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPstTm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.T_BXPPstTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPstTm\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPPstTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRsnCd {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPRsnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRsnCd\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPRsnCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRsnNm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.T_BXPRsnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRsnNm\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.T_BXPRsnNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShDT {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPShDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShDT\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPShDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPStamp {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStamp\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPStamO {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceLog.U_BXPStamOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStamO\' in table \'AttendanceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceLog.U_BXPStamOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPActnNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPActnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPActnNull() {
                this[this.tableAttendanceLog.U_BXPActnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPABAdmNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPABAdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPABAdmNull() {
                this[this.tableAttendanceLog.U_BXPABAdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAdDatNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPAdDatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAdDatNull() {
                this[this.tableAttendanceLog.U_BXPAdDatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAdUsrNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPAdUsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAdUsrNull() {
                this[this.tableAttendanceLog.U_BXPAdUsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAdTimNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPAdTimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAdTimNull() {
                this[this.tableAttendanceLog.U_BXPAdTimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCncldNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPCncldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCncldNull() {
                this[this.tableAttendanceLog.U_BXPCncldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDepNmNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPDepNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDepNmNull() {
                this[this.tableAttendanceLog.T_BXPDepNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpCCNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPEmpCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpCCNull() {
                this[this.tableAttendanceLog.U_BXPEmpCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableAttendanceLog.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEmpNmNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPEmpNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEmpNmNull() {
                this[this.tableAttendanceLog.T_BXPEmpNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErrCdNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPErrCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErrCdNull() {
                this[this.tableAttendanceLog.U_BXPErrCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErKndNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPErKndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErKndNull() {
                this[this.tableAttendanceLog.U_BXPErKndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErrTxNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPErrTxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErrTxNull() {
                this[this.tableAttendanceLog.U_BXPErrTxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPISgnNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPISgnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPISgnNull() {
                this[this.tableAttendanceLog.U_BXPISgnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOPstDNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPOPstDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOPstDNull() {
                this[this.tableAttendanceLog.T_BXPOPstDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOPstTNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPOPstTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOPstTNull() {
                this[this.tableAttendanceLog.T_BXPOPstTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPstDtNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPPstDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPstDtNull() {
                this[this.tableAttendanceLog.T_BXPPstDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPstTmNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPPstTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPstTmNull() {
                this[this.tableAttendanceLog.T_BXPPstTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRsnCdNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPRsnCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRsnCdNull() {
                this[this.tableAttendanceLog.U_BXPRsnCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRsnNmNull() {
                return this.IsNull(this.tableAttendanceLog.T_BXPRsnNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRsnNmNull() {
                this[this.tableAttendanceLog.T_BXPRsnNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShDTNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPShDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShDTNull() {
                this[this.tableAttendanceLog.U_BXPShDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStampNull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStampNull() {
                this[this.tableAttendanceLog.U_BXPStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStamONull() {
                return this.IsNull(this.tableAttendanceLog.U_BXPStamOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStamONull() {
                this[this.tableAttendanceLog.U_BXPStamOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsActionEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPActnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Action);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Action {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPActnColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(U_BXPActn);
                }
                set {
                    U_BXPActn = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsAddedByAdministratorEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPABAdmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AddedByAdministrator);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool AddedByAdministrator {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPABAdmColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(U_BXPABAdm);
                }
                set {
                    U_BXPABAdm = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsAdminDateNull() {
                return this.IsU_BXPAdDatNull();
            }
            
            public bool IsAdminDateEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPAdDatColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AdminDate);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::System.DateTime AdminDate {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPAdDatColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return U_BXPAdDat;
                }
                set {
                    U_BXPAdDat = value;
                }
            }
            
            public bool IsAdministratorUserNull() {
                return this.IsU_BXPAdUsrNull();
            }
            
            public bool IsAdministratorUserEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPAdUsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AdministratorUser);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AdministratorUser {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPAdUsrColumn))
                        return null;
                    else
                        return U_BXPAdUsr;
                }
                set {
                    U_BXPAdUsr = value;
                }
            }
            
            public bool IsAdminTimeNull() {
                return this.IsU_BXPAdTimNull();
            }
            
            public bool IsAdminTimeEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPAdTimColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AdminTime);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime AdminTime {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPAdTimColumn))
                        return new global::BxLibCore.BxTime();
                    else
                        return new global::BxLibCore.BxTime(U_BXPAdTim);
                }
                set {
                    U_BXPAdTim = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsCanceledEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPCncldColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Canceled);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Canceled {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPCncldColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(U_BXPCncld);
                }
                set {
                    U_BXPCncld = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsDepartmentNameTransNull() {
                return this.IsT_BXPDepNmNull();
            }
            
            public bool IsDepartmentNameTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPDepNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DepartmentNameTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DepartmentNameTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPDepNmColumn))
                        return null;
                    else
                        return T_BXPDepNm;
                }
                set {
                    T_BXPDepNm = value;
                }
            }
            
            public bool IsEmployeeCardCodeNull() {
                return this.IsU_BXPEmpCCNull();
            }
            
            public bool IsEmployeeCardCodeEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPEmpCCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(EmployeeCardCode);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string EmployeeCardCode {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPEmpCCColumn))
                        return null;
                    else
                        return U_BXPEmpCC;
                }
                set {
                    U_BXPEmpCC = value;
                }
            }
            
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            
            public bool IsEmployeeIDEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPEmpIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(EmployeeID);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int EmployeeID {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPEmpIDColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPEmpID;
                }
                set {
                    U_BXPEmpID = value;
                }
            }
            
            public bool IsEmployeeNameTransNull() {
                return this.IsT_BXPEmpNmNull();
            }
            
            public bool IsEmployeeNameTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPEmpNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(EmployeeNameTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string EmployeeNameTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPEmpNmColumn))
                        return null;
                    else
                        return T_BXPEmpNm;
                }
                set {
                    T_BXPEmpNm = value;
                }
            }
            
            public bool IsErrorCodeNull() {
                return this.IsU_BXPErrCdNull();
            }
            
            public bool IsErrorCodeEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPErrCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ErrorCode);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ErrorCode {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPErrCdColumn))
                        return null;
                    else
                        return U_BXPErrCd;
                }
                set {
                    U_BXPErrCd = value;
                }
            }
            
            public bool IsErrorKindNull() {
                return this.IsU_BXPErKndNull();
            }
            
            public bool IsErrorKindEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPErKndColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ErrorKind);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ErrorKind {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPErKndColumn))
                        return null;
                    else
                        return U_BXPErKnd;
                }
                set {
                    U_BXPErKnd = value;
                }
            }
            
            public bool IsErrorTextNull() {
                return this.IsU_BXPErrTxNull();
            }
            
            public bool IsErrorTextEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPErrTxColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ErrorText);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ErrorText {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPErrTxColumn))
                        return null;
                    else
                        return U_BXPErrTx;
                }
                set {
                    U_BXPErrTx = value;
                }
            }
            
            public bool IsIntegritySignatureNull() {
                return this.IsU_BXPISgnNull();
            }
            
            public bool IsIntegritySignatureEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPISgnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(IntegritySignature);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string IntegritySignature {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPISgnColumn))
                        return null;
                    else
                        return U_BXPISgn;
                }
                set {
                    U_BXPISgn = value;
                }
            }
            
            public bool IsOriginalPostingDateTransNull() {
                return this.IsT_BXPOPstDNull();
            }
            
            public bool IsOriginalPostingDateTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPOPstDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OriginalPostingDateTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::System.DateTime OriginalPostingDateTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPOPstDColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return T_BXPOPstD;
                }
                set {
                    T_BXPOPstD = value;
                }
            }
            
            public bool IsOriginalPostingTimeTransNull() {
                return this.IsT_BXPOPstTNull();
            }
            
            public bool IsOriginalPostingTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPOPstTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OriginalPostingTimeTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OriginalPostingTimeTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPOPstTColumn))
                        return null;
                    else
                        return T_BXPOPstT;
                }
                set {
                    T_BXPOPstT = value;
                }
            }
            
            public bool IsPostingDateTransNull() {
                return this.IsT_BXPPstDtNull();
            }
            
            public bool IsPostingDateTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPPstDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PostingDateTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::System.DateTime PostingDateTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPPstDtColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return T_BXPPstDt;
                }
                set {
                    T_BXPPstDt = value;
                }
            }
            
            public bool IsPostingTimeTransNull() {
                return this.IsT_BXPPstTmNull();
            }
            
            public bool IsPostingTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPPstTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PostingTimeTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PostingTimeTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPPstTmColumn))
                        return null;
                    else
                        return T_BXPPstTm;
                }
                set {
                    T_BXPPstTm = value;
                }
            }
            
            public bool IsReasonCodeNull() {
                return this.IsU_BXPRsnCdNull();
            }
            
            public bool IsReasonCodeEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPRsnCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ReasonCode);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ReasonCode {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPRsnCdColumn))
                        return null;
                    else
                        return U_BXPRsnCd;
                }
                set {
                    U_BXPRsnCd = value;
                }
            }
            
            public bool IsReasonNameTransNull() {
                return this.IsT_BXPRsnNmNull();
            }
            
            public bool IsReasonNameTransEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.T_BXPRsnNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ReasonNameTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ReasonNameTrans {
                get {
                    if (IsNull(this.tableAttendanceLog.T_BXPRsnNmColumn))
                        return null;
                    else
                        return T_BXPRsnNm;
                }
                set {
                    T_BXPRsnNm = value;
                }
            }
            
            public bool IsShiftDayTypeCodeNull() {
                return this.IsU_BXPShDTNull();
            }
            
            public bool IsShiftDayTypeCodeEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPShDTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ShiftDayTypeCode);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ShiftDayTypeCode {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPShDTColumn))
                        return null;
                    else
                        return U_BXPShDT;
                }
                set {
                    U_BXPShDT = value;
                }
            }
            
            public bool IsTimeStampNull() {
                return this.IsU_BXPStampNull();
            }
            
            public bool IsTimeStampEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPStampColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TimeStamp);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string TimeStamp {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPStampColumn))
                        return null;
                    else
                        return U_BXPStamp;
                }
                set {
                    U_BXPStamp = value;
                }
            }
            
            public bool IsTimeStampOriginalNull() {
                return this.IsU_BXPStamONull();
            }
            
            public bool IsTimeStampOriginalEmpty() {
                try {
                    return this.IsNull(this.tableAttendanceLog.U_BXPStamOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TimeStampOriginal);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string TimeStampOriginal {
                get {
                    if (IsNull(this.tableAttendanceLog.U_BXPStamOColumn))
                        return null;
                    else
                        return U_BXPStamO;
                }
                set {
                    U_BXPStamO = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => RowState;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendanceRptRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow  {
            private AttendanceRptDataTable tableAttendanceRpt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceRpt = ((AttendanceRptDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableAttendanceRpt.CodeColumn]));
                }
                set {
                    this[this.tableAttendanceRpt.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAttendanceRpt.NameColumn]));
                }
                set {
                    this[this.tableAttendanceRpt.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPActB {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPActBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPActB\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPActBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPActD {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPActDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPActD\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPActDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPActI {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPActIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPActI\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPActIColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
