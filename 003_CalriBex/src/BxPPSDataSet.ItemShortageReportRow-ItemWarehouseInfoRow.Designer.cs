namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemShortageReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItemShortageReport.NameColumn]));
                }
                set {
                    this[this.tableItemShortageReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.T_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocEn\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPDocEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocLn {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.T_BXPDocLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocLn\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPDocLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.T_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNm\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPDocNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDuDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableItemShortageReport.T_BXPDuDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDuDt\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPDuDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPDuTm {
                get {
                    try {
                        return ((short)(this[this.tableItemShortageReport.T_BXPDuTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDuTm\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPDuTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.T_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPCod\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPMPCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPMPNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdTp {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.T_BXPOrdTpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdTp\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPOrdTpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableItemShortageReport.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.T_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocEnNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPDocEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocEnNull() {
                this[this.tableItemShortageReport.T_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocLnNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPDocLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocLnNull() {
                this[this.tableItemShortageReport.T_BXPDocLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocNmNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPDocNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocNmNull() {
                this[this.tableItemShortageReport.T_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDuDtNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPDuDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDuDtNull() {
                this[this.tableItemShortageReport.T_BXPDuDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDuTmNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPDuTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDuTmNull() {
                this[this.tableItemShortageReport.T_BXPDuTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableItemShortageReport.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableItemShortageReport.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPCodNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPMPCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPCodNull() {
                this[this.tableItemShortageReport.T_BXPMPCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPMPNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPNamNull() {
                this[this.tableItemShortageReport.T_BXPMPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableItemShortageReport.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNamNull() {
                this[this.tableItemShortageReport.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrdTpNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPOrdTpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrdTpNull() {
                this[this.tableItemShortageReport.T_BXPOrdTpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableItemShortageReport.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableItemShortageReport.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDocumentEntryTransNull() {
                return this.IsT_BXPDocEnNull();
            }
            
            public bool IsDocumentEntryTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPDocEnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocumentEntryTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPDocEnColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPDocEn;
                }
                set {
                    this.T_BXPDocEn = value;
                }
            }

            public bool IsDocumentLineTransNull() {
                return this.IsT_BXPDocLnNull();
            }
            
            public bool IsDocumentLineTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPDocLnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocumentLineTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPDocLnColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPDocLn;
                }
                set {
                    this.T_BXPDocLn = value;
                }
            }

            public bool IsDocumentNumberTransNull() {
                return this.IsT_BXPDocNmNull();
            }
            
            public bool IsDocumentNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPDocNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocumentNumberTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPDocNmColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPDocNm;
                }
                set {
                    this.T_BXPDocNm = value;
                }
            }

            public bool IsDueDateTransNull() {
                return this.IsT_BXPDuDtNull();
            }
            
            public bool IsDueDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPDuDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DueDateTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPDuDtColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDuDt;
                }
                set {
                    this.T_BXPDuDt = value;
                }
            }

            public bool IsDueTimeTransNull() {
                return this.IsT_BXPDuTmNull();
            }
            
            public bool IsDueTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPDuTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime DueTimeTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPDuTmColumn))
                        return new global::BxLibCore.BxTime();
                    else
                        return new global::BxLibCore.BxTime(this.T_BXPDuTm);
                }
                set {
                    this.T_BXPDuTm = (short)value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPItmCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPItmCdColumn))
                        return null;
                    else
                        return this.T_BXPItmCd;
                }
                set {
                    this.T_BXPItmCd = value;
                }
            }

            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            
            public bool IsItemNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPItmNmColumn))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsMainProductCodeTransNull() {
                return this.IsT_BXPMPCodNull();
            }
            
            public bool IsMainProductCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPMPCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductCodeTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPMPCodColumn))
                        return null;
                    else
                        return this.T_BXPMPCod;
                }
                set {
                    this.T_BXPMPCod = value;
                }
            }

            public bool IsMainProductNameTransNull() {
                return this.IsT_BXPMPNamNull();
            }
            
            public bool IsMainProductNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPMPNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductNameTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPMPNamColumn))
                        return null;
                    else
                        return this.T_BXPMPNam;
                }
                set {
                    this.T_BXPMPNam = value;
                }
            }

            public bool IsOperationCodeTransNull() {
                return this.IsT_BXPOpCodNull();
            }
            
            public bool IsOperationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCodeTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPOpCodColumn))
                        return null;
                    else
                        return this.T_BXPOpCod;
                }
                set {
                    this.T_BXPOpCod = value;
                }
            }

            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }
            
            public bool IsOperationNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPOpNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OperationNameTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPOpNamColumn))
                        return null;
                    else
                        return this.T_BXPOpNam;
                }
                set {
                    this.T_BXPOpNam = value;
                }
            }

            public bool IsOrderTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPOrdTpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVItemShortageOrderTypeEnum OrderTypeTrans {
                get {
                    return global::CalriBex.BxPPSDataSet.VVItemShortageOrderType.ToEnum(this.T_BXPOrdTp);
                }
                set {
                    this.T_BXPOrdTp = global::CalriBex.BxPPSDataSet.VVItemShortageOrderType.ToInt(value);
                }
            }

            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }
            
            public bool IsQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableItemShortageReport.T_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityTrans {
                get {
                    if (this.IsNull(this.tableItemShortageReport.T_BXPQtyColumn))
                        return ((decimal)(0));
                    else
                        return this.T_BXPQty;
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get { return base.RowState; }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ItemSubGroupsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private ItemSubGroupsDataTable tableItemSubGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemSubGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemSubGroups = ((ItemSubGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableItemSubGroups.CodeColumn]));
                }
                set {
                    this[this.tableItemSubGroups.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItemSubGroups.NameColumn]));
                }
                set {
                    this[this.tableItemSubGroups.NameColumn] = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get { return base.RowState; }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemWarehouseInfoRow : global::System.Data.DataRow {
            private ItemWarehouseInfoDataTable tableItemWarehouseInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemWarehouseInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemWarehouseInfo = ((ItemWarehouseInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal AvgPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.AvgPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgPrice\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.AvgPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal IsCommited {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.IsCommitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCommited\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.IsCommitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SaleCostAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.SaleCostAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleCostAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.SaleCostAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WasCounted {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WasCountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WasCounted\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WasCountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Counted {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.CountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counted\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.CountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string EUExpensAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.EUExpensAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUExpensAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.EUExpensAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string APCMEUAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.APCMEUActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APCMEUAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.APCMEUActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string EURevenuAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.EURevenuAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EURevenuAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.EURevenuAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ExchangeAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExchangeAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExchangeAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ExmptIncom {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExmptIncomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExmptIncom\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExmptIncomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ExpensesAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExpensesAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpensesAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExpensesAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ExpClrAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExpClrActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpClrAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExpClrActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ExpOfstAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExpOfstActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpOfstAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExpOfstActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string FrExpensAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.FrExpensAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrExpensAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.FrExpensAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string APCMFrnAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.APCMFrnActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APCMFrnAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.APCMFrnActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string FrRevenuAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.FrRevenuAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrRevenuAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.FrRevenuAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DecresGlAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.DecresGlAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecresGlAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.DecresGlAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IncresGlAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.IncresGlAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncresGlAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.IncresGlAcColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
