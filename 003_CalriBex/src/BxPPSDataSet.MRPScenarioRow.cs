/*
 * Gives typed access to one row of the MRPScenario table held in BxPPSDataSet, with two layers
 * over the same cells. Internal properties cast the raw cell to int, string or DateTime and turn a
 * failed cast, such as a DBNull cell, into StrongTypingException. Public wrappers test IsNull
 * first and return false, null, a BxCoreUtility NULL_ constant or an enum conversion instead of
 * throwing, while flag columns are stored as text through BoolToString and read back through
 * BoolParse. IsXxxNull and SetXxxNull test or write DBNull directly, and IsXxxEmpty methods join
 * the null test with BxCoreUtility.IsEmpty on the wrapper's value. Every read and write goes
 * through the DataRow indexer using column objects from the owning table field, so the values live
 * in the row's own storage.
 */
namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class MRPScenarioRow : global::System.Data.DataRow {

            /// <summary>
            /// Raw int read of the AbsEntry column. DebuggerNonUserCode makes the debugger step
            /// over these accessors. The public AbsoluteEntrySBO sits over this property and checks
            /// IsNull before calling it, so only direct internal callers can hit the exception
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int AbsEntry {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the cell
                        // holds a boxed int; DBNull.Value fails with InvalidCastException and
                        // lands in the catch.
                        return ((int)(this[this.tableMRPScenario.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException stays as the inner exception; the
                        // IsXxxEmpty methods further down catch StrongTypingException and report
                        // true.
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and can mark the row Modified. Any int is stored as
                    // given, including the NULL_Int constant; only SetAbsEntryNull puts DBNull
                    // back.
                    this[this.tableMRPScenario.AbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind the public BXMRP flag; BXMRP writes it with BoolToString and reads
            /// it with BoolParse, so whatever text is stored here must be something BoolParse
            /// accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBXMRP {
                get {
                    try {
                        // Casting DBNull.Value to string is not allowed by the runtime, so a null
                        // cell throws here instead of returning null; BXMRP and IsBXMRPEmpty test
                        // IsNull first to avoid this.
                        return ((string)(this[this.tableMRPScenario.U_BXPBXMRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBXMRP\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.U_BXPBXMRPColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind ConsiderPurchaseOrdersSBO, which reads it as false when DBNull and
            /// otherwise parses it with BoolParse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string PurchOrder {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.PurchOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchOrder\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.PurchOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind ConsiderSalesOrdersSBO; reading it directly on a DBNull cell
            /// throws, while the wrapper returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string SalesOrder {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.SalesOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesOrder\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.SalesOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind ConsiderWorkOrdersSBO; the wrapper is the path to use when the cell
            /// may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string WorkOrder {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.WorkOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkOrder\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.WorkOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text that DescriptionSBO passes through without conversion, mapping a DBNull
            /// cell to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Descr {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Descr\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.DescrColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read by unboxing; a DBNull cell throws StrongTypingException here, whereas
            /// EndDateSBO returns BxCoreUtility.NULL_Date for the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPScenario.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind ExistStockSBO; stored and read through the same BoolToString and
            /// BoolParse pair as the other flag columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ExistStock {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ExistStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExistStock\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ExistStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell behind ForecastAbsoluteEntrySBO, which returns NULL_Int in place of DBNull
            /// rather than letting this cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int FCTAbs {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.FCTAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCTAbs\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.FCTAbsColumn] = value;
                }
            }
            
            /// <summary>
            /// Text code that GroupDataIntoPeriodsOfSBO converts with
            /// VVMRPScenarioTimePeriod.ToEnum. That wrapper reads this getter with no IsNull test
            /// of its own, so a DBNull cell reaches its caller as the StrongTypingException thrown
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string GrpPeriods {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.GrpPeriodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrpPeriods\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.GrpPeriodsColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind HolidaysForProductionSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string HldaysProd {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.HldaysProdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HldaysProd\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.HldaysProdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind HolidaysForPurchaseSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string HldaysPurc {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.HldaysPurcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HldaysPurc\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.HldaysPurcColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell behind the IsMTO flag; IsMTO reads DBNull as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsMTO {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.U_BXPIsMTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsMTO\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.U_BXPIsMTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell whose null state IsIsQuotationEmpty tests before reading the IsQuotation
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsQuo {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.U_BXPIsQuoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsQuo\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.U_BXPIsQuoColumn] = value;
                }
            }
            
            /// <summary>
            /// Read only through internal access; callers should test IsItmFromNull first, since a
            /// DBNull cell throws StrongTypingException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItmFrom {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItmFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmFrom\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItmFromColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as ItmFrom: test IsItmToNull before reading, because a DBNull cell is not
            /// mapped to null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItmTo {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItmToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmTo\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItmToColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read by unboxing; a DBNull cell throws, so test IsItmGrpNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int ItmGrp {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.ItmGrpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmGrp\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItmGrpColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsItmReqNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItmReq {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItmReqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmReq\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItmReqColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsItmQryGrpNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItmQryGrp {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.ItmQryGrpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmQryGrp\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.ItmQryGrpColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read by unboxing; a DBNull cell throws, so test IsMaxLdTimeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int MaxLdTime {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.MaxLdTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxLdTime\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.MaxLdTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsMinStckLvlNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string MinStckLvl {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.MinStckLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinStckLvl\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.MinStckLvlColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsMsnCodeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string MsnCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.MsnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MsnCode\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.MsnCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read by unboxing; a DBNull cell throws, so test IsPeriodsLenNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int PeriodsLen {
                get {
                    try {
                        return ((int)(this[this.tableMRPScenario.PeriodsLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodsLen\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.PeriodsLenColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsRcmPONull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string RcmPO {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.RcmPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RcmPO\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.RcmPOColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsSimulationNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Simulation {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.SimulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Simulation\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.SimulationColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell; test IsSortByNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string SortBy {
                get {
                    try {
                        return ((string)(this[this.tableMRPScenario.SortByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SortBy\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.SortByColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read by unboxing; unlike EndDate it is reached only through internal
            /// access, so test IsStartDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPScenario.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'MRPScenario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPScenario.StartDateColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull looks at the stored object and reports DBNull without any cast, which
            /// makes it the exception-free test before reading AbsEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableMRPScenario.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAbsEntryNull() {
                // Convert.DBNull is DBNull.Value; afterwards AbsEntry throws and AbsoluteEntrySBO
                // returns NULL_Int.
                this[this.tableMRPScenario.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBXMRPNull() {
                // True when the BXMRP flag text is DBNull; BXMRP reports false in that case, so
                // this is how to tell an unset flag from a stored false.
                return this.IsNull(this.tableMRPScenario.U_BXPBXMRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBXMRPNull() {
                // After this, BXMRP reads false and IsBXMRPEmpty reports true.
                this[this.tableMRPScenario.U_BXPBXMRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPurchOrderNull() {
                // Distinguishes an unset purchase-order flag from a stored false, which
                // ConsiderPurchaseOrdersSBO cannot do on its own.
                return this.IsNull(this.tableMRPScenario.PurchOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPurchOrderNull() {
                // After this, ConsiderPurchaseOrdersSBO reads false and its Empty check reports
                // true.
                this[this.tableMRPScenario.PurchOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesOrderNull() {
                // Distinguishes an unset sales-order flag from a stored false.
                return this.IsNull(this.tableMRPScenario.SalesOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesOrderNull() {
                // After this, ConsiderSalesOrdersSBO reads false.
                this[this.tableMRPScenario.SalesOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWorkOrderNull() {
                // Distinguishes an unset work-order flag from a stored false.
                return this.IsNull(this.tableMRPScenario.WorkOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWorkOrderNull() {
                // After this, ConsiderWorkOrdersSBO reads false.
                this[this.tableMRPScenario.WorkOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescrNull() {
                // Same test as IsDescriptionSBONull, which delegates here.
                return this.IsNull(this.tableMRPScenario.DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescrNull() {
                // After this, DescriptionSBO returns null.
                this[this.tableMRPScenario.DescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndDateNull() {
                // Same test as IsEndDateSBONull, which delegates here.
                return this.IsNull(this.tableMRPScenario.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndDateNull() {
                // After this, EndDateSBO returns NULL_Date.
                this[this.tableMRPScenario.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExistStockNull() {
                return this.IsNull(this.tableMRPScenario.ExistStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExistStockNull() {
                // After this, ExistStockSBO reads false.
                this[this.tableMRPScenario.ExistStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFCTAbsNull() {
                // Same test as IsForecastAbsoluteEntrySBONull, which delegates here.
                return this.IsNull(this.tableMRPScenario.FCTAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFCTAbsNull() {
                // After this, ForecastAbsoluteEntrySBO returns NULL_Int.
                this[this.tableMRPScenario.FCTAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGrpPeriodsNull() {
                // Callers of GroupDataIntoPeriodsOfSBO should check this first, because that
                // getter does not map DBNull to a default.
                return this.IsNull(this.tableMRPScenario.GrpPeriodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGrpPeriodsNull() {
                // After this, reading GroupDataIntoPeriodsOfSBO throws StrongTypingException,
                // while IsGroupDataIntoPeriodsOfSBOEmpty reports true.
                this[this.tableMRPScenario.GrpPeriodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHldaysProdNull() {
                return this.IsNull(this.tableMRPScenario.HldaysProdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHldaysProdNull() {
                // After this, HolidaysForProductionSBO reads false.
                this[this.tableMRPScenario.HldaysProdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHldaysPurcNull() {
                return this.IsNull(this.tableMRPScenario.HldaysPurcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHldaysPurcNull() {
                // After this, HolidaysForPurchaseSBO reads false.
                this[this.tableMRPScenario.HldaysPurcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsMTONull() {
                return this.IsNull(this.tableMRPScenario.U_BXPIsMTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsMTONull() {
                // After this, IsMTO reads false and IsIsMTOEmpty reports true.
                this[this.tableMRPScenario.U_BXPIsMTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsQuoNull() {
                return this.IsNull(this.tableMRPScenario.U_BXPIsQuoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsQuoNull() {
                // After this, IsIsQuotationEmpty reports true through its null test.
                this[this.tableMRPScenario.U_BXPIsQuoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmFromNull() {
                return this.IsNull(this.tableMRPScenario.ItmFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmFromNull() {
                // After this, reading ItmFrom throws StrongTypingException.
                this[this.tableMRPScenario.ItmFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmToNull() {
                return this.IsNull(this.tableMRPScenario.ItmToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmToNull() {
                this[this.tableMRPScenario.ItmToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmGrpNull() {
                return this.IsNull(this.tableMRPScenario.ItmGrpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmGrpNull() {
                // After this, reading ItmGrp throws StrongTypingException, since the int unboxing
                // fails.
                this[this.tableMRPScenario.ItmGrpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmReqNull() {
                return this.IsNull(this.tableMRPScenario.ItmReqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmReqNull() {
                this[this.tableMRPScenario.ItmReqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmQryGrpNull() {
                return this.IsNull(this.tableMRPScenario.ItmQryGrpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmQryGrpNull() {
                this[this.tableMRPScenario.ItmQryGrpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaxLdTimeNull() {
                return this.IsNull(this.tableMRPScenario.MaxLdTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaxLdTimeNull() {
                // After this, reading MaxLdTime throws StrongTypingException.
                this[this.tableMRPScenario.MaxLdTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMinStckLvlNull() {
                return this.IsNull(this.tableMRPScenario.MinStckLvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinStckLvlNull() {
                this[this.tableMRPScenario.MinStckLvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMsnCodeNull() {
                return this.IsNull(this.tableMRPScenario.MsnCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMsnCodeNull() {
                this[this.tableMRPScenario.MsnCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPeriodsLenNull() {
                return this.IsNull(this.tableMRPScenario.PeriodsLenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPeriodsLenNull() {
                // After this, reading PeriodsLen throws StrongTypingException.
                this[this.tableMRPScenario.PeriodsLenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRcmPONull() {
                return this.IsNull(this.tableMRPScenario.RcmPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRcmPONull() {
                this[this.tableMRPScenario.RcmPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSimulationNull() {
                return this.IsNull(this.tableMRPScenario.SimulationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSimulationNull() {
                this[this.tableMRPScenario.SimulationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSortByNull() {
                return this.IsNull(this.tableMRPScenario.SortByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSortByNull() {
                this[this.tableMRPScenario.SortByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableMRPScenario.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartDateNull() {
                // After this, reading StartDate throws StrongTypingException.
                this[this.tableMRPScenario.StartDateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Same answer as IsAbsEntryNull, under the public name that matches AbsoluteEntrySBO.
            /// </summary>
            public bool IsAbsoluteEntrySBONull() {
                return IsAbsEntryNull();
            }
            public bool IsAbsoluteEntrySBOEmpty() {
                try {
                    // The || short-circuits, so a DBNull cell returns true without reading the
                    // value; otherwise the int from AbsoluteEntrySBO goes to
                    // BxCoreUtility.IsEmpty, whose own rule decides the answer.
                    return IsNull(this.tableMRPScenario.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AbsoluteEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException raised while reading the value counts as empty, so
                    // this check does not throw that exception.
                    return true;
                }
            }
            public int AbsoluteEntrySBO {
                get {
                    // Returns BxCoreUtility.NULL_Int in place of DBNull, so callers compare
                    // against that constant instead of catching an exception.
                    if (IsNull(this.tableMRPScenario.AbsEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.AbsEntry; 
                }
                set {
                    // Writes through AbsEntry, so assigning NULL_Int stores that number and does
                    // not clear the cell; use SetAbsEntryNull for that.
                    this.AbsEntry = value;
                }
            }
            /// <summary>
            /// Same answer as IsU_BXPBXMRPNull.
            /// </summary>
            public bool IsBXMRPNull() {
                return IsU_BXPBXMRPNull();
            }
            public bool IsBXMRPEmpty() {
                try {
                    // IsEmpty receives the parsed bool, not the raw text, so the answer for a
                    // non-null cell depends on how IsEmpty treats a bool.
                    return IsNull(this.tableMRPScenario.U_BXPBXMRPColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BXMRP);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool BXMRP {
                get {
                    // A DBNull cell reads as false, so false alone cannot tell an unset flag from
                    // a stored false; IsBXMRPNull separates the two.
                    if (IsNull(this.tableMRPScenario.U_BXPBXMRPColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPBXMRP); 
                }
                set {
                    // For example, BXMRP = true stores BoolToString(true) in U_BXPBXMRP, and the
                    // next read returns BoolParse of that same text.
                    this.U_BXPBXMRP = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            public bool IsConsiderPurchaseOrdersSBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the parsed flag; a
                    // StrongTypingException while reading is reported as empty.
                    return IsNull(this.tableMRPScenario.PurchOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsiderPurchaseOrdersSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool ConsiderPurchaseOrdersSBO {
                get {
                    // A DBNull cell reads as false; use IsPurchOrderNull to tell it apart from a
                    // stored false.
                    if (IsNull(this.tableMRPScenario.PurchOrderColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.PurchOrder); 
                }
                set {
                    // Stores the flag as BoolToString text, the form BoolParse reads back.
                    this.PurchOrder = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            public bool IsConsiderSalesOrdersSBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the parsed sales-order flag.
                    return IsNull(this.tableMRPScenario.SalesOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsiderSalesOrdersSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool ConsiderSalesOrdersSBO {
                get {
                    // A DBNull cell reads as false; IsSalesOrderNull tells it apart from a stored
                    // false.
                    if (IsNull(this.tableMRPScenario.SalesOrderColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.SalesOrder); 
                }
                set {
                    // Stores the flag as BoolToString text.
                    this.SalesOrder = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            public bool IsConsiderWorkOrdersSBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the parsed work-order flag.
                    return IsNull(this.tableMRPScenario.WorkOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsiderWorkOrdersSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool ConsiderWorkOrdersSBO {
                get {
                    // A DBNull cell reads as false; IsWorkOrderNull tells it apart from a stored
                    // false.
                    if (IsNull(this.tableMRPScenario.WorkOrderColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.WorkOrder); 
                }
                set {
                    // Stores the flag as BoolToString text.
                    this.WorkOrder = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            /// <summary>
            /// Same answer as IsDescrNull.
            /// </summary>
            public bool IsDescriptionSBONull() {
                return IsDescrNull();
            }
            public bool IsDescriptionSBOEmpty() {
                try {
                    // On a non-null cell IsEmpty receives the description string itself, so the
                    // answer rests on IsEmpty's rule for strings.
                    return IsNull(this.tableMRPScenario.DescrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DescriptionSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string DescriptionSBO {
                get {
                    // Maps DBNull to null rather than letting the string cast in Descr throw.
                    if (IsNull(this.tableMRPScenario.DescrColumn)) return null;
                    return this.Descr; 
                }
                set {
                    // Writes the string unchanged through the Descr setter and the DataRow
                    // indexer.
                    this.Descr = value;
                }
            }
            /// <summary>
            /// Same answer as IsEndDateNull.
            /// </summary>
            public bool IsEndDateSBONull() {
                return IsEndDateNull();
            }
            public bool IsEndDateSBOEmpty() {
                try {
                    // On a non-null cell IsEmpty receives the DateTime, so its rule for dates
                    // decides the answer.
                    return IsNull(this.tableMRPScenario.EndDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EndDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime EndDateSBO {
                get {
                    // Returns BxCoreUtility.NULL_Date in place of DBNull; to test for an unset
                    // date compare with that constant or call IsEndDateSBONull.
                    if (IsNull(this.tableMRPScenario.EndDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.EndDate; 
                }
                set {
                    // Assigning NULL_Date stores that date and does not clear the cell;
                    // SetEndDateNull does that.
                    this.EndDate = value;
                }
            }
            public bool IsExistStockSBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the parsed stock flag.
                    return IsNull(this.tableMRPScenario.ExistStockColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExistStockSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool ExistStockSBO {
                get {
                    // A DBNull cell reads as false; IsExistStockNull tells it apart from a stored
                    // false.
                    if (IsNull(this.tableMRPScenario.ExistStockColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.ExistStock); 
                }
                set {
                    // Stores the flag as BoolToString text.
                    this.ExistStock = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            /// <summary>
            /// Same answer as IsFCTAbsNull.
            /// </summary>
            public bool IsForecastAbsoluteEntrySBONull() {
                return IsFCTAbsNull();
            }
            public bool IsForecastAbsoluteEntrySBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the int from
                    // ForecastAbsoluteEntrySBO.
                    return IsNull(this.tableMRPScenario.FCTAbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ForecastAbsoluteEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ForecastAbsoluteEntrySBO {
                get {
                    // Returns NULL_Int in place of DBNull, like AbsoluteEntrySBO.
                    if (IsNull(this.tableMRPScenario.FCTAbsColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.FCTAbs; 
                }
                set {
                    // Assigning NULL_Int stores that number; SetFCTAbsNull clears the cell.
                    this.FCTAbs = value;
                }
            }
            public bool IsGroupDataIntoPeriodsOfSBOEmpty() {
                try {
                    // Here the catch does more than elsewhere, because the wrapper getter below
                    // has no null test; the IsNull check still runs first and short-circuits for a
                    // DBNull cell.
                    return IsNull(this.tableMRPScenario.GrpPeriodsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.GroupDataIntoPeriodsOfSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxPPSDataSet.VVMRPScenarioTimePeriodEnum  GroupDataIntoPeriodsOfSBO {
                get {
                    // No IsNull check: a DBNull GrpPeriods throws StrongTypingException from the
                    // GrpPeriods getter before ToEnum runs, so check IsGrpPeriodsNull first.
                    return BxPPSDataSet.VVMRPScenarioTimePeriod.ToEnum(this.GrpPeriods); 
                }
                set {
                    // VVMRPScenarioTimePeriod.ToString gives the stored text code, which ToEnum
                    // maps back on the next read.
                    this.GrpPeriods = BxPPSDataSet.VVMRPScenarioTimePeriod.ToString(value);
                }
            }
            public bool IsHolidaysForProductionSBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the parsed production-holidays
                    // flag.
                    return IsNull(this.tableMRPScenario.HldaysProdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HolidaysForProductionSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool HolidaysForProductionSBO {
                get {
                    // A DBNull cell reads as false; IsHldaysProdNull tells it apart from a stored
                    // false.
                    if (IsNull(this.tableMRPScenario.HldaysProdColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.HldaysProd); 
                }
                set {
                    // Stores the flag as BoolToString text.
                    this.HldaysProd = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            public bool IsHolidaysForPurchaseSBOEmpty() {
                try {
                    // The null test runs first, then IsEmpty on the parsed purchase-holidays flag.
                    return IsNull(this.tableMRPScenario.HldaysPurcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HolidaysForPurchaseSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool HolidaysForPurchaseSBO {
                get {
                    // A DBNull cell reads as false; IsHldaysPurcNull tells it apart from a stored
                    // false.
                    if (IsNull(this.tableMRPScenario.HldaysPurcColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.HldaysPurc); 
                }
                set {
                    // Stores the flag as BoolToString text.
                    this.HldaysPurc = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            /// <summary>
            /// The doubled prefix comes from the IsXxxEmpty pattern applied to the IsMTO property;
            /// it tests the null state of U_BXPIsMTO first.
            /// </summary>
            public bool IsIsMTOEmpty() {
                try {
                    return IsNull(this.tableMRPScenario.U_BXPIsMTOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsMTO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool IsMTO {
                get {
                    // A DBNull cell reads as false; IsU_BXPIsMTONull tells it apart from a stored
                    // false.
                    if (IsNull(this.tableMRPScenario.U_BXPIsMTOColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsMTO); 
                }
                set {
                    // Stores the flag as BoolToString text in U_BXPIsMTO.
                    this.U_BXPIsMTO = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            /// <summary>
            /// Follows the same pattern as IsIsMTOEmpty: it tests the null state of U_BXPIsQuo,
            /// then passes IsQuotation to IsEmpty, and treats a StrongTypingException as empty.
            /// </summary>
            public bool IsIsQuotationEmpty() {
                try {
                    return IsNull(this.tableMRPScenario.U_BXPIsQuoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsQuotation);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
