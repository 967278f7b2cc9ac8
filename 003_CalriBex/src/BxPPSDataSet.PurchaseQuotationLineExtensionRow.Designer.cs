namespace CalriBex
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotationLineExtensionRow : global::System.Data.DataRow, BxLibCore.BxIDataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short T_BXPOpDuT {
                get {
                    try {
                        return ((short)(this[this.tablePurchaseQuotationLineExtension.T_BXPOpDuTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuT\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPOpDuTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPOpNamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.T_BXPOpQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpQty\' in table \'PurchaseQuotationLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPOpQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOuQQt {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.U_BXPOuQQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuQQt\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPOuQQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPOuUoM {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.U_BXPOuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuUoM\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPOuUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.T_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlQty\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.U_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODL\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPrODLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPrODD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.T_BXPPrODDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODD\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPrODDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrOID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.T_BXPPrOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOID\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPrOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPOOLI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.U_BXPPOOLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOOLI\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPOOLIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPuQCa {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.T_BXPPuQCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQCa\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPuQCaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPuQCD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.T_BXPPuQCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQCD\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPuQCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPuQDE {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.U_BXPPuQDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQDE\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPuQDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPuQDN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.U_BXPPuQDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQDN\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPuQDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPuQDD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.T_BXPPuQDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQDD\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPuQDDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPuQID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.U_BXPPuQIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQID\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPuQIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPPuQLI {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.T_BXPPuQLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQLI\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPuQLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPuQLN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.U_BXPPuQLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQLN\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPPuQLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPuQRD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.T_BXPPuQRDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQRD\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPuQRDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPuQSt {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.T_BXPPuQStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuQSt\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPPuQStColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtyQt {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.U_BXPQtyQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyQt\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPQtyQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQRcNO {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.U_BXPQRcNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQRcNO\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPQRcNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'PurchaseQuotationLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.U_BXPSuplColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPSuplN {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.T_BXPSuplNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSuplN\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.T_BXPSuplNColumn] = value;
                }
            }

            /// <summary>
            /// InHouseQuantityTrans 가 NULL 인지 확인한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPIHQtyNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPIHQtyColumn);
            }
            
            /// <summary>
            /// InHouseQuantityTrans 에 NULL 값을 할당한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPIHQtyNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPIHQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ItemsPerOutsourcingUoM 이 NULL 인지 확인한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIPOuUNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPIPOuUColumn);
            }
            
            /// <summary>
            /// ItemsPerOutsourcingUoM 에 NULL 값을 할당한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIPOuUNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPIPOuUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MainProductCode 가 NULL 인지 확인한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMPCodNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPMPCodColumn);
            }
            
            /// <summary>
            /// MainProductCode 에 NULL 값을 할당한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMPCodNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPMPCodColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MainProductNameTrans 가 NULL 인지 확인한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPMPNamColumn);
            }
            
            /// <summary>
            /// T_BXPMPNam 에 NULL 값을 할당한다.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPNamNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPMPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPQtyNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPMPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPQtyNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPMPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOpCodNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpDuDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpDuDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpDuDNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPOpDuDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpDuTNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpDuTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpDuTNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPOpDuTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpNamNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpQtyNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpQtyNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPOpQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOuQQtNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOuQQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOuQQtNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPOuQQtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOuUoMNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOuUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOuUoMNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPOuUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPlQtyNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPlQtyNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODENull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODLNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODLNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPrODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODNNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrODDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPrODDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrODDNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPrODDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrOIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPrOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrOIDNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPrOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPOOLINull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPOOLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPOOLINull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPOOLIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuQCaNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQCaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuQCaNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPuQCaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuQCDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuQCDNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPuQCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuQDENull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuQDENull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPuQDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuQDNNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuQDNNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPuQDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuQDDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQDDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuQDDNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPuQDDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuQIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuQIDNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPuQIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuQLINull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuQLINull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPuQLIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuQLNNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuQLNNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPPuQLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuQRDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQRDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuQRDNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPuQRDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuQStNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuQStNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPPuQStColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyQtNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPQtyQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyQtNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPQtyQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQRcNONull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPQRcNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQRcNONull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPQRcNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSuplNull() {
                this[this.tablePurchaseQuotationLineExtension.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSuplNNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPSuplNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSuplNNull() {
                this[this.tablePurchaseQuotationLineExtension.T_BXPSuplNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// 값이 NULL 인지 확인한다.
            /// </summary>
            public bool IsInHouseQuantityTransNull() {
                return (this.IsT_BXPIHQtyNull());
            }
            
            /// <summary>
            /// 값이 비어 있거나 NULL 인지 확인한다.
            /// </summary>
            public bool IsInHouseQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPIHQtyColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty((this.InHouseQuantityTrans)));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// 값이 NULL 이면 0 을 반환한다.
            /// </summary>
            public decimal InHouseQuantityTrans {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPIHQtyColumn)))
                        return decimal.Parse("0");
                    else
                        return this.T_BXPIHQty;
                }
                set {
                    this.T_BXPIHQty = value;
                }
            }

            /// <summary>
            /// 값이 NULL 인지 확인한다.
            /// </summary>
            public bool IsItemsPerOutsourcingUoMNull() {
                return (this.IsU_BXPIPOuUNull());
            }
            
            /// <summary>
            /// 값이 비어 있거나 NULL 인지 확인한다.
            /// </summary>
            public bool IsItemsPerOutsourcingUoMEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPIPOuUColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty((this.ItemsPerOutsourcingUoM)));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// 값이 NULL 이면 0 을 반환한다.
            /// </summary>
            public decimal ItemsPerOutsourcingUoM {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPIPOuUColumn)))
                        return decimal.Parse("0");
                    else
                        return this.U_BXPIPOuU;
                }
                set {
                    this.U_BXPIPOuU = value;
                }
            }

            /// <summary>
            /// 값이 비어 있거나 NULL 인지 확인한다.
            /// </summary>
            public bool IsMainProductCodeEmpty() {
                try
                {
                    return (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPMPCodColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty((this.MainProductCode)));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// 값이 NULL 이면 null 을 반환한다.
            /// </summary>
            public string MainProductCode {
                get {
                    if ((this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPMPCodColumn)))
                        return null;
                    else
                        return this.U_BXPMPCod;
                }
                set {
                    this.U_BXPMPCod = value;
                }
            }
            
            /// <summary>
            /// 값이 NULL 인지 확인한다.
            /// </summary>
            public bool IsMainProductNameTransNull() {
                return (this.IsT_BXPMPNamNull());
            }
        }
    }
}
#pragma warning restore 1591
