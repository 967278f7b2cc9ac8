namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderReportLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPGrImg {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPGrImgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPGrImg\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPGrImgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPGrTxt {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPGrTxtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPGrTxt\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPGrTxtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPJobDu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.T_BXPJobDuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJobDu\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPJobDuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRefCd {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPRefCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRefCd\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPRefCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPResCd {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPResCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPResCd\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPResCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportLine.T_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPResTy\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPResTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSftDu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.T_BXPSftDuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSftDu\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPSftDuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSupDu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.T_BXPSupDuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupDu\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPSupDuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPState {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPState\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTearD {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.T_BXPTearDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTearD\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPTearDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAmntNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPAmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAmntNull() {
                this[this.tableProductionOrderReportLine.T_BXPAmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAllTyNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPAllTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAllTyNull() {
                this[this.tableProductionOrderReportLine.T_BXPAllTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAlIDNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPAlIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAlIDNull() {
                this[this.tableProductionOrderReportLine.T_BXPAlIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBegDtNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPBegDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBegDtNull() {
                this[this.tableProductionOrderReportLine.T_BXPBegDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocLnNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPDocLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocLnNull() {
                this[this.tableProductionOrderReportLine.T_BXPDocLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEndDtNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPEndDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEndDtNull() {
                this[this.tableProductionOrderReportLine.T_BXPEndDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGrImgNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPGrImgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGrImgNull() {
                this[this.tableProductionOrderReportLine.T_BXPGrImgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGrTxtNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPGrTxtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGrTxtNull() {
                this[this.tableProductionOrderReportLine.T_BXPGrTxtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJobDuNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPJobDuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJobDuNull() {
                this[this.tableProductionOrderReportLine.T_BXPJobDuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableProductionOrderReportLine.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableProductionOrderReportLine.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRefCdNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPRefCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRefCdNull() {
                this[this.tableProductionOrderReportLine.T_BXPRefCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPResCdNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPResCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPResCdNull() {
                this[this.tableProductionOrderReportLine.T_BXPResCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPResTyNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPResTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPResTyNull() {
                this[this.tableProductionOrderReportLine.T_BXPResTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSftDuNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPSftDuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSftDuNull() {
                this[this.tableProductionOrderReportLine.T_BXPSftDuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSupDuNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPSupDuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSupDuNull() {
                this[this.tableProductionOrderReportLine.T_BXPSupDuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStateNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStateNull() {
                this[this.tableProductionOrderReportLine.T_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTearDNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPTearDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTearDNull() {
                this[this.tableProductionOrderReportLine.T_BXPTearDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableProductionOrderReportLine.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableProductionOrderReportLine.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            #region BxIDataRow Members

            public bool IsAllocAmountTransNull() {
                return this.IsT_BXPAmntNull();
            }

            public bool IsAllocAmountTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPAmntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AllocAmountTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal AllocAmountTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPAmntColumn)) return new decimal(0);
                    else return this.T_BXPAmnt;
                }
                set {
                    this.T_BXPAmnt = value;
                }
            }

            public bool IsAllocationTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPAllTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AllocationTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVAllocationTypeEnum AllocationTypeTrans {
                get {
                    return BxPPSDataSet.VVAllocationType.ToEnum(this.T_BXPAllTy);
                }
                set {
                    this.T_BXPAllTy = BxPPSDataSet.VVAllocationType.ToInt(value);
                }
            }

            public bool IsAllocIDTransNull() {
                return this.IsT_BXPAlIDNull();
            }

            public bool IsAllocIDTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPAlIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AllocIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AllocIDTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPAlIDColumn)) return null;
                    else return this.T_BXPAlID;
                }
                set {
                    this.T_BXPAlID = value;
                }
            }

            public bool IsBeginDateTransNull() {
                return this.IsT_BXPBegDtNull();
            }

            public bool IsBeginDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPBegDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BeginDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime BeginDateTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPBegDtColumn)) return (global::BxLibCore.BxCoreUtility.NULL_Date);
                    else return this.T_BXPBegDt;
                }
                set {
                    this.T_BXPBegDt = value;
                }
            }

            public bool IsDocLineTransNull() {
                return this.IsT_BXPDocLnNull();
            }

            public bool IsDocLineTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPDocLnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocLineTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPDocLnColumn)) return (global::BxLibCore.BxCoreUtility.NULL_Int);
                    else return this.T_BXPDocLn;
                }
                set {
                    this.T_BXPDocLn = value;
                }
            }

            public bool IsEndDateTransNull() {
                return this.IsT_BXPEndDtNull();
            }

            public bool IsEndDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPEndDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.EndDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime EndDateTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPEndDtColumn)) return (global::BxLibCore.BxCoreUtility.NULL_Date);
                    else return this.T_BXPEndDt;
                }
                set {
                    this.T_BXPEndDt = value;
                }
            }

            public bool IsGraphImageTransNull() {
                return this.IsT_BXPGrImgNull();
            }

            public bool IsGraphImageTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPGrImgColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GraphImageTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string GraphImageTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPGrImgColumn)) return null;
                    else return this.T_BXPGrImg;
                }
                set {
                    this.T_BXPGrImg = value;
                }
            }

            public bool IsGraphTextTransNull() {
                return this.IsT_BXPGrTxtNull();
            }

            public bool IsGraphTextTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPGrTxtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GraphTextTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string GraphTextTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPGrTxtColumn)) return null;
                    else return this.T_BXPGrTxt;
                }
                set {
                    this.T_BXPGrTxt = value;
                }
            }

            public bool IsJobDurationTransNull() {
                return this.IsT_BXPJobDuNull();
            }

            public bool IsJobDurationTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPJobDuColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobDurationTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPJobDuColumn)) return new decimal(0);
                    else return this.T_BXPJobDu;
                }
                set {
                    this.T_BXPJobDu = value;
                }
            }

            public bool IsOperationCodeTransNull() {
                return this.IsT_BXPOpCodNull();
            }

            public bool IsOperationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCodeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPOpCodColumn)) return null;
                    else return this.T_BXPOpCod;
                }
                set {
                    this.T_BXPOpCod = value;
                }
            }

            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }

            public bool IsQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPQtyColumn)) return new decimal(0);
                    else return this.T_BXPQty;
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            public bool IsRefCodeTransNull() {
                return this.IsT_BXPRefCdNull();
            }

            public bool IsRefCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPRefCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RefCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RefCodeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPRefCdColumn)) return null;
                    else return this.T_BXPRefCd;
                }
                set {
                    this.T_BXPRefCd = value;
                }
            }

            public bool IsResourceCodeTransNull() {
                return this.IsT_BXPResCdNull();
            }

            public bool IsResourceCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPResCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ResourceCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ResourceCodeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPResCdColumn)) return null;
                    else return this.T_BXPResCd;
                }
                set {
                    this.T_BXPResCd = value;
                }
            }

            public bool IsResourceTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPResTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ResourceTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVOperationResourceTypeEnum ResourceTypeTrans {
                get {
                    return BxPPSDataSet.VVOperationResourceType.ToEnum(this.T_BXPResTy);
                }
                set {
                    this.T_BXPResTy = BxPPSDataSet.VVOperationResourceType.ToInt(value);
                }
            }

            public bool IsSafetyDurationTransNull() {
                return this.IsT_BXPSftDuNull();
            }

            public bool IsSafetyDurationTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPSftDuColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SafetyDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SafetyDurationTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPSftDuColumn)) return new decimal(0);
                    else return this.T_BXPSftDu;
                }
                set {
                    this.T_BXPSftDu = value;
                }
            }

            public bool IsSetupDurationTransNull() {
                return this.IsT_BXPSupDuNull();
            }

            public bool IsSetupDurationTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPSupDuColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SetupDurationTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPSupDuColumn)) return new decimal(0);
                    else return this.T_BXPSupDu;
                }
                set {
                    this.T_BXPSupDu = value;
                }
            }

            public bool IsStateTransNull() {
                return this.IsT_BXPStateNull();
            }

            public bool IsStateTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPStateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.StateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string StateTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPStateColumn)) return null;
                    else return this.T_BXPState;
                }
                set {
                    this.T_BXPState = value;
                }
            }

            public bool IsTeardownDurationTransNull() {
                return this.IsT_BXPTearDNull();
            }

            public bool IsTeardownDurationTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPTearDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TeardownDurationTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPTearDColumn)) return new decimal(0);
                    else return this.T_BXPTearD;
                }
                set {
                    this.T_BXPTearD = value;
                }
            }

            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }

            public bool IsUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportLine.T_BXPUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UoMTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportLine.T_BXPUoMColumn)) return null;
                    else return this.T_BXPUoM;
                }
                set {
                    this.T_BXPUoM = value;
                }
            }

            #endregion

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {      // RowState
                get {
                    return this.RowState;
                }
            }

            public bool IsAllocationClosed {
                get {
                    return this.AllocationTypeTrans == VVAllocationTypeEnum.None;
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            public global::System.DateTime AllocateBeginDT;
            public global::System.DateTime AllocateEndDT;
            private ProductionOrdersDataTable tableProductionOrders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrders = ((ProductionOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAlCks {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPAlCksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlCks\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPAlCksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAlMsg {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.U_BXPAlMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlMsg\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPAlMsgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPAlSta {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPAlStaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlSta\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPAlStaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPAlStr {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.U_BXPAlStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlStr\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPAlStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPBaQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.U_BXPBaQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBaQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPBaQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPBegDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.U_BXPBegDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegDt\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.U_BXPBegDtColumn] = value;
                }
            }
            
            public System.Collections.Generic.List<ProductionOrders_LinesRow> ProductionOrders_Lines;

        }
    }
}
