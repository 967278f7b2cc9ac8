#pragma warning disable 1591

namespace CalriBex {
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class GoodsReturnLinesRow : global::System.Data.DataRow {

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsQuantitySBOEmpty() {
                    try {
                        return (IsNull(this.tableGoodsReturnLines.QuantityColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public decimal QuantitySBO {
                    get {
                        if (IsNull(tableGoodsReturnLines.QuantityColumn)) {
                            return decimal.Zero;
                        }
                        else {
                            return ((decimal)(this.Quantity));
                        }
                    }
                    set {
                        this.Quantity = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsRowStatusSBONull() {
                    return this.IsLineStatusNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsRowStatusSBOEmpty() {
                    try {
                        return (IsNull(this.tableGoodsReturnLines.LineStatusColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.RowStatusSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string RowStatusSBO {
                    get {
                        if (IsNull(tableGoodsReturnLines.LineStatusColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.LineStatus));
                        }
                    }
                    set {
                        this.LineStatus = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsStockPriceSBONull() {
                    return this.IsStockPriceNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsStockPriceSBOEmpty() {
                    try {
                        return (IsNull(this.tableGoodsReturnLines.StockPriceColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.StockPriceSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public decimal StockPriceSBO {
                    get {
                        if (IsNull(tableGoodsReturnLines.StockPriceColumn)) {
                            return decimal.Zero;
                        }
                        else {
                            return ((decimal)(this.StockPrice));
                        }
                    }
                    set {
                        this.StockPrice = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsVisualOrderSBONull() {
                    return this.IsVisOrderNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsVisualOrderSBOEmpty() {
                    try {
                        return (IsNull(this.tableGoodsReturnLines.VisOrderColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public int VisualOrderSBO {
                    get {
                        if (IsNull(tableGoodsReturnLines.VisOrderColumn)) {
                            return global::BxLibCore.BxCoreUtility.NULL_Int;
                        }
                        else {
                            return ((int)(this.VisOrder));
                        }
                    }
                    set {
                        this.VisOrder = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsWarehouseCodeSBONull() {
                    return this.IsWhsCodeNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsWarehouseCodeSBOEmpty() {
                    try {
                        return (IsNull(this.tableGoodsReturnLines.WhsCodeColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string WarehouseCodeSBO {
                    get {
                        if (IsNull(tableGoodsReturnLines.WhsCodeColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.WhsCode));
                        }
                    }
                    set {
                        this.WhsCode = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public class HolidaysRow : global::System.Data.DataRow {
                private HolidaysDataTable tableHolidays;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal HolidaysRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableHolidays = ((HolidaysDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal System.DateTime EndDate {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableHolidays.EndDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'Holidays\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidays.EndDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string HldCode {
                    get {
                        try {
                            return ((string)(this[this.tableHolidays.HldCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HldCode\' in table \'Holidays\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidays.HldCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string Rmrks {
                    get {
                        try {
                            return ((string)(this[this.tableHolidays.RmrksColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Rmrks\' in table \'Holidays\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidays.RmrksColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal System.DateTime StrDate {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableHolidays.StrDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'StrDate\' in table \'Holidays\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidays.StrDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEndDateNull() {
                    return this.IsNull(this.tableHolidays.EndDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEndDateNull() {
                    this[this.tableHolidays.EndDateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHldCodeNull() {
                    return this.IsNull(this.tableHolidays.HldCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHldCodeNull() {
                    this[this.tableHolidays.HldCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRmrksNull() {
                    return this.IsNull(this.tableHolidays.RmrksColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRmrksNull() {
                    this[this.tableHolidays.RmrksColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsStrDateNull() {
                    return this.IsNull(this.tableHolidays.StrDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetStrDateNull() {
                    this[this.tableHolidays.StrDateColumn] = global::System.Convert.DBNull;
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsEndDateSBONull() {
                    return this.IsEndDateNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsEndDateSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidays.EndDateColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.EndDateSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public System.DateTime EndDateSBO {
                    get {
                        if (IsNull(this.tableHolidays.EndDateColumn)) {
                            return global::BxLibCore.BxCoreUtility.NULL_Date;
                        }
                        else {
                            return ((global::System.DateTime)(this.EndDate));
                        }
                    }
                    set {
                        this.EndDate = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsHldCodeSBONull() {
                    return this.IsHldCodeNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsHldCodeSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidays.HldCodeColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.HldCodeSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string HldCodeSBO {
                    get {
                        if (IsNull(this.tableHolidays.HldCodeColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.HldCode));
                        }
                    }
                    set {
                        this.HldCode = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsRemarksSBONull() {
                    return this.IsRmrksNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsRemarksSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidays.RmrksColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string RemarksSBO {
                    get {
                        if (IsNull(this.tableHolidays.RmrksColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.Rmrks));
                        }
                    }
                    set {
                        this.Rmrks = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsStartDateSBONull() {
                    return this.IsStrDateNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsStartDateSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidays.StrDateColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.StartDateSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public System.DateTime StartDateSBO {
                    get {
                        if (IsNull(this.tableHolidays.StrDateColumn)) {
                            return global::BxLibCore.BxCoreUtility.NULL_Date;
                        }
                        else {
                            return ((global::System.DateTime)(this.StrDate));
                        }
                    }
                    set {
                        this.StrDate = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public class HolidayYearsRow : global::System.Data.DataRow {
                private HolidayYearsDataTable tableHolidayYears;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal HolidayYearsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableHolidayYears = ((HolidayYearsDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string HldCode {
                    get {
                        try {
                            return ((string)(this[this.tableHolidayYears.HldCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HldCode\' in table \'HolidayYears\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidayYears.HldCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string ignrWnd {
                    get {
                        try {
                            return ((string)(this[this.tableHolidayYears.ignrWndColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ignrWnd\' in table \'HolidayYears\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidayYears.ignrWndColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string isCurYear {
                    get {
                        try {
                            return ((string)(this[this.tableHolidayYears.isCurYearColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'isCurYear\' in table \'HolidayYears\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidayYears.isCurYearColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string WndFrm {
                    get {
                        try {
                            return ((string)(this[this.tableHolidayYears.WndFrmColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'WndFrm\' in table \'HolidayYears\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidayYears.WndFrmColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string WndTo {
                    get {
                        try {
                            return ((string)(this[this.tableHolidayYears.WndToColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'WndTo\' in table \'HolidayYears\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableHolidayYears.WndToColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHldCodeNull() {
                    return this.IsNull(this.tableHolidayYears.HldCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHldCodeNull() {
                    this[this.tableHolidayYears.HldCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsignrWndNull() {
                    return this.IsNull(this.tableHolidayYears.ignrWndColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetignrWndNull() {
                    this[this.tableHolidayYears.ignrWndColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsisCurYearNull() {
                    return this.IsNull(this.tableHolidayYears.isCurYearColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetisCurYearNull() {
                    this[this.tableHolidayYears.isCurYearColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWndFrmNull() {
                    return this.IsNull(this.tableHolidayYears.WndFrmColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWndFrmNull() {
                    this[this.tableHolidayYears.WndFrmColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWndToNull() {
                    return this.IsNull(this.tableHolidayYears.WndToColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWndToNull() {
                    this[this.tableHolidayYears.WndToColumn] = global::System.Convert.DBNull;
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsHldCodeSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidayYears.HldCodeColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.HldCodeSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string HldCodeSBO {
                    get {
                        if (IsNull(this.tableHolidayYears.HldCodeColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.HldCode));
                        }
                    }
                    set {
                        this.HldCode = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsIgnoreWeekendSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidayYears.ignrWndColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.IgnoreWeekendSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IgnoreWeekendSBO {
                    get {
                        if (IsNull(this.tableHolidayYears.ignrWndColumn)) {
                            return false;
                        }
                        else {
                            return global::BxLibCore.BxCoreUtility.BoolParse(this.ignrWnd);
                        }
                    }
                    set {
                        this.ignrWnd = global::BxLibCore.BxCoreUtility.BoolToString(value);
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsIsCurrentYearSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidayYears.isCurYearColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsCurrentYearSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsCurrentYearSBO {
                    get {
                        if (IsNull(this.tableHolidayYears.isCurYearColumn)) {
                            return false;
                        }
                        else {
                            return global::BxLibCore.BxCoreUtility.BoolParse(this.isCurYear);
                        }
                    }
                    set {
                        this.isCurYear = global::BxLibCore.BxCoreUtility.BoolToString(value);
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsWeekendFromSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidayYears.WndFrmColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.WeekendFromSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public VVDayOfWeekEnum WeekendFromSBO {
                    get {
                        return VVDayOfWeek.ToEnum(this.WndFrm);
                    }
                    set {
                        this.WndFrm = VVDayOfWeek.ToString(value);
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsWeekendToSBOEmpty() {
                    try {
                        return (IsNull(this.tableHolidayYears.WndToColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.WeekendToSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public VVDayOfWeekEnum WeekendToSBO {
                    get {
                        return VVDayOfWeek.ToEnum(this.WndTo);
                    }
                    set {
                        this.WndTo = VVDayOfWeek.ToString(value);
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public class InventoryCyclesRow : global::System.Data.DataRow {
                private InventoryCyclesDataTable tableInventoryCycles;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal InventoryCyclesRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableInventoryCycles = ((InventoryCyclesDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Code {
                    get {
                        try {
                            return ((string)(this[this.tableInventoryCycles.CodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.CodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Name {
                    get {
                        try {
                            return ((string)(this[this.tableInventoryCycles.NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.NameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string Type {
                    get {
                        try {
                            return ((string)(this[this.tableInventoryCycles.TypeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.TypeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal int Day {
                    get {
                        try {
                            return ((int)(this[this.tableInventoryCycles.DayColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.DayColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string Frequency {
                    get {
                        try {
                            return ((string)(this[this.tableInventoryCycles.FrequencyColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Frequency\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.FrequencyColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal int Hour {
                    get {
                        try {
                            return ((int)(this[this.tableInventoryCycles.HourColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Hour\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.HourColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal System.DateTime NextDate {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableInventoryCycles.NextDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'NextDate\' in table \'InventoryCycles\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryCycles.NextDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCodeNull() {
                    return this.IsNull(this.tableInventoryCycles.CodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCodeNull() {
                    this[this.tableInventoryCycles.CodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNameNull() {
                    return this.IsNull(this.tableInventoryCycles.NameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNameNull() {
                    this[this.tableInventoryCycles.NameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTypeNull() {
                    return this.IsNull(this.tableInventoryCycles.TypeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTypeNull() {
                    this[this.tableInventoryCycles.TypeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDayNull() {
                    return this.IsNull(this.tableInventoryCycles.DayColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDayNull() {
                    this[this.tableInventoryCycles.DayColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFrequencyNull() {
                    return this.IsNull(this.tableInventoryCycles.FrequencyColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFrequencyNull() {
                    this[this.tableInventoryCycles.FrequencyColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHourNull() {
                    return this.IsNull(this.tableInventoryCycles.HourColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHourNull() {
                    this[this.tableInventoryCycles.HourColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNextDateNull() {
                    return this.IsNull(this.tableInventoryCycles.NextDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNextDateNull() {
                    this[this.tableInventoryCycles.NextDateColumn] = global::System.Convert.DBNull;
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsCycleCodeSBONull() {
                    return this.IsCodeNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsCycleCodeSBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.CodeColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleCodeSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string CycleCodeSBO {
                    get {
                        if (IsNull(this.tableInventoryCycles.CodeColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.Code));
                        }
                    }
                    set {
                        this.Code = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsCycleNameSBONull() {
                    return this.IsNameNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsCycleNameSBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.NameColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleNameSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public string CycleNameSBO {
                    get {
                        if (IsNull(this.tableInventoryCycles.NameColumn)) {
                            return ((string)(null));
                        }
                        else {
                            return ((string)(this.Name));
                        }
                    }
                    set {
                        this.Name = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsCycleTypeSBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.TypeColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleTypeSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public VVCycleTypesEnum CycleTypeSBO {
                    get {
                        return VVCycleTypes.ToEnum(this.Type);
                    }
                    set {
                        this.Type = VVCycleTypes.ToString(value);
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsDaySBONull() {
                    return this.IsDayNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsDaySBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.DayColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.DaySBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public int DaySBO {
                    get {
                        if (IsNull(this.tableInventoryCycles.DayColumn)) {
                            return global::BxLibCore.BxCoreUtility.NULL_Int;
                        }
                        else {
                            return ((int)(this.Day));
                        }
                    }
                    set {
                        this.Day = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsFrequencySBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.FrequencyColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.FrequencySBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public VVInventoryCycleFrequencyEnum FrequencySBO {
                    get {
                        return VVInventoryCycleFrequency.ToEnum(this.Frequency);
                    }
                    set {
                        this.Frequency = VVInventoryCycleFrequency.ToString(value);
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsHourSBONull() {
                    return this.IsHourNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsHourSBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.HourColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.HourSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public int HourSBO {
                    get {
                        if (IsNull(this.tableInventoryCycles.HourColumn)) {
                            return global::BxLibCore.BxCoreUtility.NULL_Int;
                        }
                        else {
                            return ((int)(this.Hour));
                        }
                    }
                    set {
                        this.Hour = value;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsNextDateSBONull() {
                    return this.IsNextDateNull();
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public bool IsNextDateSBOEmpty() {
                    try {
                        return (IsNull(this.tableInventoryCycles.NextDateColumn) 
                                    || global::BxLibCore.BxCoreUtility.IsEmpty(this.NextDateSBO));
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                ///SBO-specific
                ///</summary>
                public System.DateTime NextDateSBO {
                    get {
                        if (IsNull(this.tableInventoryCycles.NextDateColumn)) {
                            return global::BxLibCore.BxCoreUtility.NULL_Date;
                        }
                        else {
                            return ((global::System.DateTime)(this.NextDate));
                        }
                    }
                    set {
                        this.NextDate = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class InventoryTransferRow : global::System.Data.DataRow {
                private InventoryTransferDataTable tableInventoryTransfer;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal InventoryTransferRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableInventoryTransfer = ((InventoryTransferDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal System.DateTime DocDate {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableInventoryTransfer.DocDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.DocDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal int DocEntry {
                    get {
                        try {
                            return ((int)(this[this.tableInventoryTransfer.DocEntryColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.DocEntryColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal int DocNum {
                    get {
                        try {
                            return ((int)(this[this.tableInventoryTransfer.DocNumColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.DocNumColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string JrnlMemo {
                    get {
                        try {
                            return ((string)(this[this.tableInventoryTransfer.JrnlMemoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'JrnlMemo\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.JrnlMemoColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal int U_BXPOPuDN {
                    get {
                        try {
                            return ((int)(this[this.tableInventoryTransfer.U_BXPOPuDNColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOPuDN\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.U_BXPOPuDNColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal int SlpCode {
                    get {
                        try {
                            return ((int)(this[this.tableInventoryTransfer.SlpCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.SlpCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal string Address {
                    get {
                        try {
                            return ((string)(this[this.tableInventoryTransfer.AddressColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'InventoryTransfer\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableInventoryTransfer.AddressColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDocDateNull() {
                    return this.IsNull(this.tableInventoryTransfer.DocDateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDocDateNull() {
                    this[this.tableInventoryTransfer.DocDateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDocEntryNull() {
                    return this.IsNull(this.tableInventoryTransfer.DocEntryColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDocEntryNull() {
                    this[this.tableInventoryTransfer.DocEntryColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDocNumNull() {
                    return this.IsNull(this.tableInventoryTransfer.DocNumColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDocNumNull() {
                    this[this.tableInventoryTransfer.DocNumColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsJrnlMemoNull() {
                    return this.IsNull(this.tableInventoryTransfer.JrnlMemoColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetJrnlMemoNull() {
                    this[this.tableInventoryTransfer.JrnlMemoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsU_BXPOPuDNNull() {
                    return this.IsNull(this.tableInventoryTransfer.U_BXPOPuDNColumn);
                }

            }

        }
}

#pragma warning restore 1591
