namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class ResourceAllocationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrDLINull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPrDLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrDLINull() {
                this[this.tableResourceAllocation.U_BXPPrDLIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODNNull() {
                this[this.tableResourceAllocation.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrRatNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPrRatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrRatNull() {
                this[this.tableResourceAllocation.U_BXPPrRatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRsnNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPRsnNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRsnNmNull() {
                this[this.tableResourceAllocation.T_BXPRsnNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResTyNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPResTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResTyNull() {
                this[this.tableResourceAllocation.U_BXPResTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupTSNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPSupTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupTSNull() {
                this[this.tableResourceAllocation.U_BXPSupTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdTSNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPTdTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdTSNull() {
                this[this.tableResourceAllocation.U_BXPTdTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTmFrNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPTmFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTmFrNull() {
                this[this.tableResourceAllocation.U_BXPTmFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTmFrRNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPTmFrRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTmFrRNull() {
                this[this.tableResourceAllocation.T_BXPTmFrRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTmToNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPTmToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTmToNull() {
                this[this.tableResourceAllocation.U_BXPTmToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTmToRNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPTmToRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTmToRNull() {
                this[this.tableResourceAllocation.T_BXPTmToRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDuUoMNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPDuUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDuUoMNull() {
                this[this.tableResourceAllocation.T_BXPDuUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTlNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPTlNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTlNmNull() {
                this[this.tableResourceAllocation.T_BXPTlNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPWCNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCNmNull() {
                this[this.tableResourceAllocation.T_BXPWCNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCapIDNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPCapIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCapIDNull() {
                this[this.tableResourceAllocation.U_BXPCapIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCsCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPCsCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCsCdNull() {
                this[this.tableResourceAllocation.U_BXPCsCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPEmpCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpCdNull() {
                this[this.tableResourceAllocation.U_BXPEmpCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPHdrCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPHdrCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPHdrCdNull() {
                this[this.tableResourceAllocation.U_BXPHdrCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNxtCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPNxtCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNxtCdNull() {
                this[this.tableResourceAllocation.U_BXPNxtCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tableResourceAllocation.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRsnCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPRsnCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRsnCdNull() {
                this[this.tableResourceAllocation.U_BXPRsnCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRqCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPRqCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRqCdNull() {
                this[this.tableResourceAllocation.U_BXPRqCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTlCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPTlCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTlCdNull() {
                this[this.tableResourceAllocation.U_BXPTlCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPWCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tableResourceAllocation.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAllocationTypeEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPAlTypColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocationType));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVAllocationTypeEnum AllocationType {
                get {
                    return BxPPSDataSet.VVAllocationType.ToEnum(this.U_BXPAlTyp);
                }
                set {
                    this.U_BXPAlTyp = BxPPSDataSet.VVAllocationType.ToInt(value);
                }
            }

            public bool IsAmountNull() {
                return this.IsU_BXPAmntNull();
            }
            
            public bool IsAmountEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPAmntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Amount));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal Amount {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPAmntColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPAmnt;
                    }
                }
                set {
                    this.U_BXPAmnt = value;
                }
            }

            public bool IsBookedCompletedQuantityNull() {
                return this.IsU_BXPBCQtyNull();
            }
            
            public bool IsBookedCompletedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPBCQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BookedCompletedQuantity));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal BookedCompletedQuantity {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPBCQtyColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBCQty;
                    }
                }
                set {
                    this.U_BXPBCQty = value;
                }
            }

            public bool IsBookedJobNull() {
                return this.IsU_BXPBoJobNull();
            }
            
            public bool IsBookedJobEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPBoJobColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BookedJob));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal BookedJob {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPBoJobColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBoJob;
                    }
                }
                set {
                    this.U_BXPBoJob = value;
                }
            }

            public bool IsBookedRejectedQuantityNull() {
                return this.IsU_BXPBRQtyNull();
            }
            
            public bool IsBookedRejectedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPBRQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BookedRejectedQuantity));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal BookedRejectedQuantity {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPBRQtyColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBRQty;
                    }
                }
                set {
                    this.U_BXPBRQty = value;
                }
            }

            public bool IsBookedSetupNull() {
                return this.IsU_BXPBSetuNull();
            }
            
            public bool IsBookedSetupEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPBSetuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BookedSetup));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal BookedSetup {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPBSetuColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBSetu;
                    }
                }
                set {
                    this.U_BXPBSetu = value;
                }
            }

            public bool IsBookedTeardownNull() {
                return this.IsU_BXPBTearNull();
            }
            
            public bool IsBookedTeardownEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPBTearColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BookedTeardown));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal BookedTeardown {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPBTearColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPBTear;
                    }
                }
                set {
                    this.U_BXPBTear = value;
                }
            }

            public bool IsCommentNull() {
                return this.IsU_BXPComntNull();
            }
            
            public bool IsCommentEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.U_BXPComntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Comment {
                get {
                    if (this.IsNull(this.tableResourceAllocation.U_BXPComntColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPComnt;
                    }
                }
                set {
                    this.U_BXPComnt = value;
                }
            }

            public bool IsConflictingAllocIDTransNull() {
                return this.IsT_BXPCAlIDNull();
            }
            
            public bool IsConflictingAllocIDTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCAlIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingAllocIDTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConflictingAllocIDTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCAlIDColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCAlID;
                    }
                }
                set {
                    this.T_BXPCAlID = value;
                }
            }

            public bool IsConflictingDateFromTransNull() {
                return this.IsT_BXPCDtFrNull();
            }
            
            public bool IsConflictingDateFromTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCDtFrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingDateFromTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ConflictingDateFromTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCDtFrColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPCDtFr;
                    }
                }
                set {
                    this.T_BXPCDtFr = value;
                }
            }

            public bool IsConflictingDateToTransNull() {
                return this.IsT_BXPCDtToNull();
            }
            
            public bool IsConflictingDateToTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCDtToColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingDateToTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ConflictingDateToTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCDtToColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPCDtTo;
                    }
                }
                set {
                    this.T_BXPCDtTo = value;
                }
            }

            public bool IsConflictingDocEntryTransNull() {
                return this.IsT_BXPCDcEnNull();
            }
            
            public bool IsConflictingDocEntryTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCDcEnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingDocEntryTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ConflictingDocEntryTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCDcEnColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPCDcEn;
                    }
                }
                set {
                    this.T_BXPCDcEn = value;
                }
            }

            public bool IsConflictingDocNumberTransNull() {
                return this.IsT_BXPCDcNmNull();
            }
            
            public bool IsConflictingDocNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCDcNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingDocNumberTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ConflictingDocNumberTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCDcNmColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPCDcNm;
                    }
                }
                set {
                    this.T_BXPCDcNm = value;
                }
            }

            public bool IsConflictingIsManualTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCIsMaColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingIsManualTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ConflictingIsManualTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCIsMaColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPCIsMa);
                    }
                }
                set {
                    this.T_BXPCIsMa = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsConflictingProdOpIDTransNull() {
                return this.IsT_BXPCPOIDNull();
            }
            
            public bool IsConflictingProdOpIDTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCPOIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingProdOpIDTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConflictingProdOpIDTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCPOIDColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCPOID;
                    }
                }
                set {
                    this.T_BXPCPOID = value;
                }
            }

            public bool IsConflictingReasonCodeTransNull() {
                return this.IsT_BXPCRsCdNull();
            }
            
            public bool IsConflictingReasonCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCRsCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingReasonCodeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConflictingReasonCodeTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCRsCdColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCRsCd;
                    }
                }
                set {
                    this.T_BXPCRsCd = value;
                }
            }

            public bool IsConflictingReasonNameTransNull() {
                return this.IsT_BXPCRsNmNull();
            }
            
            public bool IsConflictingReasonNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCRsNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingReasonNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConflictingReasonNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCRsNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCRsNm;
                    }
                }
                set {
                    this.T_BXPCRsNm = value;
                }
            }

            public bool IsConflictingTimeFromTransNull() {
                return this.IsT_BXPCTmFrNull();
            }
            
            public bool IsConflictingTimeFromTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCTmFrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingTimeFromTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::BxLibCore.BxTime ConflictingTimeFromTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCTmFrColumn)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPCTmFr)));
                    }
                }
                set {
                    this.T_BXPCTmFr = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsConflictingTimeToTransNull() {
                return this.IsT_BXPCTmToNull();
            }
            
            public bool IsConflictingTimeToTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCTmToColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConflictingTimeToTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::BxLibCore.BxTime ConflictingTimeToTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCTmToColumn)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.T_BXPCTmTo)));
                    }
                }
                set {
                    this.T_BXPCTmTo = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsConstraintNameTransNull() {
                return this.IsT_BXPCsNmNull();
            }
            
            public bool IsConstraintNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCsNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConstraintNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConstraintNameTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCsNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCsNm;
                    }
                }
                set {
                    this.T_BXPCsNm = value;
                }
            }

            public bool IsConvertedBookedJobTransNull() {
                return this.IsT_BXPCvBJbNull();
            }
            
            public bool IsConvertedBookedJobTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvBJbColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedBookedJobTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedBookedJobTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvBJbColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvBJb;
                    }
                }
                set {
                    this.T_BXPCvBJb = value;
                }
            }

            public bool IsConvertedBookedSetupTransNull() {
                return this.IsT_BXPCvBSuNull();
            }
            
            public bool IsConvertedBookedSetupTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvBSuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedBookedSetupTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedBookedSetupTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvBSuColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvBSu;
                    }
                }
                set {
                    this.T_BXPCvBSu = value;
                }
            }

            public bool IsConvertedBookedTeardownTransNull() {
                return this.IsT_BXPCvBTdNull();
            }
            
            public bool IsConvertedBookedTeardownTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvBTdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedBookedTeardownTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedBookedTeardownTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvBTdColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvBTd;
                    }
                }
                set {
                    this.T_BXPCvBTd = value;
                }
            }

            public bool IsConvertedDurationTransNull() {
                return this.IsT_BXPCvDurNull();
            }
            
            public bool IsConvertedDurationTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvDurColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedDurationTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedDurationTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvDurColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvDur;
                    }
                }
                set {
                    this.T_BXPCvDur = value;
                }
            }

            public bool IsConvertedJobPieceTimeTransNull() {
                return this.IsT_BXPCvPTmNull();
            }
            
            public bool IsConvertedJobPieceTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvPTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedJobPieceTimeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedJobPieceTimeTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvPTmColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvPTm;
                    }
                }
                set {
                    this.T_BXPCvPTm = value;
                }
            }

            public bool IsConvertedOpenJobTransNull() {
                return this.IsT_BXPCvOJbNull();
            }
            
            public bool IsConvertedOpenJobTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvOJbColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedOpenJobTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedOpenJobTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvOJbColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvOJb;
                    }
                }
                set {
                    this.T_BXPCvOJb = value;
                }
            }

            public bool IsConvertedOpenSetupTransNull() {
                return this.IsT_BXPCvOSuNull();
            }
            
            public bool IsConvertedOpenSetupTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvOSuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedOpenSetupTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedOpenSetupTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvOSuColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvOSu;
                    }
                }
                set {
                    this.T_BXPCvOSu = value;
                }
            }

            public bool IsConvertedOpenTeardownTransNull() {
                return this.IsT_BXPCvOTdNull();
            }
            
            public bool IsConvertedOpenTeardownTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvOTdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedOpenTeardownTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedOpenTeardownTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvOTdColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvOTd;
                    }
                }
                set {
                    this.T_BXPCvOTd = value;
                }
            }

            public bool IsConvertedPlannedJobTransNull() {
                return this.IsT_BXPCvPJbNull();
            }
            
            public bool IsConvertedPlannedJobTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvPJbColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedPlannedJobTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedPlannedJobTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvPJbColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvPJb;
                    }
                }
                set {
                    this.T_BXPCvPJb = value;
                }
            }

            public bool IsConvertedPlannedSafetyTransNull() {
                return this.IsT_BXPCvPSfNull();
            }
            
            public bool IsConvertedPlannedSafetyTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvPSfColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedPlannedSafetyTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedPlannedSafetyTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvPSfColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvPSf;
                    }
                }
                set {
                    this.T_BXPCvPSf = value;
                }
            }

            public bool IsConvertedPlannedSetupTransNull() {
                return this.IsT_BXPCvPSuNull();
            }
            
            public bool IsConvertedPlannedSetupTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvPSuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedPlannedSetupTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedPlannedSetupTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvPSuColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvPSu;
                    }
                }
                set {
                    this.T_BXPCvPSu = value;
                }
            }

            public bool IsConvertedPlannedTeardownTransNull() {
                return this.IsT_BXPCvPTdNull();
            }
            
            public bool IsConvertedPlannedTeardownTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceAllocation.T_BXPCvPTdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedPlannedTeardownTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConvertedPlannedTeardownTrans {
                get {
                    if (this.IsNull(this.tableResourceAllocation.T_BXPCvPTdColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCvPTd;
                    }
                }
                set {
                    this.T_BXPCvPTd = value;
                }
            }

            public bool IsDateFromNull() {
                return this.IsU_BXPDtFrNull();
            }
        }
    }
}

#pragma warning restore 1591
