#pragma warning disable 1591
namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class SalesOrdersRow : global::System.Data.DataRow, ISalesRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurSourceNull() {
                return this.IsNull(this.tableSalesOrders.CurSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurSourceNull() {
                this[this.tableSalesOrders.CurSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCusCdNull() {
                return this.IsNull(this.tableSalesOrders.U_BXPCusCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCusCdNull() {
                this[this.tableSalesOrders.U_BXPCusCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tableSalesOrders.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tableSalesOrders.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocCurNull() {
                return this.IsNull(this.tableSalesOrders.DocCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocCurNull() {
                this[this.tableSalesOrders.DocCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableSalesOrders.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableSalesOrders.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableSalesOrders.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableSalesOrders.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesOrders.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableSalesOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableSalesOrders.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableSalesOrders.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tableSalesOrders.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableSalesOrders.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableSalesOrders.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableSalesOrders.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableSalesOrders.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStaDtNull() {
                return this.IsNull(this.tableSalesOrders.U_BXPStaDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStaDtNull() {
                this[this.tableSalesOrders.U_BXPStaDtColumn] = global::System.Convert.DBNull;
            }

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.CardCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CardCodeColumn))
                        return null;
                    return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }

            public bool IsCardNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.CardNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CardNameColumn))
                        return null;
                    return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            public bool IsCurSourceSBONull() {
                return this.IsCurSourceNull();
            }

            public bool IsCurSourceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.CurSourceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CurSourceSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CurSourceSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CurSourceColumn))
                        return null;
                    return this.CurSource;
                }
                set {
                    this.CurSource = value;
                }
            }

            public bool IsCustomCodeNull() {
                return this.IsU_BXPCusCdNull();
            }

            public bool IsCustomCodeEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.U_BXPCusCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomCode));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomCode {
                get {
                    if (this.IsNull(this.tableSalesOrders.U_BXPCusCdColumn))
                        return null;
                    return this.U_BXPCusCd;
                }
                set {
                    this.U_BXPCusCd = value;
                }
            }

            public bool IsCustomerRefNoSBONull() {
                return this.IsNumAtCardNull();
            }

            public bool IsCustomerRefNoSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.NumAtCardColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNoSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerRefNoSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.NumAtCardColumn))
                        return null;
                    return this.NumAtCard;
                }
                set {
                    this.NumAtCard = value;
                }
            }

            public bool IsDocCurSBONull() {
                return this.IsDocCurNull();
            }

            public bool IsDocCurSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.DocCurColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocCurSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DocCurSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocCurColumn))
                        return null;
                    return this.DocCur;
                }
                set {
                    this.DocCur = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.DocDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocDateColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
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
                    return (this.IsNull(this.tableSalesOrders.DocDueDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocDueDateColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocEntryColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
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
                    return (this.IsNull(this.tableSalesOrders.DocNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocNumColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            public bool IsDocumentStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.DocStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentStatusSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVSalesOrderStatusEnum DocumentStatusSBO {
                get {
                    return BxPPSDataSet.VVSalesOrderStatus.ToEnum(DocStatus);
                }
                set {
                    this.DocStatus = BxPPSDataSet.VVSalesOrderStatus.ToString(value);
                }
            }

            public bool IsProjectCodeSBONull() {
                return this.IsProjectNull();
            }

            public bool IsProjectCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.ProjectColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProjectCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.ProjectColumn))
                        return null;
                    return this.Project;
                }
                set {
                    this.Project = value;
                }
            }

            public bool IsSeriesSBONull() {
                return this.IsSeriesNull();
            }

            public bool IsSeriesSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.SeriesColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SeriesSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SeriesSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.SeriesColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.Series;
                }
                set {
                    this.Series = value;
                }
            }

            public bool IsStartDateNull() {
                return this.IsU_BXPStaDtNull();
            }

            public bool IsStartDateEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.U_BXPStaDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.StartDate));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime StartDate {
                get {
                    if (this.IsNull(this.tableSalesOrders.U_BXPStaDtColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPStaDt;
                }
                set {
                    this.U_BXPStaDt = value;
                }
            }
        }

        public partial class SalesOrders_LinesRow : global::System.Data.DataRow, ISales_LinesRow {
            
            private SalesOrders_LinesDataTable tableSalesOrders_Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.U_BXPBxIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ConsumeFCT {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ConsumeFCTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeFCT\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ConsumeFCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenCreQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.OpenCreQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenCreQty\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.OpenCreQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCRfNo {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.U_BXPCRfNoColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCRfNo\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPCRfNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DelivrdQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.DelivrdQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelivrdQty\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DelivrdQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDelTm {
                get {
                    try {
                        return ((short)(this[this.tableSalesOrders_Lines.U_BXPDelTmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelTm\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPDelTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DiscPrcnt {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.DiscPrcntColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DiscPrcntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.DocEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ItemCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.LineNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.U_BXPManPlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPManPlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.U_BXPMTOScColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPMTOScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.NumPerMsrColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.NumPerMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.OpenQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.OpenQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.CurrencyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPrODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPrODNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Project {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ProjectColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuODE {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuODE\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuODN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuODNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuODN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuOLN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuOLNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuOLN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuOLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuQDE {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuQDEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQDE\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuQDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuQDN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuQDNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQDN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuQDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuQLN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuQLNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQLN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuQLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuRDE {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuRDEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuRDE\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuRDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuRDN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuRDNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuRDN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuRDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuRLN {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.U_BXPPuRLNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuRLN\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPPuRLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.QuantityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPRdDDt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSalesOrders_Lines.U_BXPRdDDtColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRdDDt\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPRdDDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRdDTm {
                get {
                    try {
                        return ((short)(this[this.tableSalesOrders_Lines.U_BXPRdDTmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRdDTm\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.U_BXPRdDTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSalesOrders_Lines.ShipDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ShipDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.LineStatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal LineTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.LineTotalColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineTotal\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.LineTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.TreeTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.TreeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.unitMsrColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.unitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrders_Lines = ((SalesOrders_LinesDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
