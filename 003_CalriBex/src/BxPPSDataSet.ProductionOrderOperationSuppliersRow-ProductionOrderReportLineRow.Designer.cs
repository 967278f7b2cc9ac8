namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationSuppliersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODNNull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyOrNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyOrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyOrNull() {
                this[this.tableProductionOrderOperationSuppliers.T_BXPQtyOrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyQuNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyQuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyQuNull() {
                this[this.tableProductionOrderOperationSuppliers.T_BXPQtyQuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyRcNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyRcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyRcNull() {
                this[this.tableProductionOrderOperationSuppliers.T_BXPQtyRcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuplNull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSuplNNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPSuplNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSuplNNull() {
                this[this.tableProductionOrderOperationSuppliers.T_BXPSuplNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuplRNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPSuplRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuplRNull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPSuplRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }

            ///<summary>Check if Operation Code is null or empty.</summary>
            public bool IsOperationCodeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPOpCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPOpCodColumn)) return null; else
                    return this.U_BXPOpCod;
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }

            ///<summary>Check if Planned Quantity is null.</summary>
            public bool IsPlannedQuantityNull() {
                return this.IsU_BXPPlQtyNull();
            }
            
            ///<summary>Check if Planned Quantity is null or empty.</summary>
            public bool IsPlannedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPlQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public decimal PlannedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPlQtyColumn)) return 0; else
                    return this.U_BXPPlQty;
                }
                set {
                    this.U_BXPPlQty = value;
                }
            }

            ///<summary>Check if Production Order DocEntry is null.</summary>
            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }
            
            ///<summary>Check if Production Order DocEntry is null or empty.</summary>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrODEColumn)) return BxLibCore.BxCoreUtility.NULL_Int; else
                    return this.U_BXPPrODE;
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }

            ///<summary>Check if Production Order Document Number is null.</summary>
            public bool IsProductionOrderDocNumNull() {
                return this.IsU_BXPPrODNNull();
            }
            
            ///<summary>Check if Production Order Document Number is null or empty.</summary>
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNum));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public int ProductionOrderDocNum {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrODNColumn)) return BxLibCore.BxCoreUtility.NULL_Int; else
                    return this.U_BXPPrODN;
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }

            ///<summary>Check if Quantity on Order Trans is null.</summary>
            public bool IsQuantityOnOrderTransNull() {
                return this.IsT_BXPQtyOrNull();
            }
            
            ///<summary>Check if Quantity on Order Trans is null or empty.</summary>
            public bool IsQuantityOnOrderTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyOrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOnOrderTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Quantity on Order Trans
            ///This column is read-write.</summary>
            public decimal QuantityOnOrderTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyOrColumn)) return 0; else
                    return this.T_BXPQtyOr;
                }
                set {
                    this.T_BXPQtyOr = value;
                }
            }

            ///<summary>Check if Quantity Quoted Trans is null.</summary>
            public bool IsQuantityQuotedTransNull() {
                return this.IsT_BXPQtyQuNull();
            }
            
            ///<summary>Check if Quantity Quoted Trans is null or empty.</summary>
            public bool IsQuantityQuotedTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyQuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityQuotedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Quantity Quoted Trans
            ///This column is read-write.</summary>
            public decimal QuantityQuotedTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyQuColumn)) return 0; else
                    return this.T_BXPQtyQu;
                }
                set {
                    this.T_BXPQtyQu = value;
                }
            }

            ///<summary>Check if Quantity Received Trans is null.</summary>
            public bool IsQuantityReceivedTransNull() {
                return this.IsT_BXPQtyRcNull();
            }
            
            ///<summary>Check if Quantity Received Trans is null or empty.</summary>
            public bool IsQuantityReceivedTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyRcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityReceivedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Quantity Received Trans
            ///This column is read-write.</summary>
            public decimal QuantityReceivedTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPQtyRcColumn)) return 0; else
                    return this.T_BXPQtyRc;
                }
                set {
                    this.T_BXPQtyRc = value;
                }
            }

            ///<summary>Check if Supplier Code is null.</summary>
            public bool IsSupplierCodeNull() {
                return this.IsU_BXPSuplNull();
            }
            
            ///<summary>Check if Supplier Code is null or empty.</summary>
            public bool IsSupplierCodeEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPSuplColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SupplierCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public string SupplierCode {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPSuplColumn)) return null; else
                    return this.U_BXPSupl;
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            ///<summary>Check if Supplier Name Trans is null.</summary>
            public bool IsSupplierNameTransNull() {
                return this.IsT_BXPSuplNNull();
            }
            
            ///<summary>Check if Supplier Name Trans is null or empty.</summary>
            public bool IsSupplierNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPSuplNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SupplierNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Supplier Name Trans
            ///This column is read-write.</summary>
            public string SupplierNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.T_BXPSuplNColumn)) return null; else
                    return this.T_BXPSuplN;
                }
                set {
                    this.T_BXPSuplN = value;
                }
            }

            ///<summary>Check if Supplier Ratio is null.</summary>
            public bool IsSupplierRatioNull() {
                return this.IsU_BXPSuplRNull();
            }
            
            ///<summary>Check if Supplier Ratio is null or empty.</summary>
            public bool IsSupplierRatioEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPSuplRColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SupplierRatio));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public decimal SupplierRatio {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPSuplRColumn)) return 0; else
                    return this.U_BXPSuplR;
                }
                set {
                    this.U_BXPSuplR = value;
                }
            }

            /// <summary>This column is read-write.</summary>
            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrOOIColumn)) return null; else
                    return this.U_BXPPrOOI;
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return base.RowState; } }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProductionOrderReportHeaderRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ProductionOrderReportHeaderDataTable tableProductionOrderReportHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderReportHeader = ((ProductionOrderReportHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderReportHeader.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderReportHeader.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderReportHeader.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderReportHeader.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPBegDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.T_BXPBegDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBegDt\' in table \'ProductionOrderReportHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPBegDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPBegTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderReportHeader.T_BXPBegTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBegTm\' in table \'ProductionOrderReportHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPBegTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportHeader.T_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNm\' in table \'ProductionOrderReportHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPDocNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPEndDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.T_BXPEndDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEndDt\' in table \'ProductionOrderReportHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPEndDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPEndTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderReportHeader.T_BXPEndTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEndTm\' in table \'ProductionOrderReportHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPEndTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPFDtOG {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.T_BXPFDtOGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFDtOG\' in table \'ProductionOrderReportHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPFDtOGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPLstDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportHeader.T_BXPLstDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLstDt\' in table \'ProductionOrderReportHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPLstDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportHeader.T_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdCd\' in table \'ProductionOrderReportHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPPrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrNam {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportHeader.T_BXPPrNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrNam\' in table \'ProductionOrderReportHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportHeader.T_BXPPrNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBegDtNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPBegDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBegDtNull() {
                this[this.tableProductionOrderReportHeader.T_BXPBegDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBegTmNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPBegTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBegTmNull() {
                this[this.tableProductionOrderReportHeader.T_BXPBegTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocNmNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPDocNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocNmNull() {
                this[this.tableProductionOrderReportHeader.T_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEndDtNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPEndDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEndDtNull() {
                this[this.tableProductionOrderReportHeader.T_BXPEndDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEndTmNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPEndTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEndTmNull() {
                this[this.tableProductionOrderReportHeader.T_BXPEndTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFDtOGNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPFDtOGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFDtOGNull() {
                this[this.tableProductionOrderReportHeader.T_BXPFDtOGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLstDtNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPLstDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLstDtNull() {
                this[this.tableProductionOrderReportHeader.T_BXPLstDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrdCdNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPPrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrdCdNull() {
                this[this.tableProductionOrderReportHeader.T_BXPPrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrNamNull() {
                return this.IsNull(this.tableProductionOrderReportHeader.T_BXPPrNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrNamNull() {
                this[this.tableProductionOrderReportHeader.T_BXPPrNamColumn] = global::System.Convert.DBNull;
            }

            ///<summary>Check if Begin Date Trans is null.</summary>
            public bool IsBeginDateTransNull() {
                return this.IsT_BXPBegDtNull();
            }
            
            ///<summary>Check if Begin Date Trans is null or empty.</summary>
            public bool IsBeginDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPBegDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public System.DateTime BeginDateTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPBegDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else
                    return this.T_BXPBegDt;
                }
                set {
                    this.T_BXPBegDt = value;
                }
            }

            ///<summary>Check if Begin Time Trans is null.</summary>
            public bool IsBeginTimeTransNull() {
                return this.IsT_BXPBegTmNull();
            }
            
            ///<summary>Check if Begin Time Trans is null or empty.</summary>
            public bool IsBeginTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPBegTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BeginTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public BxLibCore.BxTime BeginTimeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPBegTmColumn)) return new BxLibCore.BxTime(); else
                    return new BxLibCore.BxTime((int)(this.T_BXPBegTm));
                }
                set {
                    this.T_BXPBegTm = value.SBOInternalFormatShortInteger;
                }
            }

            ///<summary>Check if Doc Number Trans is null.</summary>
            public bool IsDocNumberTransNull() {
                return this.IsT_BXPDocNmNull();
            }
            
            ///<summary>Check if Doc Number Trans is null or empty.</summary>
            public bool IsDocNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPDocNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public int DocNumberTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPDocNmColumn)) return BxLibCore.BxCoreUtility.NULL_Int; else
                    return this.T_BXPDocNm;
                }
                set {
                    this.T_BXPDocNm = value;
                }
            }

            ///<summary>Check if End Date Trans is null.</summary>
            public bool IsEndDateTransNull() {
                return this.IsT_BXPEndDtNull();
            }
            
            ///<summary>Check if End Date Trans is null or empty.</summary>
            public bool IsEndDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPEndDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EndDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public System.DateTime EndDateTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPEndDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else
                    return this.T_BXPEndDt;
                }
                set {
                    this.T_BXPEndDt = value;
                }
            }

            ///<summary>Check if End Time Trans is null.</summary>
            public bool IsEndTimeTransNull() {
                return this.IsT_BXPEndTmNull();
            }
            
            ///<summary>Check if End Time Trans is null or empty.</summary>
            public bool IsEndTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPEndTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EndTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public BxLibCore.BxTime EndTimeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPEndTmColumn)) return new BxLibCore.BxTime(); else
                    return new BxLibCore.BxTime((int)(this.T_BXPEndTm));
                }
                set {
                    this.T_BXPEndTm = value.SBOInternalFormatShortInteger;
                }
            }

            ///<summary>Check if First Date on Graph Trans is null.</summary>
            public bool IsFirstDateOnGraphTransNull() {
                return this.IsT_BXPFDtOGNull();
            }
            
            ///<summary>Check if First Date on Graph Trans is null or empty.</summary>
            public bool IsFirstDateOnGraphTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPFDtOGColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FirstDateOnGraphTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public System.DateTime FirstDateOnGraphTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPFDtOGColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else
                    return this.T_BXPFDtOG;
                }
                set {
                    this.T_BXPFDtOG = value;
                }
            }

            ///<summary>Check if Last Date on Graph Trans is null.</summary>
            public bool IsLastDateOnGraphTransNull() {
                return this.IsT_BXPLstDtNull();
            }
            
            ///<summary>Check if Last Date on Graph Trans is null or empty.</summary>
            public bool IsLastDateOnGraphTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPLstDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LastDateOnGraphTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public System.DateTime LastDateOnGraphTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPLstDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else
                    return this.T_BXPLstDt;
                }
                set {
                    this.T_BXPLstDt = value;
                }
            }

            ///<summary>Check if Product Code Trans is null.</summary>
            public bool IsProductCodeTransNull() {
                return this.IsT_BXPPrdCdNull();
            }
            
            ///<summary>Check if Product Code Trans is null or empty.</summary>
            public bool IsProductCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPPrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public string ProductCodeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPPrdCdColumn)) return null; else
                    return this.T_BXPPrdCd;
                }
                set {
                    this.T_BXPPrdCd = value;
                }
            }

            ///<summary>Check if Product Name Trans is null.</summary>
            public bool IsProductNameTransNull() {
                return this.IsT_BXPPrNamNull();
            }
            
            ///<summary>Check if Product Name Trans is null or empty.</summary>
            public bool IsProductNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableProductionOrderReportHeader.T_BXPPrNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>This column is read-write.</summary>
            public string ProductNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderReportHeader.T_BXPPrNamColumn)) return null; else
                    return this.T_BXPPrNam;
                }
                set {
                    this.T_BXPPrNam = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return base.RowState; } }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderReportLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ProductionOrderReportLineDataTable tableProductionOrderReportLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderReportLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderReportLine = ((ProductionOrderReportLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderReportLine.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderReportLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderReportLine.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderReportLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPAmnt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.T_BXPAmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAmnt\' in table \'ProductionOrderReportLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPAmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPAllTy {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportLine.T_BXPAllTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAllTy\' in table \'ProductionOrderReportLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPAllTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPAlID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.T_BXPAlIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAlID\' in table \'ProductionOrderReportLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPAlIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPBegDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportLine.T_BXPBegDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBegDt\' in table \'ProductionOrderReportLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPBegDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocLn {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportLine.T_BXPDocLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocLn\' in table \'ProductionOrderReportLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPDocLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPEndDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderReportLine.T_BXPEndDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEndDt\' in table \'ProductionOrderReportLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.T_BXPEndDtColumn] = value;
                }
            }
        }

    }
}
