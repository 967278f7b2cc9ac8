namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingProductionCreationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            public bool IsStockTransferDocEntryTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingProductionCreation.T_BXPTrfDEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.StockTransferDocEntryTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int StockTransferDocEntryTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingProductionCreation.T_BXPTrfDEColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return ((int)(this.T_BXPTrfDE));
                    }
                }
                set {
                    this.T_BXPTrfDE = value;
                }
            }
            
            public bool IsStockTransferDocNumTransNull() {
                return this.IsT_BXPTrfDNNull();
            }
            
            public bool IsStockTransferDocNumTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingProductionCreation.T_BXPTrfDNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.StockTransferDocNumTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int StockTransferDocNumTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingProductionCreation.T_BXPTrfDNColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return ((int)(this.T_BXPTrfDN));
                    }
                }
                set {
                    this.T_BXPTrfDN = value;
                }
            }
            
            public bool IsSupplierCodeTransNull() {
                return this.IsT_BXPSupCdNull();
            }
            
            public bool IsSupplierCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingProductionCreation.T_BXPSupCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierCodeTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string SupplierCodeTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingProductionCreation.T_BXPSupCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.T_BXPSupCd));
                    }
                }
                set {
                    this.T_BXPSupCd = value;
                }
            }
            
            public bool IsSupplierNameTransNull() {
                return this.IsT_BXPSupNmNull();
            }
            
            public bool IsSupplierNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingProductionCreation.T_BXPSupNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierNameTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string SupplierNameTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingProductionCreation.T_BXPSupNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.T_BXPSupNm));
                    }
                }
                set {
                    this.T_BXPSupNm = value;
                }
            }
            
            public bool IsSupplierWHCodeTransNull() {
                return this.IsT_BXPWHCSuNull();
            }
            
            public bool IsSupplierWHCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingProductionCreation.T_BXPWHCSuColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierWHCodeTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string SupplierWHCodeTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingProductionCreation.T_BXPWHCSuColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.T_BXPWHCSu));
                    }
                }
                set {
                    this.T_BXPWHCSu = value;
                }
            }
            
            public bool IsSupplierWHNameTransNull() {
                return this.IsT_BXPWHNSuNull();
            }
            
            public bool IsSupplierWHNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingProductionCreation.T_BXPWHNSuColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierWHNameTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string SupplierWHNameTrans {
                get {
                    if ((this.IsNull(this.tableOutsourcingProductionCreation.T_BXPWHNSuColumn) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.T_BXPWHNSu));
                    }
                }
                set {
                    this.T_BXPWHNSu = value;
                }
            }

            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingPurchaseDocumentsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private OutsourcingPurchaseDocumentsDataTable tableOutsourcingPurchaseDocuments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingPurchaseDocumentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingPurchaseDocuments = ((OutsourcingPurchaseDocumentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingPurchaseDocuments.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingPurchaseDocuments.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDocTy {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPDocTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocTy\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPDocTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOuQOr {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.T_BXPOuQOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOuQOr\' in table \'OutsourcingPurchaseDocuments\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPOuQOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOuQQt {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.T_BXPOuQQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOuQQt\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPOuQQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuOCa {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOCa\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOCaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuOCD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOCD\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuODE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODE\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuODN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODN\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuODD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODD\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuOID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOID\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuOSt {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOSt\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuQDE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQDE\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuQDN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQDN\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuQDD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQDD\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuQID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQID\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuQRD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQRDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQRD\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQRDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuQSt {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQSt\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOr {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOr\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyQt {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyQt\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyRc {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyRcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyRc\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyRcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQRcNO {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.T_BXPQRcNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQRcNO\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPQRcNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupl\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSuplN {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.T_BXPSuplNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSuplN\' in table \'OutsourcingPurchaseDocuments\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.T_BXPSuplNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocTyNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPDocTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocTyNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPDocTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOuQOrNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPOuQOrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOuQOrNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPOuQOrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOuQQtNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPOuQQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOuQQtNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPOuQQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuOCaNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOCaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuOCaNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOCaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuOCDNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuOCDNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuODENull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuODENull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuODNNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuODNNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuODDNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuODDNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuODDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuOIDNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuOIDNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuOStNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuOStNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuOStColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuQDENull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuQDENull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuQDNNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuQDNNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuQDDNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuQDDNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQDDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuQIDNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuQIDNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuQRDNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQRDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuQRDNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQRDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuQStNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuQStNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPPuQStColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyOrNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyOrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyOrNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyOrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyQtNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyQtNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyRcNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyRcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyRcNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPQtyRcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQRcNONull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQRcNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQRcNONull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPQRcNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSuplNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSuplNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSuplNNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPSuplNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSuplNNull() {
                this[this.tableOutsourcingPurchaseDocuments.T_BXPSuplNColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDocumentTypeTransNull() {
                return this.IsT_BXPDocTyNull();
            }
            
            public bool IsDocumentTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPDocTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentTypeTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string DocumentTypeTrans {
                get {
                    if ((this.IsT_BXPDocTyNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this.T_BXPDocTy));
                    }
                }
                set {
                    this.T_BXPDocTy = value;
                }
            }
            
            public bool IsOutsourcingQuantityOnOrderTransNull() {
                return this.IsT_BXPOuQOrNull();
            }
            
            public bool IsOutsourcingQuantityOnOrderTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPOuQOrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingQuantityOnOrderTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public decimal OutsourcingQuantityOnOrderTrans {
                get {
                    if ((this.IsT_BXPOuQOrNull() == true)) {
                        return 0M;
                    }
                    else {
                        return ((decimal)(this.T_BXPOuQOr));
                    }
                }
                set {
                    this.T_BXPOuQOr = value;
                }
            }
            
            public bool IsOutsourcingQuantityQuotedTransNull() {
                return this.IsT_BXPOuQQtNull();
            }
            
            public bool IsOutsourcingQuantityQuotedTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPOuQQtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingQuantityQuotedTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public decimal OutsourcingQuantityQuotedTrans {
                get {
                    if ((this.IsT_BXPOuQQtNull() == true)) {
                        return 0M;
                    }
                    else {
                        return ((decimal)(this.T_BXPOuQQt));
                    }
                }
                set {
                    this.T_BXPOuQQt = value;
                }
            }
            
            public bool IsPurchaseOrderCancelledTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOCaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderCancelledTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public bool PurchaseOrderCancelledTrans {
                get {
                    if ((this.IsT_BXPPuOCaNull() == true)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPPuOCa);
                    }
                }
                set {
                    this.T_BXPPuOCa = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsPurchaseOrderDocDateTransNull() {
                return this.IsT_BXPPuOCDNull();
            }
            
            public bool IsPurchaseOrderDocDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOCDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocDateTrans));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }
        }
    }
}
#pragma warning restore 1591
