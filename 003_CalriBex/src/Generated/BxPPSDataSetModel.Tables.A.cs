/*
 * Sets up the column layouts and typed row access for several tables of BxPPSDataSetModel: absence
 * reasons, purchase and sales invoice lines, and an attendance report. It also defines
 * event-argument classes that pair a typed row with a DataRowAction. A table built from scratch
 * creates its columns in InitClass. When the columns already exist, InitVars re-binds the private
 * column fields by name. Rows made by the base DataTable come from NewRowFromBuilder, which is
 * what lets the typed indexers and NewXRow helpers cast safely. No column set up here gets a
 * default value, so a fresh row holds DBNull until values are assigned.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class AbsenceReasonsDataTable {
            /// <summary>
            /// Calls the base NewRow, which builds the row through NewRowFromBuilder below, so the
            /// cast to AbsenceReasonsRow always holds. The returned row is detached: it becomes
            /// part of the table only once it is added to Rows. Until values are assigned, Code,
            /// Name and Reason hold DBNull.
            /// </summary>
            public AbsenceReasonsRow NewAbsenceReasonsRow() => ((AbsenceReasonsRow)(this.NewRow()));
            /// <summary>
            /// Factory hook the base DataTable calls when it materializes a row. Returning the
            /// typed row here is what lets callers treat rows of this table as AbsenceReasonsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AbsenceReasonsRow(builder);
            /// <summary>
            /// Reports AbsenceReasonsRow as the concrete row class to the base DataTable. It names
            /// the same class that NewRowFromBuilder returns, which keeps row arrays and row
            /// instances of one type.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(AbsenceReasonsRow);
            /// <summary>
            /// Re-binds the column fields to columns already in the collection, matching by name.
            /// The string indexer returns null for an absent name. If a schema lacks the Reason
            /// column, columnReason becomes null, and the failure appears later as a
            /// NullReferenceException rather than here.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnReason = base.Columns["Reason"];
            }
            /// <summary>
            /// Creates the three columns and adds them in this order, so Code gets ordinal 0, Name
            /// 1 and Reason 2. It expects an empty Columns collection: a second call would add
            /// another column named Code, and the collection would throw DuplicateNameException.
            /// </summary>
            private void InitClass() {
                // All three columns are strings with no expression and element mapping, so in XML
                // each value is written as a child element rather than an attribute. Nothing here
                // limits their length or makes Code unique, so duplicate codes are accepted.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReason);
            }
        }
        public partial class AbsenceReasonsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed handle to the owning table, cached once so later code can reach the table's
            /// column fields without casting Table each time.
            /// </summary>
            private AbsenceReasonsDataTable tableAbsenceReasons;
            /// <summary>
            /// Casts the builder's table to AbsenceReasonsDataTable. The cast succeeds for rows
            /// made through NewRowFromBuilder above; a builder from any other table type throws
            /// InvalidCastException.
            /// </summary>
            internal AbsenceReasonsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAbsenceReasons = ((AbsenceReasonsDataTable)(this.Table)); }
        }
        public partial class AbsenceReasonsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action reported by the event. Both are set once in the constructor and
            /// exposed read-only, so every handler sees the same pair.
            /// </summary>
            private AbsenceReasonsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the arguments as given without checks, so a null row reaches handlers
            /// unchanged.
            /// </summary>
            public AbsenceReasonsRowChangeEvent(AbsenceReasonsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public AbsenceReasonsRow Row => this.eventRow;
            /// <summary>
            /// Action is a DataRowAction such as Add, Change or Delete, telling handlers what just
            /// happened to Row.
            /// </summary>
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class APInvoices_LinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// One field per column. Either InitClass fills them when the table builds its own
            /// schema, or InitVars fills them when the columns already exist. The public Column
            /// properties return these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnDeliveryTime;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnManualPlanning;
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReadyForDelivery;
            private global::System.Data.DataColumn columnReadyForDeliveryTime;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Names the table before building its columns. It then wraps InitClass in BeginInit
            /// and EndInit so all twelve columns are added as a single initialization step.
            /// </summary>
            public APInvoices_LinesDataTable() { this.TableName = "APInvoices_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from an existing table but no columns or rows, so after
            /// this constructor alone every column field is still null. The source table must
            /// belong to a DataSet: the comparisons below dereference table.DataSet, and for a
            /// standalone table that throws NullReferenceException.
            /// </summary>
            internal APInvoices_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive only when the source overrode its DataSet's value. A
                // matching setting is left unset here, so the new table keeps following whatever
                // DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by name through ToString, so two distinct CultureInfo
                // objects for the same culture count as equal. Example: a source set to en-US
                // under a DataSet using de-DE gives different names, so Locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace follows the same rule: it is copied only when it differs from the
                // DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // presizes row storage and does not cap the number of rows.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Typed accessors for the column objects, used to index rows by column or to build
            /// expressions. Each returns null if its field was never bound.
            /// </summary>
            public global::System.Data.DataColumn DeliveryTimeColumn => this.columnDeliveryTime;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ManualPlanningColumn => this.columnManualPlanning;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReadyForDeliveryColumn => this.columnReadyForDelivery;
            public global::System.Data.DataColumn ReadyForDeliveryTimeColumn => this.columnReadyForDeliveryTime;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Casts the row at the given position in Rows; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException. Deleted rows keep their position until changes are
            /// accepted, so an index can return a row whose current values can no longer be read.
            /// </summary>
            public APInvoices_LinesRow this[int index] => ((APInvoices_LinesRow)(this.Rows[index]));
            public APInvoices_LinesRow NewAPInvoices_LinesRow() => ((APInvoices_LinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new APInvoices_LinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(APInvoices_LinesRow);
            /// <summary>
            /// Binds all twelve fields by column name. A column renamed in the schema leaves its
            /// field null instead of raising an error here.
            /// </summary>
            internal void InitVars() {
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReadyForDelivery = base.Columns["ReadyForDelivery"];
                this.columnReadyForDeliveryTime = base.Columns["ReadyForDeliveryTime"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// Builds the twelve columns in declaration order, which fixes their ordinals:
            /// DeliveryTime is 0 and WarehouseCode is 11. Any code that reads rows by ordinal
            /// depends on this order staying the same.
            /// </summary>
            private void InitClass() {
                // DeliveryTime is a 16-bit short, so values must lie between -32768 and 32767.
                // Assigning 40000 fails the conversion, and the row rejects it with an
                // ArgumentException.
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveryTime);
                // DocEntry and LineNum are ints. InitClass sets no primary key over them, so the
                // table accepts two rows with the same pair.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                // ManualPlanning is a real bool column, unlike the string-typed flags in the bin
                // location table. An unset value reads as DBNull, not false.
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManualPlanning);
                // OpenQuantity and Quantity use decimal, so fractional quantities keep exact
                // base-10 values. For example, 0.1 plus 0.2 gives exactly 0.3, which double would
                // not.
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantity);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                // Readiness is split across the DateTime ReadyForDelivery column and the short
                // ReadyForDeliveryTime column. Code that needs a single moment has to combine the
                // two itself.
                this.columnReadyForDelivery = new global::System.Data.DataColumn("ReadyForDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReadyForDelivery);
                this.columnReadyForDeliveryTime = new global::System.Data.DataColumn("ReadyForDeliveryTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReadyForDeliveryTime);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDeliveryDate);
                // VisualOrder is stored with each row, but the table does not sort by it. Any
                // order it implies has to be applied by the consumer, for example through a
                // DataView sort.
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }
        public partial class APInvoices_LinesRow {
            private APInvoices_LinesDataTable tableAPInvoices_Lines;
            /// <summary>
            /// Caches the owning table with the same cast as the absence-reason row; a builder from
            /// another table type throws InvalidCastException.
            /// </summary>
            internal APInvoices_LinesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAPInvoices_Lines = ((APInvoices_LinesDataTable)(this.Table)); }
        }
        public partial class APInvoices_LinesRowChangeEvent : global::System.EventArgs {
            private APInvoices_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data for APInvoices_Lines rows. Both values are fixed at construction, so no
            /// handler can swap the row or action that later handlers see.
            /// </summary>
            public APInvoices_LinesRowChangeEvent(APInvoices_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public APInvoices_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ARInvoices_LinesDataTable {
            /// <summary>
            /// Fourteen column fields: the same twelve as the purchase-line table plus BxID and
            /// ConsumeSalesForecast.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnConsumeSalesForecast;
            private global::System.Data.DataColumn columnDeliveryTime;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnManualPlanning;
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReadyForDelivery;
            private global::System.Data.DataColumn columnReadyForDeliveryTime;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Sets the name ARInvoices_Lines, then runs InitClass between BeginInit and EndInit.
            /// </summary>
            public ARInvoices_LinesDataTable() { this.TableName = "ARInvoices_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Follows the same copy rules as the purchase-line table. Settings that match the
            /// DataSet are left to inherit, differing ones are copied, and no columns or rows come
            /// across.
            /// </summary>
            internal ARInvoices_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// BxIDColumn and ConsumeSalesForecastColumn are the accessors this table has beyond
            /// the purchase-line table; the rest mirror it name for name.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn ConsumeSalesForecastColumn => this.columnConsumeSalesForecast;
            public global::System.Data.DataColumn DeliveryTimeColumn => this.columnDeliveryTime;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ManualPlanningColumn => this.columnManualPlanning;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReadyForDeliveryColumn => this.columnReadyForDelivery;
            public global::System.Data.DataColumn ReadyForDeliveryTimeColumn => this.columnReadyForDeliveryTime;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Typed row-change notifications, split into before and after stages for changes and
            /// for deletions, so listeners can pick the stage they need.
            /// </summary>
            public event ARInvoices_LinesRowChangeEventHandler ARInvoices_LinesRowChanging;
            public event ARInvoices_LinesRowChangeEventHandler ARInvoices_LinesRowChanged;
            public event ARInvoices_LinesRowChangeEventHandler ARInvoices_LinesRowDeleting;
            public event ARInvoices_LinesRowChangeEventHandler ARInvoices_LinesRowDeleted;
        }
        public partial class ARInvoices_LinesRowChangeEvent : global::System.EventArgs {
            private ARInvoices_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds an ARInvoices_Lines row and its action exactly as passed in, with no
            /// validation of either.
            /// </summary>
            public ARInvoices_LinesRowChangeEvent(ARInvoices_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ARInvoices_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class AttendanceLogRowChangeEvent : global::System.EventArgs {
            private AttendanceLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data for AttendanceLog rows. Like the other event classes, it accepts any row
            /// and action without checking them.
            /// </summary>
            public AttendanceLogRowChangeEvent(AttendanceLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public AttendanceLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class AttendanceRptDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Twenty-nine column fields for the attendance report: plan, actual and calculated
            /// time figures, employee and operation details, and per-row and total text fields.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnActualBreak;
            private global::System.Data.DataColumn columnActualDuration;
            private global::System.Data.DataColumn columnActualIn;
            private global::System.Data.DataColumn columnActualOut;
            private global::System.Data.DataColumn columnAttendancePlan;
            private global::System.Data.DataColumn columnCalculatedBreak;
            private global::System.Data.DataColumn columnCalculatedDuration;
            private global::System.Data.DataColumn columnCalculatedIn;
            private global::System.Data.DataColumn columnCalculatedOut;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnDifference;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnPlanBreak;
            private global::System.Data.DataColumn columnPlanDuration;
            private global::System.Data.DataColumn columnPlanIn;
            private global::System.Data.DataColumn columnPlanOut;
            private global::System.Data.DataColumn columnReason;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnStatePicture;
            private global::System.Data.DataColumn columnTotalActual;
            private global::System.Data.DataColumn columnTotalCalculated;
            private global::System.Data.DataColumn columnTotalDifference;
            private global::System.Data.DataColumn columnTotalPlanned;
            /// <summary>
            /// Creates the AttendanceRpt table and builds all 29 columns inside one BeginInit and
            /// EndInit bracket.
            /// </summary>
            public AttendanceRptDataTable() { this.TableName = "AttendanceRpt"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings under the inherit-unless-different rule. The source must
            /// belong to a DataSet, and no columns or rows are copied.
            /// </summary>
            internal AttendanceRptDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ActualBreakColumn => this.columnActualBreak;
            public global::System.Data.DataColumn ActualDurationColumn => this.columnActualDuration;
            public global::System.Data.DataColumn ActualInColumn => this.columnActualIn;
            public global::System.Data.DataColumn ActualOutColumn => this.columnActualOut;
            public global::System.Data.DataColumn AttendancePlanColumn => this.columnAttendancePlan;
            public global::System.Data.DataColumn CalculatedBreakColumn => this.columnCalculatedBreak;
            public global::System.Data.DataColumn CalculatedDurationColumn => this.columnCalculatedDuration;
            public global::System.Data.DataColumn CalculatedInColumn => this.columnCalculatedIn;
            public global::System.Data.DataColumn CalculatedOutColumn => this.columnCalculatedOut;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn DifferenceColumn => this.columnDifference;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn EmployeeNameColumn => this.columnEmployeeName;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn PlanBreakColumn => this.columnPlanBreak;
            public global::System.Data.DataColumn PlanDurationColumn => this.columnPlanDuration;
            public global::System.Data.DataColumn PlanInColumn => this.columnPlanIn;
            public global::System.Data.DataColumn PlanOutColumn => this.columnPlanOut;
            public global::System.Data.DataColumn ReasonColumn => this.columnReason;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            public global::System.Data.DataColumn StatePictureColumn => this.columnStatePicture;
            public global::System.Data.DataColumn TotalActualColumn => this.columnTotalActual;
            public global::System.Data.DataColumn TotalCalculatedColumn => this.columnTotalCalculated;
            public global::System.Data.DataColumn TotalDifferenceColumn => this.columnTotalDifference;
            public global::System.Data.DataColumn TotalPlannedColumn => this.columnTotalPlanned;
            /// <summary>
            /// Typed positional access. The cast holds because NewRowFromBuilder produces only
            /// AttendanceRptRow instances.
            /// </summary>
            public AttendanceRptRow this[int index] => ((AttendanceRptRow)(this.Rows[index]));
            public AttendanceRptRow NewAttendanceRptRow() => ((AttendanceRptRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AttendanceRptRow(builder);
            protected override global::System.Type GetRowType() => typeof(AttendanceRptRow);
            /// <summary>
            /// Re-binds the 29 fields by name. The lookup tries an exact match first and then a
            /// case-insensitive one, so a column named date would still bind to columnDate.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnActualBreak = base.Columns["ActualBreak"];
                this.columnActualDuration = base.Columns["ActualDuration"];
                this.columnActualIn = base.Columns["ActualIn"];
                this.columnActualOut = base.Columns["ActualOut"];
                this.columnAttendancePlan = base.Columns["AttendancePlan"];
                this.columnCalculatedBreak = base.Columns["CalculatedBreak"];
                this.columnCalculatedDuration = base.Columns["CalculatedDuration"];
                this.columnCalculatedIn = base.Columns["CalculatedIn"];
                this.columnCalculatedOut = base.Columns["CalculatedOut"];
                this.columnDate = base.Columns["Date"];
                this.columnDay = base.Columns["Day"];
                this.columnDifference = base.Columns["Difference"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnPlanBreak = base.Columns["PlanBreak"];
                this.columnPlanDuration = base.Columns["PlanDuration"];
                this.columnPlanIn = base.Columns["PlanIn"];
                this.columnPlanOut = base.Columns["PlanOut"];
                this.columnReason = base.Columns["Reason"];
                this.columnState = base.Columns["State"];
                this.columnStatePicture = base.Columns["StatePicture"];
                this.columnTotalActual = base.Columns["TotalActual"];
                this.columnTotalCalculated = base.Columns["TotalCalculated"];
                this.columnTotalDifference = base.Columns["TotalDifference"];
                this.columnTotalPlanned = base.Columns["TotalPlanned"];
            }
            /// <summary>
            /// Adds Code and Name first and then the remaining columns alphabetically, so Code is
            /// ordinal 0 and TotalPlanned is ordinal 28.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // The break, duration, in and out values for the actual, calculated and plan
                // figures are all shorts, limited to -32768 to 32767. A value outside that range
                // is rejected when assigned to the row.
                this.columnActualBreak = new global::System.Data.DataColumn("ActualBreak", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnActualBreak);
                this.columnActualDuration = new global::System.Data.DataColumn("ActualDuration", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnActualDuration);
                this.columnActualIn = new global::System.Data.DataColumn("ActualIn", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnActualIn);
                this.columnActualOut = new global::System.Data.DataColumn("ActualOut", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnActualOut);
                this.columnAttendancePlan = new global::System.Data.DataColumn("AttendancePlan", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAttendancePlan);
                this.columnCalculatedBreak = new global::System.Data.DataColumn("CalculatedBreak", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculatedBreak);
                this.columnCalculatedDuration = new global::System.Data.DataColumn("CalculatedDuration", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculatedDuration);
                this.columnCalculatedIn = new global::System.Data.DataColumn("CalculatedIn", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculatedIn);
                this.columnCalculatedOut = new global::System.Data.DataColumn("CalculatedOut", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculatedOut);
                // Date is a DateTime while Day is a separate string, and nothing keeps the two
                // consistent: a row can carry a Date and an unrelated Day text.
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                // Difference and the four Total columns are strings, not numbers. Sorting or
                // filtering on them compares text, so "10" orders before "9", and a column
                // expression cannot sum them without conversion.
                this.columnDifference = new global::System.Data.DataColumn("Difference", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDifference);
                // EmployeeID is an int, while EmployeeName is free text. Nothing here links the ID
                // to another table.
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeName);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationName);
                this.columnPlanBreak = new global::System.Data.DataColumn("PlanBreak", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanBreak);
                this.columnPlanDuration = new global::System.Data.DataColumn("PlanDuration", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanDuration);
                this.columnPlanIn = new global::System.Data.DataColumn("PlanIn", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanIn);
                this.columnPlanOut = new global::System.Data.DataColumn("PlanOut", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanOut);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReason);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnState);
                // StatePicture is typed as a string, not binary data, and sits beside the State
                // text.
                this.columnStatePicture = new global::System.Data.DataColumn("StatePicture", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStatePicture);
                this.columnTotalActual = new global::System.Data.DataColumn("TotalActual", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalActual);
                this.columnTotalCalculated = new global::System.Data.DataColumn("TotalCalculated", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalCalculated);
                this.columnTotalDifference = new global::System.Data.DataColumn("TotalDifference", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalDifference);
                this.columnTotalPlanned = new global::System.Data.DataColumn("TotalPlanned", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalPlanned);
            }
        }
        public partial class AttendanceRptRowChangeEvent : global::System.EventArgs {
            private AttendanceRptRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data for AttendanceRpt rows, holding the row and action as passed in.
            /// </summary>
            public AttendanceRptRowChangeEvent(AttendanceRptRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public AttendanceRptRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
