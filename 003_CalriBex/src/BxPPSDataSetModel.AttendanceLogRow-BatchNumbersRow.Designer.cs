namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendanceLogRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminTimeNull() {
                return this.IsNull(this.tableAttendanceLog.AdminTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminTimeNull() {
                this[this.tableAttendanceLog.AdminTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanceledNull() {
                return this.IsNull(this.tableAttendanceLog.CanceledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanceledNull() {
                this[this.tableAttendanceLog.CanceledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNameNull() {
                return this.IsNull(this.tableAttendanceLog.DepartmentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNameNull() {
                this[this.tableAttendanceLog.DepartmentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeCardCodeNull() {
                return this.IsNull(this.tableAttendanceLog.EmployeeCardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeCardCodeNull() {
                this[this.tableAttendanceLog.EmployeeCardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableAttendanceLog.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableAttendanceLog.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableAttendanceLog.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableAttendanceLog.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorCodeNull() {
                return this.IsNull(this.tableAttendanceLog.ErrorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorCodeNull() {
                this[this.tableAttendanceLog.ErrorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorKindNull() {
                return this.IsNull(this.tableAttendanceLog.ErrorKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorKindNull() {
                this[this.tableAttendanceLog.ErrorKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorTextNull() {
                return this.IsNull(this.tableAttendanceLog.ErrorTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorTextNull() {
                this[this.tableAttendanceLog.ErrorTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntegritySignatureNull() {
                return this.IsNull(this.tableAttendanceLog.IntegritySignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntegritySignatureNull() {
                this[this.tableAttendanceLog.IntegritySignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalPostingDateNull() {
                return this.IsNull(this.tableAttendanceLog.OriginalPostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalPostingDateNull() {
                this[this.tableAttendanceLog.OriginalPostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalPostingTimeNull() {
                return this.IsNull(this.tableAttendanceLog.OriginalPostingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalPostingTimeNull() {
                this[this.tableAttendanceLog.OriginalPostingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingDateNull() {
                return this.IsNull(this.tableAttendanceLog.PostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingDateNull() {
                this[this.tableAttendanceLog.PostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingTimeNull() {
                return this.IsNull(this.tableAttendanceLog.PostingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingTimeNull() {
                this[this.tableAttendanceLog.PostingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonCodeNull() {
                return this.IsNull(this.tableAttendanceLog.ReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonCodeNull() {
                this[this.tableAttendanceLog.ReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNameNull() {
                return this.IsNull(this.tableAttendanceLog.ReasonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNameNull() {
                this[this.tableAttendanceLog.ReasonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftDayTypeCodeNull() {
                return this.IsNull(this.tableAttendanceLog.ShiftDayTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftDayTypeCodeNull() {
                this[this.tableAttendanceLog.ShiftDayTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeStampNull() {
                return this.IsNull(this.tableAttendanceLog.TimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeStampNull() {
                this[this.tableAttendanceLog.TimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeStampOriginalNull() {
                return this.IsNull(this.tableAttendanceLog.TimeStampOriginalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeStampOriginalNull() {
                this[this.tableAttendanceLog.TimeStampOriginalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AttendanceRptRow : global::System.Data.DataRow {
            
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
            public short ActualBreak {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.ActualBreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualBreak\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.ActualBreakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ActualDuration {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.ActualDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDuration\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.ActualDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ActualIn {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.ActualInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualIn\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.ActualInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ActualOut {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.ActualOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualOut\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.ActualOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendancePlan {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.AttendancePlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendancePlan\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.AttendancePlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CalculatedBreak {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.CalculatedBreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedBreak\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.CalculatedBreakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CalculatedDuration {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.CalculatedDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedDuration\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.CalculatedDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CalculatedIn {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.CalculatedInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedIn\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.CalculatedInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CalculatedOut {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.CalculatedOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedOut\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.CalculatedOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceRpt.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Day {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.DayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Difference {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Difference\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceRpt.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PlanBreak {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.PlanBreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanBreak\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.PlanBreakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PlanDuration {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.PlanDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanDuration\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.PlanDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PlanIn {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.PlanInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanIn\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.PlanInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PlanOut {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.PlanOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanOut\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.PlanOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatePicture {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.StatePictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatePicture\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.StatePictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalActual {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.TotalActualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalActual\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.TotalActualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalCalculated {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.TotalCalculatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCalculated\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.TotalCalculatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalDifference {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.TotalDifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDifference\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.TotalDifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPlanned {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.TotalPlannedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPlanned\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.TotalPlannedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualBreakNull() {
                return this.IsNull(this.tableAttendanceRpt.ActualBreakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualBreakNull() {
                this[this.tableAttendanceRpt.ActualBreakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualDurationNull() {
                return this.IsNull(this.tableAttendanceRpt.ActualDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualDurationNull() {
                this[this.tableAttendanceRpt.ActualDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualInNull() {
                return this.IsNull(this.tableAttendanceRpt.ActualInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualInNull() {
                this[this.tableAttendanceRpt.ActualInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualOutNull() {
                return this.IsNull(this.tableAttendanceRpt.ActualOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualOutNull() {
                this[this.tableAttendanceRpt.ActualOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendancePlanNull() {
                return this.IsNull(this.tableAttendanceRpt.AttendancePlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendancePlanNull() {
                this[this.tableAttendanceRpt.AttendancePlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedBreakNull() {
                return this.IsNull(this.tableAttendanceRpt.CalculatedBreakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedBreakNull() {
                this[this.tableAttendanceRpt.CalculatedBreakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedDurationNull() {
                return this.IsNull(this.tableAttendanceRpt.CalculatedDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedDurationNull() {
                this[this.tableAttendanceRpt.CalculatedDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedInNull() {
                return this.IsNull(this.tableAttendanceRpt.CalculatedInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedInNull() {
                this[this.tableAttendanceRpt.CalculatedInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedOutNull() {
                return this.IsNull(this.tableAttendanceRpt.CalculatedOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedOutNull() {
                this[this.tableAttendanceRpt.CalculatedOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableAttendanceRpt.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableAttendanceRpt.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableAttendanceRpt.DayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableAttendanceRpt.DayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceNull() {
                return this.IsNull(this.tableAttendanceRpt.DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceNull() {
                this[this.tableAttendanceRpt.DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableAttendanceRpt.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableAttendanceRpt.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableAttendanceRpt.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableAttendanceRpt.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableAttendanceRpt.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableAttendanceRpt.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableAttendanceRpt.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableAttendanceRpt.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanBreakNull() {
                return this.IsNull(this.tableAttendanceRpt.PlanBreakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanBreakNull() {
                this[this.tableAttendanceRpt.PlanBreakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanDurationNull() {
                return this.IsNull(this.tableAttendanceRpt.PlanDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanDurationNull() {
                this[this.tableAttendanceRpt.PlanDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanInNull() {
                return this.IsNull(this.tableAttendanceRpt.PlanInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanInNull() {
                this[this.tableAttendanceRpt.PlanInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanOutNull() {
                return this.IsNull(this.tableAttendanceRpt.PlanOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanOutNull() {
                this[this.tableAttendanceRpt.PlanOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableAttendanceRpt.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableAttendanceRpt.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableAttendanceRpt.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableAttendanceRpt.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatePictureNull() {
                return this.IsNull(this.tableAttendanceRpt.StatePictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatePictureNull() {
                this[this.tableAttendanceRpt.StatePictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalActualNull() {
                return this.IsNull(this.tableAttendanceRpt.TotalActualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalActualNull() {
                this[this.tableAttendanceRpt.TotalActualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCalculatedNull() {
                return this.IsNull(this.tableAttendanceRpt.TotalCalculatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCalculatedNull() {
                this[this.tableAttendanceRpt.TotalCalculatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDifferenceNull() {
                return this.IsNull(this.tableAttendanceRpt.TotalDifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDifferenceNull() {
                this[this.tableAttendanceRpt.TotalDifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPlannedNull() {
                return this.IsNull(this.tableAttendanceRpt.TotalPlannedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPlannedNull() {
                this[this.tableAttendanceRpt.TotalPlannedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BatchNumbersRow : global::System.Data.DataRow {
            
            private BatchNumbersDataTable tableBatchNumbers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumbersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchNumbers = ((BatchNumbersDataTable)(this.Table));
            }
        }
    }
}
