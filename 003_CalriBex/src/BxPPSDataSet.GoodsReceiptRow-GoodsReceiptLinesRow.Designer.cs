namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class GoodsReceiptRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceipt.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUndon {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.U_BXPUndonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUndon\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.U_BXPUndonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOPuDN {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.U_BXPOPuDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOPuDN\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.U_BXPOPuDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPdcTy {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.U_BXPPdcTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPdcTy\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.U_BXPPdcTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.Ref1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.Ref2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransId {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.TransIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransId\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.TransIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsReceipt.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableGoodsReceipt.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsReceipt.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableGoodsReceipt.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsReceipt.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableGoodsReceipt.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReceipt.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReceipt.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableGoodsReceipt.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableGoodsReceipt.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUndonNull() {
                return this.IsNull(this.tableGoodsReceipt.U_BXPUndonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUndonNull() {
                this[this.tableGoodsReceipt.U_BXPUndonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableGoodsReceipt.ObjTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableGoodsReceipt.ObjTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOPuDNNull() {
                return this.IsNull(this.tableGoodsReceipt.U_BXPOPuDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOPuDNNull() {
                this[this.tableGoodsReceipt.U_BXPOPuDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPdcTyNull() {
                return this.IsNull(this.tableGoodsReceipt.U_BXPPdcTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPdcTyNull() {
                this[this.tableGoodsReceipt.U_BXPPdcTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null() {
                return this.IsNull(this.tableGoodsReceipt.Ref1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null() {
                this[this.tableGoodsReceipt.Ref1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableGoodsReceipt.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableGoodsReceipt.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransIdNull() {
                return this.IsNull(this.tableGoodsReceipt.TransIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransIdNull() {
                this[this.tableGoodsReceipt.TransIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardCodeSBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.CardCodeColumn))
                        return null;

                    return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDateSBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.DocDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;

                    return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }

            public bool IsDocDueDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDueDateSBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.DocDueDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;

                    return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;

                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocNumSBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.DocNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;

                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            public bool IsHasBeenUndoneEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.U_BXPUndonColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HasBeenUndone);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool HasBeenUndone {
                get {
                    if (IsNull(this.tableGoodsReceipt.U_BXPUndonColumn))
                        return false;

                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPUndon);
                }
                set {
                    this.U_BXPUndon = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }

            public bool IsObjectTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.ObjTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ObjectTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ObjectTypeSBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.ObjTypeColumn))
                        return null;

                    return this.ObjType;
                }
                set {
                    this.ObjType = value;
                }
            }

            public bool IsOutsourcingPuODocNumberNull() {
                return this.IsU_BXPOPuDNNull();
            }

            public bool IsOutsourcingPuODocNumberEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.U_BXPOPuDNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingPuODocNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int OutsourcingPuODocNumber {
                get {
                    if (IsNull(this.tableGoodsReceipt.U_BXPOPuDNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;

                    return this.U_BXPOPuDN;
                }
                set {
                    this.U_BXPOPuDN = value;
                }
            }

            public bool IsPDCTransactionTypeEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.U_BXPPdcTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PDCTransactionType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::CalriBex.BxPPSDataSet.VVPDCTransactionTypeEnum PDCTransactionType {
                get {
                    return CalriBex.BxPPSDataSet.VVPDCTransactionType.ToEnum(this.U_BXPPdcTy);
                }
                set {
                    this.U_BXPPdcTy = global::CalriBex.BxPPSDataSet.VVPDCTransactionType.ToInt(value);
                }
            }

            public bool IsReference1SBONull() {
                return this.IsRef1Null();
            }

            public bool IsReference1SBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.Ref1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Reference1SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Reference1SBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.Ref1Column))
                        return null;

                    return this.Ref1;
                }
                set {
                    this.Ref1 = value;
                }
            }

            public bool IsReference2SBONull() {
                return this.IsRef2Null();
            }

            public bool IsReference2SBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.Ref2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Reference2SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Reference2SBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.Ref2Column))
                        return null;

                    return this.Ref2;
                }
                set {
                    this.Ref2 = value;
                }
            }

            public bool IsTransactionNumberSBONull() {
                return this.IsTransIdNull();
            }

            public bool IsTransactionNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceipt.TransIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TransactionNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int TransactionNumberSBO {
                get {
                    if (IsNull(this.tableGoodsReceipt.TransIdColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;

                    return this.TransId;
                }
                set {
                    this.TransId = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptLinesRow : global::System.Data.DataRow {
            
            private GoodsReceiptLinesDataTable tableGoodsReceiptLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceiptLines = ((GoodsReceiptLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AcctCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.AcctCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcctCode\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.AcctCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.BaseEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BaseRef {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.BaseRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.BaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.BaseLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptLines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TranType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.TranTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranType\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.TranTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcctCodeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.AcctCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcctCodeNull() {
                this[this.tableGoodsReceiptLines.AcctCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseEntryNull() {
                this[this.tableGoodsReceiptLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRefNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseRefColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRefNull() {
                this[this.tableGoodsReceiptLines.BaseRefColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNull() {
                this[this.tableGoodsReceiptLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNull() {
                this[this.tableGoodsReceiptLines.BaseLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReceiptLines.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReceiptLines.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsReceiptLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReceiptLines.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsReceiptLines.LineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.ObjTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableGoodsReceiptLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableGoodsReceiptLines.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableGoodsReceiptLines.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReceiptLines.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsReceiptLines.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableGoodsReceiptLines.LineStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableGoodsReceiptLines.LineStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranTypeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.TranTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranTypeNull() {
                this[this.tableGoodsReceiptLines.TranTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableGoodsReceiptLines.VisOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableGoodsReceiptLines.VisOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableGoodsReceiptLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountCodeSBONull() {
                return this.IsAcctCodeNull();
            }

            public bool IsAccountCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceiptLines.AcctCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AccountCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string AccountCodeSBO {
                get {
                    if (IsNull(this.tableGoodsReceiptLines.AcctCodeColumn))
                        return null;

                    return this.AcctCode;
                }
                set {
                    this.AcctCode = value;
                }
            }

            public bool IsBaseDocumentKeySBONull() {
                return this.IsBaseEntryNull();
            }

            public bool IsBaseDocumentKeySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReceiptLines.BaseEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocumentKeySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BaseDocumentKeySBO {
                get {
                    if (IsNull(this.tableGoodsReceiptLines.BaseEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;

                    return this.BaseEntry;
                }
                set {
                    this.BaseEntry = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
