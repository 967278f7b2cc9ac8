namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttendanceRptRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPActO {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPActOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPActO\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPActOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPAPln {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPAPlnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAPln\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPAPlnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPClcB {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPClcBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPClcB\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPClcBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPClcD {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPClcDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPClcD\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPClcDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPClcI {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPClcIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPClcI\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPClcIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPClcO {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPClcOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPClcO\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPClcOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendanceRpt.T_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDate\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDay {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDay\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDiff {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDiff\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceRpt.T_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpID\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPEmpNm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPEmpNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpNm\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPEmpNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCd {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPOpCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCd\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPOpCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNm {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPOpNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNm\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPOpNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPlnB {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPPlnBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlnB\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPPlnBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPlnD {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPPlnDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlnD\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPPlnDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPlnI {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPPlnIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlnI\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPPlnIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPlnO {
                get {
                    try {
                        return ((short)(this[this.tableAttendanceRpt.T_BXPPlnOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlnO\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPPlnOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRsn {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPRsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRsn\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPRsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPState {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPState\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStPic {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPStPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStPic\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPStPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTAct {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPTActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTAct\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPTActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTClc {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPTClcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTClc\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPTClcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTDff {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPTDffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTDff\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPTDffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTPln {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceRpt.T_BXPTPlnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTPln\' in table \'AttendanceRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceRpt.T_BXPTPlnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPActBNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPActBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPActBNull() {
                this[this.tableAttendanceRpt.T_BXPActBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPActDNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPActDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPActDNull() {
                this[this.tableAttendanceRpt.T_BXPActDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPActINull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPActIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPActINull() {
                this[this.tableAttendanceRpt.T_BXPActIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPActONull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPActOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPActONull() {
                this[this.tableAttendanceRpt.T_BXPActOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAPlnNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPAPlnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAPlnNull() {
                this[this.tableAttendanceRpt.T_BXPAPlnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPClcBNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPClcBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPClcBNull() {
                this[this.tableAttendanceRpt.T_BXPClcBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPClcDNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPClcDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPClcDNull() {
                this[this.tableAttendanceRpt.T_BXPClcDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPClcINull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPClcIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPClcINull() {
                this[this.tableAttendanceRpt.T_BXPClcIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPClcONull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPClcOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPClcONull() {
                this[this.tableAttendanceRpt.T_BXPClcOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDateNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDateNull() {
                this[this.tableAttendanceRpt.T_BXPDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDayNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDayNull() {
                this[this.tableAttendanceRpt.T_BXPDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDiffNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDiffNull() {
                this[this.tableAttendanceRpt.T_BXPDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEmpIDNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEmpIDNull() {
                this[this.tableAttendanceRpt.T_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEmpNmNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPEmpNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEmpNmNull() {
                this[this.tableAttendanceRpt.T_BXPEmpNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCdNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPOpCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCdNull() {
                this[this.tableAttendanceRpt.T_BXPOpCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpNmNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPOpNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNmNull() {
                this[this.tableAttendanceRpt.T_BXPOpNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPlnBNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPPlnBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPlnBNull() {
                this[this.tableAttendanceRpt.T_BXPPlnBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPlnDNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPPlnDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPlnDNull() {
                this[this.tableAttendanceRpt.T_BXPPlnDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPlnINull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPPlnIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPlnINull() {
                this[this.tableAttendanceRpt.T_BXPPlnIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPlnONull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPPlnOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPlnONull() {
                this[this.tableAttendanceRpt.T_BXPPlnOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRsnNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPRsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRsnNull() {
                this[this.tableAttendanceRpt.T_BXPRsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStateNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStateNull() {
                this[this.tableAttendanceRpt.T_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStPicNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPStPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStPicNull() {
                this[this.tableAttendanceRpt.T_BXPStPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTActNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPTActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTActNull() {
                this[this.tableAttendanceRpt.T_BXPTActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTClcNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPTClcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTClcNull() {
                this[this.tableAttendanceRpt.T_BXPTClcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTDffNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPTDffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTDffNull() {
                this[this.tableAttendanceRpt.T_BXPTDffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTPlnNull() {
                return this.IsNull(this.tableAttendanceRpt.T_BXPTPlnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTPlnNull() {
                this[this.tableAttendanceRpt.T_BXPTPlnColumn] = global::System.Convert.DBNull;
            }

            public bool IsActualBreakTransNull() {
                return IsT_BXPActBNull();
            }

            public bool IsActualBreakTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPActBColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ActualBreakTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime ActualBreakTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPActBColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPActB)));
                    }
                }
                set {
                    this.T_BXPActB = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsActualDurationTransNull() {
                return IsT_BXPActDNull();
            }

            public bool IsActualDurationTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPActDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ActualDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime ActualDurationTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPActDColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPActD)));
                    }
                }
                set {
                    this.T_BXPActD = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsActualInTransNull() {
                return IsT_BXPActINull();
            }

            public bool IsActualInTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPActIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ActualInTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime ActualInTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPActIColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPActI)));
                    }
                }
                set {
                    this.T_BXPActI = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsActualOutTransNull() {
                return IsT_BXPActONull();
            }

            public bool IsActualOutTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPActOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ActualOutTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime ActualOutTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPActOColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPActO)));
                    }
                }
                set {
                    this.T_BXPActO = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsAttendancePlanTransNull() {
                return IsT_BXPAPlnNull();
            }

            public bool IsAttendancePlanTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPAPlnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AttendancePlanTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AttendancePlanTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPAPlnColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPAPln;
                    }
                }
                set {
                    this.T_BXPAPln = value;
                }
            }

            public bool IsCalculatedBreakTransNull() {
                return IsT_BXPClcBNull();
            }

            public bool IsCalculatedBreakTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPClcBColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CalculatedBreakTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime CalculatedBreakTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPClcBColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPClcB)));
                    }
                }
                set {
                    this.T_BXPClcB = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsCalculatedDurationTransNull() {
                return IsT_BXPClcDNull();
            }

            public bool IsCalculatedDurationTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPClcDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CalculatedDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime CalculatedDurationTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPClcDColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPClcD)));
                    }
                }
                set {
                    this.T_BXPClcD = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsCalculatedInTransNull() {
                return IsT_BXPClcINull();
            }

            public bool IsCalculatedInTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPClcIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CalculatedInTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime CalculatedInTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPClcIColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPClcI)));
                    }
                }
                set {
                    this.T_BXPClcI = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsCalculatedOutTransNull() {
                return IsT_BXPClcONull();
            }

            public bool IsCalculatedOutTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPClcOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CalculatedOutTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime CalculatedOutTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPClcOColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPClcO)));
                    }
                }
                set {
                    this.T_BXPClcO = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsDateTransNull() {
                return IsT_BXPDateNull();
            }

            public bool IsDateTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::System.DateTime DateTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPDateColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPDate;
                    }
                }
                set {
                    this.T_BXPDate = value;
                }
            }

            public bool IsDayTransNull() {
                return IsT_BXPDayNull();
            }

            public bool IsDayTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPDayColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DayTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DayTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPDayColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPDay;
                    }
                }
                set {
                    this.T_BXPDay = value;
                }
            }

            public bool IsDifferenceTransNull() {
                return IsT_BXPDiffNull();
            }

            public bool IsDifferenceTransEmpty() {
                try {
                    return (IsNull(this.tableAttendanceRpt.T_BXPDiffColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DifferenceTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DifferenceTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPDiffColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPDiff;
                    }
                }
                set {
                    this.T_BXPDiff = value;
                }
            }

            public bool IsEmployeeIDTransNull() {
                return IsT_BXPEmpIDNull();
            }
        }
    }
}
#pragma warning restore 1591
