namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesQuotations_LinesRow : global::System.Data.DataRow, BxPPSDataSet.ISales_LinesRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenCreQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.OpenCreQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenCreQty\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.OpenCreQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCRfNo {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.U_BXPCRfNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCRfNo\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPCRfNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DelivrdQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.DelivrdQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelivrdQty\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.DelivrdQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDelTm {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.U_BXPDelTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelTm\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPDelTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DiscPrcnt {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.DiscPrcntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.DiscPrcntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.U_BXPManPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPManPlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPMRPBDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.U_BXPMRPBDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMRPBDt\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPMRPBDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPMRPBTm {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.U_BXPMRPBTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMRPBTm\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPMRPBTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPMRPEDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.U_BXPMRPEDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMRPEDt\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPMRPEDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPMRPETm {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.U_BXPMRPETmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMRPETm\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPMRPETmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMRPMrk {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.U_BXPMRPMrkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMRPMrk\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPMRPMrkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.U_BXPMTOScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPMTOScColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.NumPerMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.OpenQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPPrODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPPrODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Project {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ProjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuODE {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.U_BXPPuODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuODE\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPPuODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuODN {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.U_BXPPuODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuODN\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPPuODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPuOLN {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.U_BXPPuOLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuOLN\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPPuOLNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPRdDDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.U_BXPRdDDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRdDDt\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPRdDDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRdDTm {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.U_BXPRdDTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRdDTm\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.U_BXPRdDTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.ShipDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ShipDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.LineStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal LineTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.LineTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineTotal\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.LineTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.TreeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.unitMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.VisOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tableSalesQuotations_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeFCTNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ConsumeFCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeFCTNull() {
                this[this.tableSalesQuotations_Lines.ConsumeFCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenCreQtyNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.OpenCreQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenCreQtyNull() {
                this[this.tableSalesQuotations_Lines.OpenCreQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCRfNoNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPCRfNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCRfNoNull() {
                this[this.tableSalesQuotations_Lines.U_BXPCRfNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelivrdQtyNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DelivrdQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelivrdQtyNull() {
                this[this.tableSalesQuotations_Lines.DelivrdQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDelTmNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPDelTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDelTmNull() {
                this[this.tableSalesQuotations_Lines.U_BXPDelTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscPrcntNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DiscPrcntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscPrcntNull() {
                this[this.tableSalesQuotations_Lines.DiscPrcntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesQuotations_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSalesQuotations_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableSalesQuotations_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPManPlNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPManPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPManPlNull() {
                this[this.tableSalesQuotations_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMRPBDtNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPBDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMRPBDtNull() {
                this[this.tableSalesQuotations_Lines.U_BXPMRPBDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMRPBTmNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPBTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMRPBTmNull() {
                this[this.tableSalesQuotations_Lines.U_BXPMRPBTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMRPEDtNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPEDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMRPEDtNull() {
                this[this.tableSalesQuotations_Lines.U_BXPMRPEDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMRPETmNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPETmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMRPETmNull() {
                this[this.tableSalesQuotations_Lines.U_BXPMRPETmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMRPMrkNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMRPMrkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMRPMrkNull() {
                this[this.tableSalesQuotations_Lines.U_BXPMRPMrkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTOScNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPMTOScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTOScNull() {
                this[this.tableSalesQuotations_Lines.U_BXPMTOScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableSalesQuotations_Lines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tableSalesQuotations_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableSalesQuotations_Lines.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODENull() {
                this[this.tableSalesQuotations_Lines.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODNNull() {
                this[this.tableSalesQuotations_Lines.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableSalesQuotations_Lines.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuODENull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuODENull() {
                this[this.tableSalesQuotations_Lines.U_BXPPuODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuODNNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuODNNull() {
                this[this.tableSalesQuotations_Lines.U_BXPPuODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuOLNNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPPuOLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuOLNNull() {
                this[this.tableSalesQuotations_Lines.U_BXPPuOLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSalesQuotations_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRdDDtNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPRdDDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRdDDtNull() {
                this[this.tableSalesQuotations_Lines.U_BXPRdDDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRdDTmNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.U_BXPRdDTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRdDTmNull() {
                this[this.tableSalesQuotations_Lines.U_BXPRdDTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipDateNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ShipDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipDateNull() {
                this[this.tableSalesQuotations_Lines.ShipDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableSalesQuotations_Lines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTotalNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.LineTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTotalNull() {
                this[this.tableSalesQuotations_Lines.LineTotalColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
