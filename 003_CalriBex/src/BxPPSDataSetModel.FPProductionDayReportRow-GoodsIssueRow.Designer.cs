namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPProductionDayReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyBeginTimeNull() {
                return this.IsNull(this.tableFPProductionDayReport.AssemblyBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyBeginTimeNull() {
                this[this.tableFPProductionDayReport.AssemblyBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyEndTimeNull() {
                return this.IsNull(this.tableFPProductionDayReport.AssemblyEndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyEndTimeNull() {
                this[this.tableFPProductionDayReport.AssemblyEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyTimeSecondsNull() {
                return this.IsNull(this.tableFPProductionDayReport.AssemblyTimeSecondsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyTimeSecondsNull() {
                this[this.tableFPProductionDayReport.AssemblyTimeSecondsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyWorkCenterCodeNull() {
                return this.IsNull(this.tableFPProductionDayReport.AssemblyWorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyWorkCenterCodeNull() {
                this[this.tableFPProductionDayReport.AssemblyWorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableFPProductionDayReport.BeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableFPProductionDayReport.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableFPProductionDayReport.EndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableFPProductionDayReport.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductInventoryUoMNull() {
                return this.IsNull(this.tableFPProductionDayReport.MainProductInventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductInventoryUoMNull() {
                this[this.tableFPProductionDayReport.MainProductInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemCodeNull() {
                return this.IsNull(this.tableFPProductionDayReport.MainProductItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemCodeNull() {
                this[this.tableFPProductionDayReport.MainProductItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemNameNull() {
                return this.IsNull(this.tableFPProductionDayReport.MainProductItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemNameNull() {
                this[this.tableFPProductionDayReport.MainProductItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityNull() {
                return this.IsNull(this.tableFPProductionDayReport.MainProductRequiredQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityNull() {
                this[this.tableFPProductionDayReport.MainProductRequiredQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityProdUoMNull() {
                return this.IsNull(this.tableFPProductionDayReport.MainProductRequiredQuantityProdUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityProdUoMNull() {
                this[this.tableFPProductionDayReport.MainProductRequiredQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanDayNull() {
                return this.IsNull(this.tableFPProductionDayReport.PlanDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanDayNull() {
                this[this.tableFPProductionDayReport.PlanDayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPWorkCenterAllocationReportRow : global::System.Data.DataRow {
            private FPWorkCenterAllocationReportDataTable tableFPWorkCenterAllocationReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPWorkCenterAllocationReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPWorkCenterAllocationReport = ((FPWorkCenterAllocationReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPWorkCenterAllocationReport.CodeColumn]));
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPWorkCenterAllocationReport.NameColumn]));
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        return ((short)(this[this.tableFPWorkCenterAllocationReport.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.BeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Day {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPWorkCenterAllocationReport.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.DayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EndTime {
                get {
                    try {
                        return ((short)(this[this.tableFPWorkCenterAllocationReport.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.EndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.InventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoM\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.InventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.MainProductItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductItemCode\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.MainProductItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductItemName {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.MainProductItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductItemName\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.MainProductItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductRequiredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductRequiredQuantity\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductRequiredQuantityProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductRequiredQuantityProdUoM\' in table \'FPWorkCenterAllocationR" +
                                "eport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityProdUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductShift {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.MainProductShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductShift\' in table \'FPWorkCenterAllocationReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.MainProductShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.BeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableFPWorkCenterAllocationReport.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.DayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableFPWorkCenterAllocationReport.DayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.EndTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableFPWorkCenterAllocationReport.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.InventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNull() {
                this[this.tableFPWorkCenterAllocationReport.InventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemCodeNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.MainProductItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemCodeNull() {
                this[this.tableFPWorkCenterAllocationReport.MainProductItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemNameNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.MainProductItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemNameNull() {
                this[this.tableFPWorkCenterAllocationReport.MainProductItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityNull() {
                this[this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityProdUoMNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityProdUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityProdUoMNull() {
                this[this.tableFPWorkCenterAllocationReport.MainProductRequiredQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductShiftNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.MainProductShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductShiftNull() {
                this[this.tableFPWorkCenterAllocationReport.MainProductShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableFPWorkCenterAllocationReport.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsIssueLineRequestRow : global::System.Data.DataRow {
            private GoodsIssueLineRequestDataTable tableGoodsIssueLineRequest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssueLineRequest = ((GoodsIssueLineRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableGoodsIssueLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableGoodsIssueLineRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableGoodsIssueLineRequest.NameColumn]));
                }
                set {
                    this[this.tableGoodsIssueLineRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLineRequest.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'GoodsIssueLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLineRequest.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsIssueLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.ItemCodeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsIssueRow : global::System.Data.DataRow {
            private GoodsIssueDataTable tableGoodsIssue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssue = ((GoodsIssueDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsIssue.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsIssue.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentNumber\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocumentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasBeenUndone {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.HasBeenUndoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasBeenUndone\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.HasBeenUndoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalRemarks {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.JournalRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRemarks\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.JournalRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutsourcingPuODocNumber {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.OutsourcingPuODocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingPuODocNumber\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.OutsourcingPuODocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDCTransactionType {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.PDCTransactionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCTransactionType\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.PDCTransactionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference1 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.Reference1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference1\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.Reference1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToAddress {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.ShipToAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToAddress\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.ShipToAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionNumber {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.TransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionNumber\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.TransactionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsIssue.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableGoodsIssue.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableGoodsIssue.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableGoodsIssue.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsIssue.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsIssue.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNumberNull() {
                return this.IsNull(this.tableGoodsIssue.DocumentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNumberNull() {
                this[this.tableGoodsIssue.DocumentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasBeenUndoneNull() {
                return this.IsNull(this.tableGoodsIssue.HasBeenUndoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasBeenUndoneNull() {
                this[this.tableGoodsIssue.HasBeenUndoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalRemarksNull() {
                return this.IsNull(this.tableGoodsIssue.JournalRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalRemarksNull() {
                this[this.tableGoodsIssue.JournalRemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tableGoodsIssue.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tableGoodsIssue.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingPuODocNumberNull() {
                return this.IsNull(this.tableGoodsIssue.OutsourcingPuODocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingPuODocNumberNull() {
                this[this.tableGoodsIssue.OutsourcingPuODocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCTransactionTypeNull() {
                return this.IsNull(this.tableGoodsIssue.PDCTransactionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCTransactionTypeNull() {
                this[this.tableGoodsIssue.PDCTransactionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference1Null() {
                return this.IsNull(this.tableGoodsIssue.Reference1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference1Null() {
                this[this.tableGoodsIssue.Reference1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableGoodsIssue.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableGoodsIssue.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tableGoodsIssue.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tableGoodsIssue.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToAddressNull() {
                return this.IsNull(this.tableGoodsIssue.ShipToAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToAddressNull() {
                this[this.tableGoodsIssue.ShipToAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionNumberNull() {
                return this.IsNull(this.tableGoodsIssue.TransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionNumberNull() {
                this[this.tableGoodsIssue.TransactionNumberColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
