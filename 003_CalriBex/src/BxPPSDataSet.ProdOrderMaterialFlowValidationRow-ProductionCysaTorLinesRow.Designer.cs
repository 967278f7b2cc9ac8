namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProdOrderMaterialFlowValidationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPMPNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPOpBgD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProdOrderMaterialFlowValidation.T_BXPOpBgDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpBgD\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPOpBgDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPOpBgT {
                get {
                    try {
                        return ((short)(this[this.tableProdOrderMaterialFlowValidation.T_BXPOpBgTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpBgT\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPOpBgTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPOpDuD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProdOrderMaterialFlowValidation.T_BXPOpDuDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuD\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPOpDuDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPOpDuT {
                get {
                    try {
                        return ((short)(this[this.tableProdOrderMaterialFlowValidation.T_BXPOpDuTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuT\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPOpDuTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODN\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRqMCd {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.T_BXPRqMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRqMCd\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPRqMCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRqMNm {
                get {
                    try {
                        return ((string)(this[this.tableProdOrderMaterialFlowValidation.T_BXPRqMNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRqMNm\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPRqMNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPRqQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProdOrderMaterialFlowValidation.T_BXPRqQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRqQty\' in table \'ProdOrderMaterialFlowValidation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProdOrderMaterialFlowValidation.T_BXPRqQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPCodNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPMPCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPCodNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPMPCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPMPNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPNamNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPMPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpBgDNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpBgDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpBgDNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPOpBgDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpBgTNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpBgTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpBgTNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPOpBgTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpDuDNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpDuDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpDuDNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPOpDuDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpDuTNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpDuTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpDuTNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPOpDuTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNamNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODENull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODENull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODLNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODLNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODNNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODNNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRqMCdNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqMCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRqMCdNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPRqMCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRqMNmNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqMNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRqMNmNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPRqMNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRqQtyNull() {
                return this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRqQtyNull() {
                this[this.tableProdOrderMaterialFlowValidation.T_BXPRqQtyColumn] = global::System.Convert.DBNull;
            }

            public bool IsMainProductCodeTransNull() {
                return (IsT_BXPMPCodNull());
            }
            
            public bool IsMainProductCodeTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPMPCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MainProductCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MainProductCodeTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPMPCodColumn) == true)) {
                        return null;
                    }
                    else {
                        return T_BXPMPCod;
                    }
                }
                set {
                    T_BXPMPCod = value;
                }
            }
            
            public bool IsMainProductNameTransNull() {
                return (IsT_BXPMPNamNull());
            }
            
            public bool IsMainProductNameTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPMPNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MainProductNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MainProductNameTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPMPNamColumn) == true)) {
                        return null;
                    }
                    else {
                        return T_BXPMPNam;
                    }
                }
                set {
                    T_BXPMPNam = value;
                }
            }
            
            public bool IsOperationBeginDateTransNull() {
                return (IsT_BXPOpBgDNull());
            }
            
            public bool IsOperationBeginDateTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpBgDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationBeginDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime OperationBeginDateTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpBgDColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return T_BXPOpBgD;
                    }
                }
                set {
                    T_BXPOpBgD = value;
                }
            }
            
            public bool IsOperationBeginTimeTransNull() {
                return (IsT_BXPOpBgTNull());
            }
            
            public bool IsOperationBeginTimeTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpBgTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationBeginTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime OperationBeginTimeTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpBgTColumn) == true)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(T_BXPOpBgT);
                    }
                }
                set {
                    T_BXPOpBgT = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsOperationCodeTransNull() {
                return (IsT_BXPOpCodNull());
            }
            
            public bool IsOperationCodeTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCodeTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpCodColumn) == true)) {
                        return null;
                    }
                    else {
                        return T_BXPOpCod;
                    }
                }
                set {
                    T_BXPOpCod = value;
                }
            }
            
            public bool IsOperationDueDateTransNull() {
                return (IsT_BXPOpDuDNull());
            }
            
            public bool IsOperationDueDateTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpDuDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationDueDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime OperationDueDateTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpDuDColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return T_BXPOpDuD;
                    }
                }
                set {
                    T_BXPOpDuD = value;
                }
            }
            
            public bool IsOperationDueTimeTransNull() {
                return (IsT_BXPOpDuTNull());
            }
            
            public bool IsOperationDueTimeTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpDuTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationDueTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime OperationDueTimeTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpDuTColumn) == true)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(T_BXPOpDuT);
                    }
                }
                set {
                    T_BXPOpDuT = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsOperationNameTransNull() {
                return (IsT_BXPOpNamNull());
            }
            
            public bool IsOperationNameTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationNameTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPOpNamColumn) == true)) {
                        return null;
                    }
                    else {
                        return T_BXPOpNam;
                    }
                }
                set {
                    T_BXPOpNam = value;
                }
            }
            
            public bool IsProductionOrderDocEntryTransNull() {
                return (IsT_BXPPrODENull());
            }
            
            public bool IsProductionOrderDocEntryTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocEntryTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODEColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return T_BXPPrODE;
                    }
                }
                set {
                    T_BXPPrODE = value;
                }
            }
            
            public bool IsProductionOrderDocLineTransNull() {
                return (IsT_BXPPrODLNull());
            }
            
            public bool IsProductionOrderDocLineTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODLColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocLineTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODLColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return T_BXPPrODL;
                    }
                }
                set {
                    T_BXPPrODL = value;
                }
            }
            
            public bool IsProductionOrderDocNumTransNull() {
                return (IsT_BXPPrODNNull());
            }
            
            public bool IsProductionOrderDocNumTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocNumTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPPrODNColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return T_BXPPrODN;
                    }
                }
                set {
                    T_BXPPrODN = value;
                }
            }
            
            public bool IsRequiredMaterialCodeTransNull() {
                return (IsT_BXPRqMCdNull());
            }
            
            public bool IsRequiredMaterialCodeTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqMCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RequiredMaterialCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RequiredMaterialCodeTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqMCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return T_BXPRqMCd;
                    }
                }
                set {
                    T_BXPRqMCd = value;
                }
            }
            
            public bool IsRequiredMaterialNameTransNull() {
                return (IsT_BXPRqMNmNull());
            }
            
            public bool IsRequiredMaterialNameTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqMNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RequiredMaterialNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RequiredMaterialNameTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqMNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return T_BXPRqMNm;
                    }
                }
                set {
                    T_BXPRqMNm = value;
                }
            }
            
            public bool IsRequiredQuantityTransNull() {
                return (IsT_BXPRqQtyNull());
            }
            
            public bool IsRequiredQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RequiredQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal RequiredQuantityTrans {
                get {
                    if ((this.IsNull(this.tableProdOrderMaterialFlowValidation.T_BXPRqQtyColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return T_BXPRqQty;
                    }
                }
                set {
                    T_BXPRqQty = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => base.RowState;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionCysaTorLinesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ProductionCysaTorLinesDataTable tableProductionCysaTorLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionCysaTorLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionCysaTorLines = ((ProductionCysaTorLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionCysaTorLines.CodeColumn]));
                }
                set {
                    this[this.tableProductionCysaTorLines.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionCysaTorLines.NameColumn]));
                }
                set {
                    this[this.tableProductionCysaTorLines.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPDoEn {
                get {
                    try {
                        return ((int)(this[this.tableProductionCysaTorLines.U_BXPPDoEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDoEn\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPPDoEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPDoNu {
                get {
                    try {
                        return ((int)(this[this.tableProductionCysaTorLines.U_BXPPDoNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDoNu\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPPDoNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPITC {
                get {
                    try {
                        return ((string)(this[this.tableProductionCysaTorLines.U_BXPPITCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPITC\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPPITCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShft {
                get {
                    try {
                        return ((string)(this[this.tableProductionCysaTorLines.U_BXPShftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShft\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPShftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionCysaTorLines.U_BXPCPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCPQty\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPCPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCSize {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionCysaTorLines.U_BXPCSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCSize\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPCSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionCysaTorLines.U_BXPOpQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpQty\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPOpQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPlDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionCysaTorLines.U_BXPPlDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlDay\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPPlDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPQBas {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionCysaTorLines.U_BXPPQBasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPQBas\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPPQBasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionCysaTorLines.U_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlQty\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPPlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableProductionCysaTorLines.U_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.U_BXPDocEnColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
