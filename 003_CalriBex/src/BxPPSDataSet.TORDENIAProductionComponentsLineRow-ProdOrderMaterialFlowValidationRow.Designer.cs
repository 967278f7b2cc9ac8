namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        
        public partial class TORDENIAProductionComponentsLineRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            public global::System.DateTime BestBeforeDateTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPBeBeDColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.T_BXPBeBeD;
                }
                set {
                    this.T_BXPBeBeD = value;
                }
            }

            public bool IsConsummationAlgorithmTransNull() {
                return this.IsT_BXPCoAlgNull();
            }
            
            public bool IsConsummationAlgorithmTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPCoAlgColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.ConsummationAlgorithmTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ConsummationAlgorithmTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPCoAlgColumn)) return null;
                    else return this.T_BXPCoAlg;
                }
                set {
                    this.T_BXPCoAlg = value;
                }
            }

            public bool IsDocEntryTransNull() {
                return this.IsT_BXPDcEntNull();
            }
            
            public bool IsDocEntryTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPDcEntColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.DocEntryTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int DocEntryTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPDcEntColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPDcEnt;
                }
                set {
                    this.T_BXPDcEnt = value;
                }
            }

            public bool IsInputLocationCodeTransNull() {
                return this.IsT_BXPInLoCNull();
            }
            
            public bool IsInputLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPInLoCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.InputLocationCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string InputLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPInLoCColumn)) return null;
                    else return this.T_BXPInLoC;
                }
                set {
                    this.T_BXPInLoC = value;
                }
            }

            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.ItemCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPItmCdColumn)) return null;
                    else return this.T_BXPItmCd;
                }
                set {
                    this.T_BXPItmCd = value;
                }
            }

            public bool IsLineNumTransNull() {
                return this.IsT_BXPLnNumNull();
            }
            
            public bool IsLineNumTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPLnNumColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.LineNumTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int LineNumTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPLnNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPLnNum;
                }
                set {
                    this.T_BXPLnNum = value;
                }
            }

            public bool IsLUIDTransNull() {
                return this.IsT_BXPLUIDNull();
            }
            
            public bool IsLUIDTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPLUIDColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.LUIDTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int LUIDTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPLUIDColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.T_BXPLUID;
                }
                set {
                    this.T_BXPLUID = value;
                }
            }

            public bool IsOutputLocationCodeTransNull() {
                return this.IsT_BXPOuLoCNull();
            }
            
            public bool IsOutputLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPOuLoCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.OutputLocationCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OutputLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPOuLoCColumn)) return null;
                    else return this.T_BXPOuLoC;
                }
                set {
                    this.T_BXPOuLoC = value;
                }
            }

            public bool IsProductionLineCodeTransNull() {
                return this.IsT_BXPPLnCdNull();
            }
            
            public bool IsProductionLineCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPPLnCdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.ProductionLineCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionLineCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPPLnCdColumn)) return null;
                    else return this.T_BXPPLnCd;
                }
                set {
                    this.T_BXPPLnCd = value;
                }
            }

            public bool IsQualityStatusCodeTransNull() {
                return this.IsT_BXPQuStCNull();
            }
            
            public bool IsQualityStatusCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQuStCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.QualityStatusCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string QualityStatusCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQuStCColumn)) return null;
                    else return this.T_BXPQuStC;
                }
                set {
                    this.T_BXPQuStC = value;
                }
            }

            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }
            
            public bool IsQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.QuantityTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQtyColumn)) return 0M;
                    else return this.T_BXPQty;
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            public bool IsQuantityUom2TransNull() {
                return this.IsT_BXPQtyU2Null();
            }
            
            public bool IsQuantityUom2TransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQtyU2Column) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.QuantityUom2Trans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantityUom2Trans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQtyU2Column)) return 0M;
                    else return this.T_BXPQtyU2;
                }
                set {
                    this.T_BXPQtyU2 = value;
                }
            }

            public bool IsSSCCTransNull() {
                return this.IsT_BXPSSCCNull();
            }
            
            public bool IsSSCCTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPSSCCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.SSCCTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string SSCCTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPSSCCColumn)) return null;
                    else return this.T_BXPSSCC;
                }
                set {
                    this.T_BXPSSCC = value;
                }
            }

            public bool IsStorageLocationCodeTransNull() {
                return this.IsT_BXPSLoCoNull();
            }
            
            public bool IsStorageLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPSLoCoColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.StorageLocationCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string StorageLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPSLoCoColumn)) return null;
                    else return this.T_BXPSLoCo;
                }
                set {
                    this.T_BXPSLoCo = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TORDENIAProductionOrderExtensionRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private TORDENIAProductionOrderExtensionDataTable tableTORDENIAProductionOrderExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDENIAProductionOrderExtensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTORDENIAProductionOrderExtension = ((TORDENIAProductionOrderExtensionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableTORDENIAProductionOrderExtension.CodeColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTORDENIAProductionOrderExtension.NameColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatch {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.T_BXPBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatch\' in table \'TORDENIAProductionOrderExtension\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBtch2 {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.T_BXPBtch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBtch2\' in table \'TORDENIAProductionOrderExtension\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPBtch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPBeBeD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTORDENIAProductionOrderExtension.T_BXPBeBeDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBeBeD\' in table \'TORDENIAProductionOrderExtension\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPBeBeDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPInLoC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.T_BXPInLoCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPInLoC\' in table \'TORDENIAProductionOrderExtension\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPInLoCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOuLoC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.T_BXPOuLoCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOuLoC\' in table \'TORDENIAProductionOrderExtension\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPOuLoCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPLnCd {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.T_BXPPLnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLnCd\' in table \'TORDENIAProductionOrderExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPPLnCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTordeniaSt {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionOrderExtension.T_BXPTordeniaStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTordeniaSt\' in table \'TORDENIAProductionOrderExtension\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionOrderExtension.T_BXPTordeniaStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatchNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatchNull() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBtch2Null() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBtch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBtch2Null() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPBtch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBeBeDNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBeBeDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBeBeDNull() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPBeBeDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPInLoCNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPInLoCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPInLoCNull() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPInLoCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOuLoCNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPOuLoCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOuLoCNull() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPOuLoCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLnCdNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPPLnCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLnCdNull() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPPLnCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTordeniaStNull() {
                return this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPTordeniaStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTordeniaStNull() {
                this[this.tableTORDENIAProductionOrderExtension.T_BXPTordeniaStColumn] = global::System.Convert.DBNull;
            }

            public bool IsBatchTransNull() {
                return this.IsT_BXPBatchNull();
            }
            
            public bool IsBatchTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBatchColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.BatchTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string BatchTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBatchColumn)) return null;
                    else return this.T_BXPBatch;
                }
                set {
                    this.T_BXPBatch = value;
                }
            }

            public bool IsBatch2TransNull() {
                return this.IsT_BXPBtch2Null();
            }
            
            public bool IsBatch2TransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBtch2Column) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.Batch2Trans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string Batch2Trans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBtch2Column)) return null;
                    else return this.T_BXPBtch2;
                }
                set {
                    this.T_BXPBtch2 = value;
                }
            }

            public bool IsBestBeforeDateTransNull() {
                return this.IsT_BXPBeBeDNull();
            }
            
            public bool IsBestBeforeDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBeBeDColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.BestBeforeDateTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::System.DateTime BestBeforeDateTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPBeBeDColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.T_BXPBeBeD;
                }
                set {
                    this.T_BXPBeBeD = value;
                }
            }

            public bool IsInputLocationCodeTransNull() {
                return this.IsT_BXPInLoCNull();
            }
            
            public bool IsInputLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPInLoCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.InputLocationCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string InputLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPInLoCColumn)) return null;
                    else return this.T_BXPInLoC;
                }
                set {
                    this.T_BXPInLoC = value;
                }
            }

            public bool IsOutputLocationCodeTransNull() {
                return this.IsT_BXPOuLoCNull();
            }
            
            public bool IsOutputLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPOuLoCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.OutputLocationCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OutputLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPOuLoCColumn)) return null;
                    else return this.T_BXPOuLoC;
                }
                set {
                    this.T_BXPOuLoC = value;
                }
            }

            public bool IsProductionLineCodeTransNull() {
                return this.IsT_BXPPLnCdNull();
            }
            
            public bool IsProductionLineCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPPLnCdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.ProductionLineCodeTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionLineCodeTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPPLnCdColumn)) return null;
                    else return this.T_BXPPLnCd;
                }
                set {
                    this.T_BXPPLnCd = value;
                }
            }

            public bool IsFensanixStatusTransNull() {
                return this.IsT_BXPTordeniaStNull();
            }
            
            public bool IsFensanixStatusTransEmpty() {
                try {
                    return (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPTordeniaStColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.FensanixStatusTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string FensanixStatusTrans {
                get {
                    if (this.IsNull(this.tableTORDENIAProductionOrderExtension.T_BXPTordeniaStColumn)) return null;
                    else return this.T_BXPTordeniaSt;
                }
                set {
                    this.T_BXPTordeniaSt = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PriceListRow : global::System.Data.DataRow {
            
            private PriceListDataTable tablePriceList;

            public decimal RoundFormat;

            public string PrimaryCurrency;

            public BxPPSDataSet.VVRoundingRuleEnum RoundingRule = BxPPSDataSet.VVRoundingRuleEnum.RoundToClosest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePriceList = ((PriceListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BASE_NUM {
                get {
                    try {
                        return ((int)(this[this.tablePriceList.BASE_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BASE_NUM\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.BASE_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Factor {
                get {
                    try {
                        return ((decimal)(this[this.tablePriceList.FactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Factor\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.FactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ListName {
                get {
                    try {
                        return ((string)(this[this.tablePriceList.ListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListName\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.ListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ListNum {
                get {
                    try {
                        return ((int)(this[this.tablePriceList.ListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListNum\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.ListNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int RoundSys {
                get {
                    try {
                        return ((int)(this[this.tablePriceList.RoundSysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundSys\' in table \'PriceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceList.RoundSysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_NUMNull() {
                return this.IsNull(this.tablePriceList.BASE_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_NUMNull() {
                this[this.tablePriceList.BASE_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactorNull() {
                return this.IsNull(this.tablePriceList.FactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactorNull() {
                this[this.tablePriceList.FactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListNameNull() {
                return this.IsNull(this.tablePriceList.ListNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListNameNull() {
                this[this.tablePriceList.ListNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListNumNull() {
                return this.IsNull(this.tablePriceList.ListNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListNumNull() {
                this[this.tablePriceList.ListNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoundSysNull() {
                return this.IsNull(this.tablePriceList.RoundSysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoundSysNull() {
                this[this.tablePriceList.RoundSysColumn] = global::System.Convert.DBNull;
            }

            public bool IsBasePriceListSBONull() {
                return this.IsBASE_NUMNull();
            }
            
            public bool IsBasePriceListSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePriceList.BASE_NUMColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.BasePriceListSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int BasePriceListSBO {
                get {
                    if (this.IsNull(this.tablePriceList.BASE_NUMColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BASE_NUM;
                }
                set {
                    this.BASE_NUM = value;
                }
            }

            public bool IsFactorSBONull() {
                return this.IsFactorNull();
            }
            
            public bool IsFactorSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePriceList.FactorColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.FactorSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal FactorSBO {
                get {
                    if (this.IsNull(this.tablePriceList.FactorColumn)) return 0M;
                    else return this.Factor;
                }
                set {
                    this.Factor = value;
                }
            }

            public bool IsPriceListNameSBONull() {
                return this.IsListNameNull();
            }
            
            public bool IsPriceListNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePriceList.ListNameColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.PriceListNameSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string PriceListNameSBO {
                get {
                    if (this.IsNull(this.tablePriceList.ListNameColumn)) return null;
                    else return this.ListName;
                }
                set {
                    this.ListName = value;
                }
            }
            
            public bool IsPriceListNoSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePriceList.ListNumColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.PriceListNoSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PriceListNoSBO {
                get {
                    if (this.IsNull(this.tablePriceList.ListNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.ListNum;
                }
                set {
                    this.ListNum = value;
                }
            }
            
            public bool IsRoundingMethodSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePriceList.RoundSysColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)(this.RoundingMethodSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxPPSDataSet.VVRoundingMethodEnum RoundingMethodSBO {
                get {
                    return BxPPSDataSet.VVRoundingMethod.ToEnum(this.RoundSys);
                }
                set {
                    this.RoundSys = BxPPSDataSet.VVRoundingMethod.ToInt(value);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProdOrderMaterialFlowValidationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private ProdOrderMaterialFlowValidationDataTable tableProdOrderMaterialFlowValidation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProdOrderMaterialFlowValidationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProdOrderMaterialFlowValidation = ((ProdOrderMaterialFlowValidationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProdOrderMaterialFlowValidation.CodeColumn]));
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProdOrderMaterialFlowValidation.NameColumn]));
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.T_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPCod\' in table \'ProdOrderMaterialFlowValidation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPMPCodColumn] = value;
                }
            }
        }
    }
}
