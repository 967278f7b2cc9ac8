#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPSummaryDetailsLogRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsLog.LogDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDate\' in table \'MRPSummaryDetailsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.LogDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stage {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsLog.StageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stage\' in table \'MRPSummaryDetailsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsLog.StageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogNull() {
                return this.IsNull(this.tableMRPSummaryDetailsLog.LogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogNull() {
                this[this.tableMRPSummaryDetailsLog.LogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogDateNull() {
                return this.IsNull(this.tableMRPSummaryDetailsLog.LogDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogDateNull() {
                this[this.tableMRPSummaryDetailsLog.LogDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNull() {
                return this.IsNull(this.tableMRPSummaryDetailsLog.StageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNull() {
                this[this.tableMRPSummaryDetailsLog.StageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPSummaryDetailsParamsRow : global::System.Data.DataRow {
            
            private MRPSummaryDetailsParamsDataTable tableMRPSummaryDetailsParams;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPSummaryDetailsParamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPSummaryDetailsParams = ((MRPSummaryDetailsParamsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPSummaryDetailsParams.CodeColumn]));
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPSummaryDetailsParams.NameColumn]));
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateNow {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsParams.DateNowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateNow\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.DateNowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsParams.FromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromItem {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.FromItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromItem\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.FromItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShowLog {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.ShowLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowLog\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.ShowLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPSummaryDetailsParams.ToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToItem {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.ToItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToItem\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.ToItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseHolidays {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UseHolidaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseHolidays\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UseHolidaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseMinimalStocks {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UseMinimalStocksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseMinimalStocks\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UseMinimalStocksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseProdOrderPlanned {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UseProdOrderPlannedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseProdOrderPlanned\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UseProdOrderPlannedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseProdOrderReleased {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UseProdOrderReleasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseProdOrderReleased\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UseProdOrderReleasedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UsePurchOrder {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UsePurchOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsePurchOrder\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UsePurchOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseSalesOrder {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UseSalesOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSalesOrder\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UseSalesOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseStock {
                get {
                    try {
                        return ((string)(this[this.tableMRPSummaryDetailsParams.UseStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseStock\' in table \'MRPSummaryDetailsParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPSummaryDetailsParams.UseStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNowNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.DateNowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNowNull() {
                this[this.tableMRPSummaryDetailsParams.DateNowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDateNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.FromDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDateNull() {
                this[this.tableMRPSummaryDetailsParams.FromDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromItemNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.FromItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromItemNull() {
                this[this.tableMRPSummaryDetailsParams.FromItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowLogNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.ShowLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowLogNull() {
                this[this.tableMRPSummaryDetailsParams.ShowLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDateNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.ToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDateNull() {
                this[this.tableMRPSummaryDetailsParams.ToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToItemNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.ToItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToItemNull() {
                this[this.tableMRPSummaryDetailsParams.ToItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseHolidaysNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UseHolidaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseHolidaysNull() {
                this[this.tableMRPSummaryDetailsParams.UseHolidaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseMinimalStocksNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UseMinimalStocksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseMinimalStocksNull() {
                this[this.tableMRPSummaryDetailsParams.UseMinimalStocksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseProdOrderPlannedNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UseProdOrderPlannedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseProdOrderPlannedNull() {
                this[this.tableMRPSummaryDetailsParams.UseProdOrderPlannedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseProdOrderReleasedNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UseProdOrderReleasedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseProdOrderReleasedNull() {
                this[this.tableMRPSummaryDetailsParams.UseProdOrderReleasedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsePurchOrderNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UsePurchOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsePurchOrderNull() {
                this[this.tableMRPSummaryDetailsParams.UsePurchOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSalesOrderNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UseSalesOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSalesOrderNull() {
                this[this.tableMRPSummaryDetailsParams.UseSalesOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseStockNull() {
                return this.IsNull(this.tableMRPSummaryDetailsParams.UseStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseStockNull() {
                this[this.tableMRPSummaryDetailsParams.UseStockColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OperationDelayPrognosisReportRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OperationDelayPrognosisReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOperationDelayPrognosisReport = ((OperationDelayPrognosisReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOperationDelayPrognosisReport.CodeColumn]));
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOperationDelayPrognosisReport.NameColumn]));
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.CompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantity\' in table \'OperationDelayPrognosisReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.CompletedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelayTimeUnit {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.DelayTimeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayTimeUnit\' in table \'OperationDelayPrognosisReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayTimeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelayType {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.DelayTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayType\' in table \'OperationDelayPrognosisReport\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelayTypeIcon {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.DelayTypeIconColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayTypeIcon\' in table \'OperationDelayPrognosisReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayTypeIconColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithPlannedPerformanceFromLastPDCConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithPlannedPerformanceFromLastPDCConverted\' in table \'" +
                                "OperationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithPlannedPerformanceFromLastPDCSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithPlannedPerformanceFromLastPDCSeconds\' in table \'Op" +
                                "erationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithPlannedPerformanceFromNowConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithPlannedPerformanceFromNowConverted\' in table \'Ope" +
                                "rationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithPlannedPerformanceFromNowSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithPlannedPerformanceFromNowSeconds\' in table \'Opera" +
                                "tionDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithRealPerformanceFromLastPDCConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithRealPerformanceFromLastPDCConverted\' in table \'Op" +
                                "erationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithRealPerformanceFromLastPDCSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithRealPerformanceFromLastPDCSeconds\' in table \'Ope" +
                                "rationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithRealPerformanceFromNowConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithRealPerformanceFromNowConverted\' in table \'Opera" +
                                "tionDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayWithRealPerformanceFromNowSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayWithRealPerformanceFromNowSeconds\' in table \'Operat" +
                                "ionDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpectedPlannedEndDateFromLastPDC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromLastPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedPlannedEndDateFromLastPDC\' in table \'OperationDela" +
                                "yPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromLastPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpectedPlannedEndDateFromNow {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromNowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedPlannedEndDateFromNow\' in table \'OperationDelayPr" +
                                "ognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromNowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ExpectedPlannedEndTimeFromLastPDC {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromLastPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedPlannedEndTimeFromLastPDC\' in table \'OperationDela" +
                                "yPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromLastPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ExpectedPlannedEndTimeFromNow {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromNowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedPlannedEndTimeFromNow\' in table \'OperationDelayPr" +
                                "ognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromNowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpectedRealEndDateFromLastPDC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromLastPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedRealEndDateFromLastPDC\' in table \'OperationDelayP" +
                                "rognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromLastPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpectedRealEndDateFromNow {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromNowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedRealEndDateFromNow\' in table \'OperationDelayProg" +
                                "nosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromNowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ExpectedRealEndTimeFromLastPDC {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromLastPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedRealEndTimeFromLastPDC\' in table \'OperationDelayP" +
                                "rognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromLastPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ExpectedRealEndTimeFromNow {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromNowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedRealEndTimeFromNow\' in table \'OperationDelayProg" +
                                "nosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromNowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPinned {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.IsPinnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPinned\' in table \'OperationDelayPrognosisReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.IsPinnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastPDCBookingType {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.LastPDCBookingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPDCBookingType\' in table \'OperationDelayPrognosisRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.LastPDCBookingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastPDCDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.LastPDCDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPDCDate\' in table \'OperationDelayPrognosisReport\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.LastPDCDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastPDCEmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.LastPDCEmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPDCEmployeeID\' in table \'OperationDelayPrognosisRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.LastPDCEmployeeIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
