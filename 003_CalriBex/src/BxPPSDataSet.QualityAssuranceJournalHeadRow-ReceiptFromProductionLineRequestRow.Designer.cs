#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualityAssuranceJournalHeadRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            public int ProdOrderDocEntry {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPProDEColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPProDE;
                }
                set {
                    this.U_BXPProDE = value;
                }
            }

            public bool IsProdOrderDocLineNull() {
                return this.IsU_BXPProDLNull();
            }

            public bool IsProdOrderDocLineEmpty() {
                try {
                    return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPProDLColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.ProdOrderDocLine);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProdOrderDocLine {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPProDLColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPProDL;
                }
                set {
                    this.U_BXPProDL = value;
                }
            }

            public bool IsQualityCodeEmpty() {
                try {
                    return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPQuaCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.QualityCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVQualityCodeEnum QualityCode {
                get {
                    return VVQualityCode.ToEnum(this.U_BXPQuaCd);
                }
                set {
                    this.U_BXPQuaCd = VVQualityCode.ToString(value);
                }
            }

            public bool IsSerialBatchNull() {
                return this.IsU_BXPSerBtNull();
            }

            public bool IsSerialBatchEmpty() {
                try {
                    return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPSerBtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.SerialBatch);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SerialBatch {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPSerBtColumn)) return null; else return this.U_BXPSerBt;
                }
                set {
                    this.U_BXPSerBt = value;
                }
            }

            public bool IsTimeNull() {
                return this.IsU_BXPTimeNull();
            }

            public bool IsTimeEmpty() {
                try {
                    return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.Time);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::BxLibCore.BxTime Time {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPTimeColumn)) return new global::BxLibCore.BxTime(); else return new global::BxLibCore.BxTime((int)this.U_BXPTime);
                }
                set {
                    this.U_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsUserSignatureNull() {
                return this.IsU_BXPUserSNull();
            }

            public bool IsUserSignatureEmpty() {
                try {
                    return this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPUserSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.UserSignature);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int UserSignature {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPUserSColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPUserS;
                }
                set {
                    this.U_BXPUserS = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPPrOOIColumn)) return null; else return this.U_BXPPrOOI;
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            public string WorkCenterCode {
                get {
                    if (this.IsNull(this.tableQualityAssuranceJournalHead.U_BXPWCCdColumn)) return null; else return this.U_BXPWCCd;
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
        public class ReasonCodesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ReasonCodesDataTable tableReasonCodes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReasonCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReasonCodes = ((ReasonCodesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReasonCodes.CodeColumn]));
                }
                set {
                    this[this.tableReasonCodes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReasonCodes.NameColumn]));
                }
                set {
                    this[this.tableReasonCodes.NameColumn] = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => base.RowState;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceiptFromProductionLineRequestRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ReceiptFromProductionLineRequestDataTable tableReceiptFromProductionLineRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptFromProductionLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceiptFromProductionLineRequest = ((ReceiptFromProductionLineRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReceiptFromProductionLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReceiptFromProductionLineRequest.NameColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPAccCd {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPAccCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAccCd\' in table \'ReceiptFromProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPAccCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tableReceiptFromProductionLineRequest.T_BXPBinLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLoc\' in table \'ReceiptFromProductionLineRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPBinLocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOcrCd {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPOcrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOcrCd\' in table \'ReceiptFromProductionLineRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPOcrCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsFrO {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPIsFrOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsFrO\' in table \'ReceiptFromProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPIsFrOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsTordenia {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPIsTordeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsTordenia\' in table \'ReceiptFromProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPIsTordeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIssMt {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPIssMtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIssMt\' in table \'ReceiptFromProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPIssMtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatch {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatch\' in table \'ReceiptFromProductionLineRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBtch2 {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPBtch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBtch2\' in table \'ReceiptFromProductionLineRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPBtch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBeBeD {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPBeBeDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBeBeD\' in table \'ReceiptFromProductionLineRequest\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPBeBeDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLoUID {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPLoUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLoUID\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPLoUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQaStC {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPQaStCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQaStC\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPQaStCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQnty {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPQntyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQnty\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPQntyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSeSCC {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPSeSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSeSCC\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPSeSCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSLoCo {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPSLoCoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSLoCo\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPSLoCoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdCd\' in table \'ReceiptFromProductionLineRequest\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPPrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableReceiptFromProductionLineRequest.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableReceiptFromProductionLineRequest.T_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPPrODLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrLPI {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPPrLPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrLPI\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPPrLPIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuLPC {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPPuLPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuLPC\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPPuLPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableReceiptFromProductionLineRequest.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'ReceiptFromProductionLineRequest\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRej {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPRejColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRej\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPRejColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPUPric {
                get {
                    try {
                        return ((decimal)(this[this.tableReceiptFromProductionLineRequest.T_BXPUPricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUPric\' in table \'ReceiptFromProductionLineReque" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPUPricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhsCd {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.T_BXPWhsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhsCd\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.T_BXPWhsCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAccCdNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPAccCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAccCdNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPAccCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBinLocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPBinLocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOcrCdNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPOcrCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOcrCdNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPOcrCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsFrONull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPIsFrOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsFrONull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPIsFrOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsTordeniaNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPIsTordeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsTordeniaNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPIsTordeniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIssMtNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPIssMtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIssMtNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPIssMtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatchNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatchNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBtch2Null() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBtch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBtch2Null() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPBtch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBeBeDNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBeBeDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBeBeDNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPBeBeDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLoUIDNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPLoUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLoUIDNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPLoUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQaStCNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPQaStCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQaStCNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPQaStCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQntyNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPQntyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQntyNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPQntyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSeSCCNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPSeSCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSeSCCNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPSeSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSLoCoNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPSLoCoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSLoCoNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPSLoCoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrdCdNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrdCdNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPPrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODENull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODENull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODLNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODLNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPPrODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrLPINull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPrLPIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrLPINull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPPrLPIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuLPCNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPPuLPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuLPCNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPPuLPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRejNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPRejColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRejNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPRejColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUPricNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPUPricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUPricNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPUPricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsCdNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPWhsCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhsCdNull() {
                this[this.tableReceiptFromProductionLineRequest.T_BXPWhsCdColumn] = global::System.Convert.DBNull;
            }
            public bool IsAccountCodeTransNull() {
                return this.IsT_BXPAccCdNull();
            }
            
            public bool IsAccountCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPAccCdColumn)
                            || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.AccountCodeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AccountCodeTrans {
                get {
                    if (IsNull(this.tableReceiptFromProductionLineRequest.T_BXPAccCdColumn)) return null;
                    else return this.T_BXPAccCd;
                }
                set {
                    this.T_BXPAccCd = value;
                }
            }

            public bool IsBinLocationTransNull() {
                return this.IsT_BXPBinLocNull();
            }
            
            public bool IsBinLocationTransEmpty() {
                try {
                    return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBinLocColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.BinLocationTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BinLocationTrans {
                get {
                    if (IsNull(this.tableReceiptFromProductionLineRequest.T_BXPBinLocColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPBinLoc;
                }
                set {
                    this.T_BXPBinLoc = value;
                }
            }
            
            public bool IsCostingCodeTransNull() {
                return this.IsT_BXPOcrCdNull();
            }
            
            public bool IsCostingCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableReceiptFromProductionLineRequest.T_BXPOcrCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object)this.CostingCodeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CostingCodeTrans {
                get {
                    if (IsNull(this.tableReceiptFromProductionLineRequest.T_BXPOcrCdColumn)) return null;
                    else return this.T_BXPOcrCd;
                }
                set {
                    this.T_BXPOcrCd = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
