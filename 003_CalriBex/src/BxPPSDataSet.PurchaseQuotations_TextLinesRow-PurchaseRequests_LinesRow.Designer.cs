#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotations_TextLinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstancNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.LogInstancColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInstancNull() {
                this[this.tablePurchaseQuotations_TextLines.LogInstancColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tablePurchaseQuotations_TextLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tablePurchaseQuotations_TextLines.OrderNumColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAftLineNumSBONull() {
                return IsAftLineNumNull();
            }
            
            public bool IsAftLineNumSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.AftLineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AftLineNumSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int AftLineNumSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.AftLineNumColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.AftLineNum;
                    }
                }
                set {
                    this.AftLineNum = value;
                }
            }
            
            public bool IsDocEntrySBONull() {
                return IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.DocEntryColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsLineSeqSBONull() {
                return IsLineSeqNull();
            }
            
            public bool IsLineSeqSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.LineSeqColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineSeqSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineSeqSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.LineSeqColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LineSeq;
                    }
                }
                set {
                    this.LineSeq = value;
                }
            }
            
            public bool IsLineTextSBONull() {
                return IsLineTextNull();
            }
            
            public bool IsLineTextSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.LineTextColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineTextSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LineTextSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.LineTextColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.LineText;
                    }
                }
                set {
                    this.LineText = value;
                }
            }
            
            public bool IsLineTypeSBONull() {
                return IsLineTypeNull();
            }
            
            public bool IsLineTypeSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.LineTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineTypeSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LineTypeSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.LineTypeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.LineType;
                    }
                }
                set {
                    this.LineType = value;
                }
            }
            
            public bool IsLogInstancSBONull() {
                return IsLogInstancNull();
            }
            
            public bool IsLogInstancSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.LogInstancColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LogInstancSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LogInstancSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.LogInstancColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LogInstanc;
                    }
                }
                set {
                    this.LogInstanc = value;
                }
            }
            
            public bool IsObjTypeSBONull() {
                return IsObjTypeNull();
            }
            
            public bool IsObjTypeSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.ObjTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ObjTypeSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ObjTypeSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.ObjTypeColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.ObjType;
                    }
                }
                set {
                    this.ObjType = value;
                }
            }
            
            public bool IsOrderNumSBONull() {
                return IsOrderNumNull();
            }
            
            public bool IsOrderNumSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseQuotations_TextLines.OrderNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderNumSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int OrderNumSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotations_TextLines.OrderNumColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.OrderNum;
                    }
                }
                set {
                    this.OrderNum = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseRequestsRow : global::System.Data.DataRow {
            private PurchaseRequestsDataTable tablePurchaseRequests;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseRequestsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseRequests = ((PurchaseRequestsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.SlpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Series {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPState {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.U_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tablePurchaseRequests.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tablePurchaseRequests.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tablePurchaseRequests.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELEDNull() {
                this[this.tablePurchaseRequests.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseRequests.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseRequests.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseRequests.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePurchaseRequests.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseRequests.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablePurchaseRequests.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseRequests.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tablePurchaseRequests.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseRequests.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseRequests.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseRequests.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseRequests.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseRequests.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseRequests.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseRequests.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseRequests.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tablePurchaseRequests.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tablePurchaseRequests.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tablePurchaseRequests.SlpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tablePurchaseRequests.SlpCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePurchaseRequests.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablePurchaseRequests.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tablePurchaseRequests.U_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStateNull() {
                this[this.tablePurchaseRequests.U_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBxIDNull() {
                return IsU_BXPBxIDNull();
            }
            
            public bool IsBxIDEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.U_BXPBxIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BxID));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BxID {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.U_BXPBxIDColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBxID;
                    }
                }
                set {
                    this.U_BXPBxID = value;
                }
            }
            
            public bool IsCancelledSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.CANCELEDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CancelledSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool CancelledSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.CANCELEDColumn) == true)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.CANCELED);
                    }
                }
                set {
                    this.CANCELED = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsCardCodeSBONull() {
                return IsCardCodeNull();
            }
            
            public bool IsCardCodeSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.CardCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardCodeSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.CardCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.CardCode;
                    }
                }
                set {
                    this.CardCode = value;
                }
            }
            
            public bool IsCardNameSBONull() {
                return IsCardNameNull();
            }
            
            public bool IsCardNameSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.CardNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardNameSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.CardNameColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.CardName;
                    }
                }
                set {
                    this.CardName = value;
                }
            }
            
            public bool IsCommentsSBONull() {
                return IsCommentsNull();
            }
            
            public bool IsCommentsSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.CommentsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CommentsSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CommentsSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.CommentsColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Comments;
                    }
                }
                set {
                    this.Comments = value;
                }
            }
            
            public bool IsDocDateSBONull() {
                return IsDocDateNull();
            }
            
            public bool IsDocDateSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.DocDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocDateSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.DocDateColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDate;
                    }
                }
                set {
                    this.DocDate = value;
                }
            }
            
            public bool IsDocDueDateSBONull() {
                return IsDocDueDateNull();
            }
            
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.DocDueDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocDueDateSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.DocDueDateColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDueDate;
                    }
                }
                set {
                    this.DocDueDate = value;
                }
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.DocEntryColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsDocNumSBONull() {
                return IsDocNumNull();
            }
            
            public bool IsDocNumSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.DocNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocNumSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.DocNumColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocNum;
                    }
                }
                set {
                    this.DocNum = value;
                }
            }
            
            public bool IsDocStatusSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.DocStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocStatusSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVPurchaseOrderStatusEnum DocStatusSBO {
                get {
                    return BxPPSDataSet.VVPurchaseOrderStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = BxPPSDataSet.VVPurchaseOrderStatus.ToString(value);
                }
            }
            
            public bool IsNumAtCardSBONull() {
                return IsNumAtCardNull();
            }
            
            public bool IsNumAtCardSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.NumAtCardColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.NumAtCardSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string NumAtCardSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.NumAtCardColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.NumAtCard;
                    }
                }
                set {
                    this.NumAtCard = value;
                }
            }
            
            public bool IsSalesEmployeeSBONull() {
                return IsSlpCodeNull();
            }
            
            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.SlpCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesEmployeeSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SalesEmployeeSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.SlpCodeColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.SlpCode;
                    }
                }
                set {
                    this.SlpCode = value;
                }
            }

            public bool IsSeriesSBONull() {
                return IsSeriesNull();
            }
            
            public bool IsSeriesSBOEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.SeriesColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SeriesSBO));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SeriesSBO {
                get {
                    if ((this.IsNull(this.tablePurchaseRequests.SeriesColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Series;
                    }
                }
                set {
                    this.Series = value;
                }
            }
            
            public bool IsStateEmpty() {
                try {
                    return (base.IsNull(this.tablePurchaseRequests.U_BXPStateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.State));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVProductionOrderCreateStateEnum State {
                get {
                    return BxPPSDataSet.VVProductionOrderCreateState.ToEnum(this.U_BXPState);
                }
                set {
                    this.U_BXPState = BxPPSDataSet.VVProductionOrderCreateState.ToInt(value);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseRequests_LinesRow : global::System.Data.DataRow {
            private PurchaseRequests_LinesDataTable tablePurchaseRequests_Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseRequests_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseRequests_Lines = ((PurchaseRequests_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDelTm {
                get {
                    try {
                        return ((short)(this[this.tablePurchaseRequests_Lines.U_BXPDelTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelTm\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.U_BXPDelTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DiscPrcnt {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.DiscPrcntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.DiscPrcntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Dscription {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.DscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dscription\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.DscriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.LineNumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
