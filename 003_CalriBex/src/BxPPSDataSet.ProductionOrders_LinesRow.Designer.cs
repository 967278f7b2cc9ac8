namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ProductionOrders_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPItmNmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ItemCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ItemType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.ItemTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemType\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.LineNumColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LineNum\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPMPCodColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPMPCod\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPMPCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPMPNamColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPMPNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPManPlColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPManPlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMSGrp {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPMSGrpColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPMSGrp\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPMSGrpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMSTyp {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.U_BXPMSTypColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPMSTyp\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPMSTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMRPRs {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.U_BXPMRPRsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPMRPRs\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPMRPRsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPMTOScColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPMTOScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPOpCodColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPOpNamColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpRef {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPOpRefColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPOpRef\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPOpRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPOQOrd {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPOQOrdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPOQOrd\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPOQOrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlOQt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPPlOQtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPlOQt\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPPlOQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PlannedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.PlannedQtyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PlannedQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.PlannedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IssueType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.IssueTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IssueType\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.IssueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPProfC {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPProfCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPProfC\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPProfCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPRjOsQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPRjOsQColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRjOsQ\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPRjOsQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPRejQt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPRejQtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRejQt\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPRejQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRejWH {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPRejWHColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRejWH\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPRejWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRowIm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPRowImColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRowIm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPRowImColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.U_BXPRowTyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPRowTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.VisOrderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string wareHouse {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.wareHouseColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'wareHouse\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.wareHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhsNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPWhsNmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPWhsNm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPWhsNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCent {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPWCentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPWCent\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPWCentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCLst {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPWCLstColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPWCLst\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPWCLstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPWCNmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPWCNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.BaseQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseQtyNull() {
                this[this.tableProductionOrders_Lines.BaseQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tableProductionOrders_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCommtNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPCommtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCommtNull() {
                this[this.tableProductionOrders_Lines.U_BXPCommtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCOSQNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPCOSQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCOSQNull() {
                this[this.tableProductionOrders_Lines.U_BXPCOSQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCoQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPCoQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCoQtyNull() {
                this[this.tableProductionOrders_Lines.U_BXPCoQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCSizeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPCSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCSizeNull() {
                this[this.tableProductionOrders_Lines.U_BXPCSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDOSQNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPDOSQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDOSQNull() {
                this[this.tableProductionOrders_Lines.U_BXPDOSQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOcrCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.OcrCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOcrCodeNull() {
                this[this.tableProductionOrders_Lines.OcrCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocNmNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPDocNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocNmNull() {
                this[this.tableProductionOrders_Lines.T_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableProductionOrders_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDrawPNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPDrawPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDrawPNull() {
                this[this.tableProductionOrders_Lines.U_BXPDrawPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueDtNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPDueDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueDtNull() {
                this[this.tableProductionOrders_Lines.U_BXPDueDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueTmNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPDueTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueTmNull() {
                this[this.tableProductionOrders_Lines.U_BXPDueTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIvUoMNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPIvUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIvUoMNull() {
                this[this.tableProductionOrders_Lines.T_BXPIvUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.IssuedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedQtyNull() {
                this[this.tableProductionOrders_Lines.IssuedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableProductionOrders_Lines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableProductionOrders_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableProductionOrders_Lines.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableProductionOrders_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableProductionOrders_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPCodNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPMPCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPCodNull() {
                this[this.tableProductionOrders_Lines.T_BXPMPCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPMPNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPNamNull() {
                this[this.tableProductionOrders_Lines.T_BXPMPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPManPlNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPManPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPManPlNull() {
                this[this.tableProductionOrders_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMSGrpNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPMSGrpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMSGrpNull() {
                this[this.tableProductionOrders_Lines.U_BXPMSGrpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMSTypNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPMSTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMSTypNull() {
                this[this.tableProductionOrders_Lines.U_BXPMSTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMRPRsNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPMRPRsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMRPRsNull() {
                this[this.tableProductionOrders_Lines.U_BXPMRPRsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTOScNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPMTOScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTOScNull() {
                this[this.tableProductionOrders_Lines.U_BXPMTOScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableProductionOrders_Lines.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNamNull() {
                this[this.tableProductionOrders_Lines.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpRefNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPOpRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpRefNull() {
                this[this.tableProductionOrders_Lines.U_BXPOpRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOQOrdNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPOQOrdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOQOrdNull() {
                this[this.tableProductionOrders_Lines.U_BXPOQOrdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlOQtNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPPlOQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlOQtNull() {
                this[this.tableProductionOrders_Lines.U_BXPPlOQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.PlannedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQtyNull() {
                this[this.tableProductionOrders_Lines.PlannedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.IssueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueTypeNull() {
                this[this.tableProductionOrders_Lines.IssueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPProfCNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPProfCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPProfCNull() {
                this[this.tableProductionOrders_Lines.U_BXPProfCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRjOsQNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPRjOsQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRjOsQNull() {
                this[this.tableProductionOrders_Lines.U_BXPRjOsQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRejQtNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPRejQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRejQtNull() {
                this[this.tableProductionOrders_Lines.U_BXPRejQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRejWHNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPRejWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRejWHNull() {
                this[this.tableProductionOrders_Lines.U_BXPRejWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowImNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPRowImColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowImNull() {
                this[this.tableProductionOrders_Lines.U_BXPRowImColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowTyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.U_BXPRowTyColumn);
            }
        }
    }
}

#pragma warning restore 1591
