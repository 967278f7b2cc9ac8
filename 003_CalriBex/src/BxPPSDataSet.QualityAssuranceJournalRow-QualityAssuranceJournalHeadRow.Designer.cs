namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet , BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualityAssuranceJournalRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            ///Gets or sets the value for column 'QAJournalHeadCode' of table 'QualityAssuranceJournal'.
            ///</summary>
            public bool IsQAJournalHeadCodeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournal.U_BXPHDCodColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(QAJournalHeadCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string QAJournalHeadCode {
                get {
                    if (this.IsNull(tableQualityAssuranceJournal.U_BXPHDCodColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPHDCod;
                    }
                }
                set {
                    U_BXPHDCod = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'QualityCode' of table 'QualityAssuranceJournal'.
            ///</summary>
            public bool IsQualityCodeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournal.U_BXPQuaCdColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(QualityCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVQualityCodeEnum QualityCode {
                get {
                    return VVQualityCode.ToEnum(U_BXPQuaCd);
                }
                set {
                    U_BXPQuaCd = VVQualityCode.ToString(value);
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'SerialBatch' of table 'QualityAssuranceJournal'.
            ///</summary>
            public bool IsSerialBatchNull() {
                return this.IsU_BXPSerBtNull();
            }

            public bool IsSerialBatchEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournal.U_BXPSerBtColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(SerialBatch);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SerialBatch {
                get {
                    if (this.IsNull(tableQualityAssuranceJournal.U_BXPSerBtColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPSerBt;
                    }
                }
                set {
                    U_BXPSerBt = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'Time' of table 'QualityAssuranceJournal'.
            ///</summary>
            public bool IsTimeNull() {
                return this.IsU_BXPTimeNull();
            }

            public bool IsTimeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournal.U_BXPTimeColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(Time);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime Time {
                get {
                    if (this.IsNull(tableQualityAssuranceJournal.U_BXPTimeColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.U_BXPTime);
                    }
                }
                set {
                    this.U_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'UserSignature' of table 'QualityAssuranceJournal'.
            ///</summary>
            public bool IsUserSignatureNull() {
                return this.IsU_BXPUserSNull();
            }

            public bool IsUserSignatureEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournal.U_BXPUserSColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(UserSignature);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int UserSignature {
                get {
                    if (this.IsNull(tableQualityAssuranceJournal.U_BXPUserSColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPUserS;
                    }
                }
                set {
                    U_BXPUserS = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'ManufacturingOperationParameterCode' of table 'QualityAssuranceJournal'.
            ///</summary>
            public string ManufacturingOperationParameterCode {
                get {
                    if ((this.IsNull(tableQualityAssuranceJournal.U_BXPMaOPCColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPMaOPC));
                    }
                }
                set {
                    this.U_BXPMaOPC = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'ProdOrderOperParameterCode' of table 'QualityAssuranceJournal'.
            ///</summary>
            public string ProdOrderOperParameterCode {
                get {
                    if ((this.IsNull(tableQualityAssuranceJournal.U_BXPParCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPParCd));
                    }
                }
                set {
                    this.U_BXPParCd = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'ProductionOrderOperationID' of table 'QualityAssuranceJournal'.
            ///</summary>
            public string ProductionOrderOperationID {
                get {
                    if ((this.IsNull(tableQualityAssuranceJournal.U_BXPPrOOIColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPPrOOI));
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'WorkCenterCode' of table 'QualityAssuranceJournal'.
            ///</summary>
            public string WorkCenterCode {
                get {
                    if ((this.IsNull(tableQualityAssuranceJournal.U_BXPWCCdColumn) == true)) {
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

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return RowState;
                }
            }
        }

        public partial class QualityAssuranceJournalHeadRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private QualityAssuranceJournalHeadDataTable tableQualityAssuranceJournalHead;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QualityAssuranceJournalHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualityAssuranceJournalHead = ((QualityAssuranceJournalHeadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableQualityAssuranceJournalHead.CodeColumn]));
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableQualityAssuranceJournalHead.NameColumn]));
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAllCd {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPAllCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAllCd\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPAllCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCommt {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPCommtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCommt\' in table \'QualityAssuranceJournalHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPCommtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQualityAssuranceJournalHead.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'QualityAssuranceJournalHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDelDE {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPDelDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelDE\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPDelDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPempID {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPempIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPempID\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPempIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPInQty {
                get {
                    try {
                        return ((decimal)(this[this.tableQualityAssuranceJournalHead.U_BXPInQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInQty\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPInQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPInsID {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPInsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInsID\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPInsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPITCod {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPITCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPITCod\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPITCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPJRTyp {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPJRTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJRTyp\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPJRTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOPCod {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPOPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOPCod\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPOPCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPDCSt {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPPDCStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDCSt\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPPDCStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPProDE {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPProDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPProDE\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPProDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPProDL {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPProDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPProDL\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPProDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQuaCd {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPQuaCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQuaCd\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPQuaCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSerBt {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPSerBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerBt\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPSerBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTime {
                get {
                    try {
                        return ((short)(this[this.tableQualityAssuranceJournalHead.U_BXPTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPUserS {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.U_BXPUserSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUserS\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPUserSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.U_BXPWCCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAllCdNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPAllCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAllCdNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPAllCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCommtNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPCommtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCommtNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPCommtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDateNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDateNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDelDENull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPDelDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDelDENull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPDelDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPempIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPempIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPempIDNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPempIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPInQtyNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPInQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPInQtyNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPInQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPInsIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPInsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPInsIDNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPInsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPITCodNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPITCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPITCodNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPITCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJRTypNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPJRTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJRTypNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPJRTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOPCodNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPOPCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOPCodNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPOPCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCStNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPPDCStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCStNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPPDCStColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPProDENull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPProDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPProDENull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPProDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPProDLNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPProDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPProDLNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPProDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQuaCdNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPQuaCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQuaCdNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPQuaCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSerBtNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPSerBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSerBtNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPSerBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTimeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTimeNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUserSNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPUserSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUserSNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPUserSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPWCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tableQualityAssuranceJournalHead.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets or sets the value for column 'AllocationCode' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsAllocationCodeNull() {
                return this.IsU_BXPAllCdNull();
            }

            public bool IsAllocationCodeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPAllCdColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(AllocationCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string AllocationCode {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPAllCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPAllCd;
                    }
                }
                set {
                    U_BXPAllCd = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'Comment' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsCommentNull() {
                return this.IsU_BXPCommtNull();
            }

            public bool IsCommentEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPCommtColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(Comment);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Comment {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPCommtColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCommt;
                    }
                }
                set {
                    U_BXPCommt = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'Date' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsDateNull() {
                return this.IsU_BXPDateNull();
            }

            public bool IsDateEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPDateColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(Date);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime Date {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPDateColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPDate;
                    }
                }
                set {
                    U_BXPDate = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'DeliveryDocEntry' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsDeliveryDocEntryNull() {
                return this.IsU_BXPDelDENull();
            }

            public bool IsDeliveryDocEntryEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPDelDEColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(DeliveryDocEntry);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DeliveryDocEntry {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPDelDEColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPDelDE;
                    }
                }
                set {
                    U_BXPDelDE = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'EmployeeID' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPempIDNull();
            }

            public bool IsEmployeeIDEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPempIDColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(EmployeeID);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int EmployeeID {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPempIDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPempID;
                    }
                }
                set {
                    U_BXPempID = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'InspectedQuantity' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsInspectedQuantityNull() {
                return this.IsU_BXPInQtyNull();
            }

            public bool IsInspectedQuantityEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPInQtyColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(InspectedQuantity);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal InspectedQuantity {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPInQtyColumn)) {
                        return new decimal(0.0);
                    } else {
                        return this.U_BXPInQty;
                    }
                }
                set {
                    U_BXPInQty = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'InspectorID' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsInspectorIDNull() {
                return this.IsU_BXPInsIDNull();
            }

            public bool IsInspectorIDEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPInsIDColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(InspectorID);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int InspectorID {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPInsIDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPInsID;
                    }
                }
                set {
                    U_BXPInsID = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'ItemCode' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsItemCodeNull() {
                return this.IsU_BXPITCodNull();
            }

            public bool IsItemCodeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPITCodColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(ItemCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCode {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPITCodColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPITCod;
                    }
                }
                set {
                    U_BXPITCod = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'JournalRowType' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsJournalRowTypeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPJRTypColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(JournalRowType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVQAJournalRowTypeEnum JournalRowType {
                get {
                    return VVQAJournalRowType.ToEnum(U_BXPJRTyp);
                }
                set {
                    U_BXPJRTyp = VVQAJournalRowType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'OperationCode' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsOperationCodeNull() {
                return this.IsU_BXPOPCodNull();
            }

            public bool IsOperationCodeEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPOPCodColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(OperationCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCode {
                get {
                    if (this.IsNull(tableQualityAssuranceJournalHead.U_BXPOPCodColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOPCod;
                    }
                }
                set {
                    U_BXPOPCod = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'PDCState' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsPDCStateEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPPDCStColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(PDCState);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVPDCPostingCodeEnum PDCState {
                get {
                    return VVPDCPostingCode.ToEnum(U_BXPPDCSt);
                }
                set {
                    U_BXPPDCSt = VVPDCPostingCode.ToInt(value);
                }
            }

            /// <summary>
            ///Gets or sets the value for column 'ProdOrderDocEntry' of table 'QualityAssuranceJournalHead'.
            ///</summary>
            public bool IsProdOrderDocEntryNull() {
                return this.IsU_BXPProDENull();
            }

            public bool IsProdOrderDocEntryEmpty() {
                try {
                    return IsNull(this.tableQualityAssuranceJournalHead.U_BXPProDEColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(ProdOrderDocEntry);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
#pragma warning restore 1591
