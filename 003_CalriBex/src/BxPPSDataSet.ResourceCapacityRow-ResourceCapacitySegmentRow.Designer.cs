namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacityRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPTmFr' value is null.
            ///</summary>
            public bool IsTimeFromNull() {
                return this.IsU_BXPTmFrNull();
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPTmFr' value is null or empty.
            ///</summary>
            public bool IsTimeFromEmpty() {
                try {
                    return this.IsNull(tableResourceCapacity.U_BXPTmFrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeFrom);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'U_BXPTmFr'; this value is converted.
            ///</summary>
            public global::BxLibCore.BxTime TimeFrom {
                get {
                    if (IsNull(tableResourceCapacity.U_BXPTmFrColumn)) return new global::BxLibCore.BxTime(); else return new global::BxLibCore.BxTime((int)U_BXPTmFr);
                }
                set {
                    this.U_BXPTmFr = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPTmTo' value is null.
            ///</summary>
            public bool IsTimeToNull() {
                return this.IsU_BXPTmToNull();
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPTmTo' value is null or empty.
            ///</summary>
            public bool IsTimeToEmpty() {
                try {
                    return this.IsNull(tableResourceCapacity.U_BXPTmToColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeTo);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'U_BXPTmTo'; this value is converted.
            ///</summary>
            public global::BxLibCore.BxTime TimeTo {
                get {
                    if (IsNull(tableResourceCapacity.U_BXPTmToColumn)) return new global::BxLibCore.BxTime(); else return new global::BxLibCore.BxTime((int)U_BXPTmTo);
                }
                set {
                    this.U_BXPTmTo = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the column 'T_BXPTmUoM' value is null.
            ///</summary>
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPTmUoMNull();
            }

            /// <summary>
            ///Gets a value indicating whether the column 'T_BXPTmUoM' value is null or empty.
            ///</summary>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return this.IsNull(tableResourceCapacity.T_BXPTmUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeUoMTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'T_BXPTmUoM'; this value is converted.
            ///</summary>
            public string TimeUoMTrans {
                get {
                    if (IsNull(tableResourceCapacity.T_BXPTmUoMColumn)) return null; else return T_BXPTmUoM;
                }
                set {
                    this.T_BXPTmUoM = value;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPToCap' value is null.
            ///</summary>
            public bool IsTotalCapacityNull() {
                return this.IsU_BXPToCapNull();
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPToCap' value is null or empty.
            ///</summary>
            public bool IsTotalCapacityEmpty() {
                try {
                    return this.IsNull(tableResourceCapacity.U_BXPToCapColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalCapacity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'U_BXPToCap'; this value is converted.
            ///</summary>
            public decimal TotalCapacity {
                get {
                    if (IsNull(tableResourceCapacity.U_BXPToCapColumn)) return 0; else return U_BXPToCap;
                }
                set {
                    this.U_BXPToCap = value;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPToOTC' value is null.
            ///</summary>
            public bool IsTotalOvertimeCapacityNull() {
                return this.IsU_BXPToOTCNull();
            }

            /// <summary>
            ///Gets a value indicating whether the column 'U_BXPToOTC' value is null or empty.
            ///</summary>
            public bool IsTotalOvertimeCapacityEmpty() {
                try {
                    return this.IsNull(tableResourceCapacity.U_BXPToOTCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalOvertimeCapacity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'U_BXPToOTC'; this value is converted.
            ///</summary>
            public decimal TotalOvertimeCapacity {
                get {
                    if (IsNull(tableResourceCapacity.U_BXPToOTCColumn)) return 0; else return U_BXPToOTC;
                }
                set {
                    this.U_BXPToOTC = value;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the column 'T_BXPWCNm' value is null.
            ///</summary>
            public bool IsWorkCenterNameTransNull() {
                return this.IsT_BXPWCNmNull();
            }

            /// <summary>
            ///Gets a value indicating whether the column 'T_BXPWCNm' value is null or empty.
            ///</summary>
            public bool IsWorkCenterNameTransEmpty() {
                try {
                    return this.IsNull(tableResourceCapacity.T_BXPWCNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'T_BXPWCNm'; this value is converted.
            ///</summary>
            public string WorkCenterNameTrans {
                get {
                    if (IsNull(tableResourceCapacity.T_BXPWCNmColumn)) return null; else return T_BXPWCNm;
                }
                set {
                    this.T_BXPWCNm = value;
                }
            }

            /// <summary>
            ///Get or set the value in the column 'U_BXPWCCd'.
            ///</summary>
            public string WorkCenterCode {
                get {
                    if (IsNull(tableResourceCapacity.U_BXPWCCdColumn)) return null; else return U_BXPWCCd;
                }
                set {
                    this.U_BXPWCCd = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => base.RowState;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacitySegmentRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ResourceCapacitySegmentDataTable tableResourceCapacitySegment;
            public decimal AmountFixedTrans;
            public decimal TotalUnavailableAmountTrans;
            public decimal UnavailableNotTakenTrans;
            public decimal UnavailableTakenTrans;
            public decimal UnavailableCapacity;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacitySegmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceCapacitySegment = ((ResourceCapacitySegmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceCapacitySegment.CodeColumn]));
                }
                set {
                    this[this.tableResourceCapacitySegment.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceCapacitySegment.NameColumn]));
                }
                set {
                    this[this.tableResourceCapacitySegment.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPAlCap {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.T_BXPAlCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAlCap\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPAlCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPAlRat {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.T_BXPAlRatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAlRat\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPAlRatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPAlTyp {
                get {
                    try {
                        return ((int)(this[this.tableResourceCapacitySegment.T_BXPAlTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAlTyp\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPAlTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAmnt {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.U_BXPAmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAmnt\' in table \'ResourceCapacitySegment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPAmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCsNam {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPCsNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCsNam\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPCsNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCACap {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.T_BXPCACapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCACap\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPCACapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCTCap {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.T_BXPCTCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCTCap\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPCTCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDtFr {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.U_BXPDtFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDtFr\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPDtFrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDtTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.U_BXPDtToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDtTo\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPDtToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPDurat {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.U_BXPDuratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDurat\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPDuratColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPEmpNM {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPEmpNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpNM\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPEmpNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsCld {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPIsCldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsCld\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPIsCldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsFre {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPIsFreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsFre\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPIsFreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsOTm {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPIsOTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOTm\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPIsOTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsPrd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPIsPrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsPrd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPIsPrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsRec {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPIsRecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsRec\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPIsRecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsUnl {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPIsUnlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsUnl\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPIsUnlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMAmnt {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.U_BXPMAmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMAmnt\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPMAmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPNxtDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.U_BXPNxtDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNxtDt\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPNxtDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPprvdt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacitySegment.U_BXPprvdtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPprvdt\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPprvdtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPrRat {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.U_BXPPrRatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrRat\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPPrRatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPResNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPResNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPResNm\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPResNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableResourceCapacitySegment.U_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPResTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShf {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPShfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShf\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPShfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShfCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPShfCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShfCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPShfCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShfDy {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPShfDyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShfDy\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPShfDyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPShfDs {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPShfDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPShfDs\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPShfDsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTmFr {
                get {
                    try {
                        return ((short)(this[this.tableResourceCapacitySegment.U_BXPTmFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmFr\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPTmFrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTmTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceCapacitySegment.U_BXPTmToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmTo\' in table \'ResourceCapacitySegment\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPTmToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDuUoM {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPDuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDuUoM\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPDuUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTlNam {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPTlNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTlNam\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPTlNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPToCap {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacitySegment.T_BXPToCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPToCap\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPToCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCNam {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.T_BXPWCNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCNam\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.T_BXPWCNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCsCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPCsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCsCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPCsCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPEmpCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPEmpCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPEmpCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNxtCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPNxtCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNxtCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPNxtCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrvCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPPrvCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrvCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPPrvCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPResAC {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPResACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResAC\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPResACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTlCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPTlCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTlCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPTlCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacitySegment.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'ResourceCapacitySegment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacitySegment.U_BXPWCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAlCapNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPAlCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAlCapNull() {
                this[this.tableResourceCapacitySegment.T_BXPAlCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAlRatNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPAlRatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAlRatNull() {
                this[this.tableResourceCapacitySegment.T_BXPAlRatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAlTypNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPAlTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAlTypNull() {
                this[this.tableResourceCapacitySegment.T_BXPAlTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAmntNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPAmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAmntNull() {
                this[this.tableResourceCapacitySegment.U_BXPAmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCsNamNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPCsNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCsNamNull() {
                this[this.tableResourceCapacitySegment.T_BXPCsNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCACapNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPCACapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCACapNull() {
                this[this.tableResourceCapacitySegment.T_BXPCACapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCTCapNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPCTCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCTCapNull() {
                this[this.tableResourceCapacitySegment.T_BXPCTCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDtFrNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPDtFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDtFrNull() {
                this[this.tableResourceCapacitySegment.U_BXPDtFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDtToNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPDtToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDtToNull() {
                this[this.tableResourceCapacitySegment.U_BXPDtToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDuratNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPDuratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDuratNull() {
                this[this.tableResourceCapacitySegment.U_BXPDuratColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
