/*
 * Typed ADO.NET tables, rows and row-change argument classes, nested in BxPPSDataSetModel,
 * describe production operations, operation parameters, resource requirements, order
 * recommendations and outsourcing documents as named, typed columns. A table's public constructor
 * names the table and builds its columns between BeginInit and EndInit. The internal constructor
 * that takes an existing DataTable copies only table-level settings, and InitVars then rebinds the
 * cached column fields by name from Columns. DataTable.NewRow goes through the NewRowFromBuilder
 * override, which is why the New...Row helpers and the int indexers can cast to the typed row
 * class. Each typed row keeps a reference to its typed table, and each change-argument class pairs
 * a typed row with the DataRowAction that affected it.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class OperationDelayPrognosisReportDataTable {
            /// <summary>
            /// Cached column references for the delay prognosis report. The ...Column properties
            /// below return these fields unchanged, so a field stays null until the table's columns
            /// are created or rebound and assigned here.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCompletedQuantity;
            private global::System.Data.DataColumn columnDelayTimeUnit;
            private global::System.Data.DataColumn columnDelayType;
            private global::System.Data.DataColumn columnDelayTypeIcon;
            /// <summary>
            /// Each delay figure comes in two columns, one ending in Converted and one ending in
            /// Seconds. Both are kept as separate fields, so a caller that changes one value must
            /// update the other column itself, because nothing shown links them.
            /// </summary>
            private global::System.Data.DataColumn columnDelayWithPlannedPerformanceFromLastPDCConverted;
            private global::System.Data.DataColumn columnDelayWithPlannedPerformanceFromLastPDCSeconds;
            private global::System.Data.DataColumn columnDelayWithPlannedPerformanceFromNowConverted;
            private global::System.Data.DataColumn columnDelayWithPlannedPerformanceFromNowSeconds;
            private global::System.Data.DataColumn columnDelayWithRealPerformanceFromLastPDCConverted;
            private global::System.Data.DataColumn columnDelayWithRealPerformanceFromLastPDCSeconds;
            private global::System.Data.DataColumn columnDelayWithRealPerformanceFromNowConverted;
            private global::System.Data.DataColumn columnDelayWithRealPerformanceFromNowSeconds;
            /// <summary>
            /// Expected end values are split into a date column and a time column for each basis
            /// (LastPDC or Now, planned or real). Code that reads them has to combine the two
            /// itself.
            /// </summary>
            private global::System.Data.DataColumn columnExpectedPlannedEndDateFromLastPDC;
            private global::System.Data.DataColumn columnExpectedPlannedEndDateFromNow;
            private global::System.Data.DataColumn columnExpectedPlannedEndTimeFromLastPDC;
            private global::System.Data.DataColumn columnExpectedPlannedEndTimeFromNow;
            private global::System.Data.DataColumn columnExpectedRealEndDateFromLastPDC;
            private global::System.Data.DataColumn columnExpectedRealEndDateFromNow;
            private global::System.Data.DataColumn columnExpectedRealEndTimeFromLastPDC;
            private global::System.Data.DataColumn columnExpectedRealEndTimeFromNow;
            /// <summary>
            /// The pin state and the pinned start date and time are separate columns. Nothing here
            /// keeps them consistent, so a row can carry a start date while its pin flag says
            /// otherwise.
            /// </summary>
            private global::System.Data.DataColumn columnIsPinned;
            private global::System.Data.DataColumn columnLastPDCBookingType;
            private global::System.Data.DataColumn columnLastPDCDate;
            private global::System.Data.DataColumn columnLastPDCEmployeeID;
            private global::System.Data.DataColumn columnLastPDCEmployeeName;
            private global::System.Data.DataColumn columnLastPDCTime;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnOperationBeginDate;
            private global::System.Data.DataColumn columnOperationBeginTime;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationDueDate;
            private global::System.Data.DataColumn columnOperationDueTime;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnOrderedQuantity;
            private global::System.Data.DataColumn columnPinnedStartDate;
            private global::System.Data.DataColumn columnPinnedStartTime;
            private global::System.Data.DataColumn columnPlannedQuantity;
            /// <summary>
            /// Production order references are kept in several parallel columns: DocEntry, DocLine,
            /// DocNum, LineVisualOrder and OperationID. Lookups must use whichever column the other
            /// side of the join stores.
            /// </summary>
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnProductionOrderLineVisualOrder;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            /// <summary>
            /// Purchase order columns sit in the same row as the production operation, so one
            /// report row can link an operation to a purchase order, a material and a supplier at
            /// once.
            /// </summary>
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            private global::System.Data.DataColumn columnPurchaseOrderDocNumber;
            private global::System.Data.DataColumn columnPurchaseOrderDueDate;
            private global::System.Data.DataColumn columnPurchaseOrderDueTime;
            private global::System.Data.DataColumn columnPurchaseOrderMaterialCode;
            private global::System.Data.DataColumn columnPurchaseOrderMaterialName;
            private global::System.Data.DataColumn columnPurchaseOrderOpenQuantity;
            private global::System.Data.DataColumn columnPurchaseOrderOrderedQuantity;
            private global::System.Data.DataColumn columnRejectedQuantity;
            private global::System.Data.DataColumn columnSupplierCode;
            private global::System.Data.DataColumn columnSupplierName;
            /// <summary>
            /// Sets TableName first, then calls InitClass between BeginInit and EndInit, so the
            /// DataTable completes its deferred initialization only after every column has been
            /// added. Swapping the order of these calls would let EndInit run against an incomplete
            /// schema.
            /// </summary>
            public OperationDelayPrognosisReportDataTable() { this.TableName = "OperationDelayPrognosisReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Builds a typed wrapper from an existing table without copying its columns or rows.
            /// Only naming and formatting settings are transferred, so the column fields stay unset
            /// until InitVars runs against columns that exist. The table passed in must belong to a
            /// DataSet, because table.DataSet is dereferenced with no null check and a detached
            /// table raises NullReferenceException here.
            /// </summary>
            internal OperationDelayPrognosisReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the DataSet's value. A
                // matching value is left alone, so this table keeps following the DataSet instead
                // of freezing a local override.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Cultures are compared by their ToString names. For example, a table using
                // "de-DE" inside a DataSet using "en-US" gets its own Locale, while two equal
                // names leave Locale inherited from the DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace follows the same rule: an explicit value is set only when it differs,
                // so XML written for this table inherits the DataSet namespace by default.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied in every case, even when they equal the
                // DataSet's defaults. MinimumCapacity only pre-sizes row storage and does not
                // limit how many rows the table can hold.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The typed column accessors are read-only views of the cached fields. Callers can use
            /// them with row[column] to avoid lookups by name, and they return null whenever the
            /// backing field has not been assigned.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CompletedQuantityColumn => this.columnCompletedQuantity;
            public global::System.Data.DataColumn DelayTimeUnitColumn => this.columnDelayTimeUnit;
            public global::System.Data.DataColumn DelayTypeColumn => this.columnDelayType;
            public global::System.Data.DataColumn DelayTypeIconColumn => this.columnDelayTypeIcon;
            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromLastPDCConvertedColumn => this.columnDelayWithPlannedPerformanceFromLastPDCConverted;
            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromLastPDCSecondsColumn => this.columnDelayWithPlannedPerformanceFromLastPDCSeconds;
            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromNowConvertedColumn => this.columnDelayWithPlannedPerformanceFromNowConverted;
            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromNowSecondsColumn => this.columnDelayWithPlannedPerformanceFromNowSeconds;
            public global::System.Data.DataColumn DelayWithRealPerformanceFromLastPDCConvertedColumn => this.columnDelayWithRealPerformanceFromLastPDCConverted;
            public global::System.Data.DataColumn DelayWithRealPerformanceFromLastPDCSecondsColumn => this.columnDelayWithRealPerformanceFromLastPDCSeconds;
            public global::System.Data.DataColumn DelayWithRealPerformanceFromNowConvertedColumn => this.columnDelayWithRealPerformanceFromNowConverted;
            public global::System.Data.DataColumn DelayWithRealPerformanceFromNowSecondsColumn => this.columnDelayWithRealPerformanceFromNowSeconds;
            public global::System.Data.DataColumn ExpectedPlannedEndDateFromLastPDCColumn => this.columnExpectedPlannedEndDateFromLastPDC;
            public global::System.Data.DataColumn ExpectedPlannedEndDateFromNowColumn => this.columnExpectedPlannedEndDateFromNow;
            public global::System.Data.DataColumn ExpectedPlannedEndTimeFromLastPDCColumn => this.columnExpectedPlannedEndTimeFromLastPDC;
            public global::System.Data.DataColumn ExpectedPlannedEndTimeFromNowColumn => this.columnExpectedPlannedEndTimeFromNow;
            public global::System.Data.DataColumn ExpectedRealEndDateFromLastPDCColumn => this.columnExpectedRealEndDateFromLastPDC;
            public global::System.Data.DataColumn ExpectedRealEndDateFromNowColumn => this.columnExpectedRealEndDateFromNow;
            public global::System.Data.DataColumn ExpectedRealEndTimeFromLastPDCColumn => this.columnExpectedRealEndTimeFromLastPDC;
            public global::System.Data.DataColumn ExpectedRealEndTimeFromNowColumn => this.columnExpectedRealEndTimeFromNow;
            public global::System.Data.DataColumn IsPinnedColumn => this.columnIsPinned;
            public global::System.Data.DataColumn LastPDCBookingTypeColumn => this.columnLastPDCBookingType;
            public global::System.Data.DataColumn LastPDCDateColumn => this.columnLastPDCDate;
            public global::System.Data.DataColumn LastPDCEmployeeIDColumn => this.columnLastPDCEmployeeID;
            public global::System.Data.DataColumn LastPDCEmployeeNameColumn => this.columnLastPDCEmployeeName;
            public global::System.Data.DataColumn LastPDCTimeColumn => this.columnLastPDCTime;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn OperationBeginDateColumn => this.columnOperationBeginDate;
            public global::System.Data.DataColumn OperationBeginTimeColumn => this.columnOperationBeginTime;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationDueDateColumn => this.columnOperationDueDate;
            public global::System.Data.DataColumn OperationDueTimeColumn => this.columnOperationDueTime;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn OrderedQuantityColumn => this.columnOrderedQuantity;
            public global::System.Data.DataColumn PinnedStartDateColumn => this.columnPinnedStartDate;
            public global::System.Data.DataColumn PinnedStartTimeColumn => this.columnPinnedStartTime;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn ProductionOrderLineVisualOrderColumn => this.columnProductionOrderLineVisualOrder;
            /// <summary>
            /// DataTable calls this factory whenever it materializes a row, including through
            /// NewRow. The returned object is therefore always this typed row class, which makes
            /// casts such as (OperationDelayPrognosisReportRow)NewRow() valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OperationDelayPrognosisReportRow(builder);
            /// <summary>
            /// Tells DataTable which row class this table holds, so the row arrays it creates
            /// internally are typed arrays of OperationDelayPrognosisReportRow instead of plain
            /// DataRow arrays.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(OperationDelayPrognosisReportRow);
        }
        public partial class OperationDelayPrognosisReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action fields are assigned only by the constructor, and the Row and
            /// Action properties expose them read-only, so one instance describes exactly one row
            /// change.
            /// </summary>
            private OperationDelayPrognosisReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action exactly as given, without validating them. A null row or
            /// any DataRowAction value, such as Add, Change or Delete, passes straight through to
            /// handlers.
            /// </summary>
            public OperationDelayPrognosisReportRowChangeEvent(OperationDelayPrognosisReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OperationDelayPrognosisReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OperationParameterTypesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Names the table OperationParameterTypes and then creates its nine columns inside
            /// BeginInit and EndInit. The table starts with no rows.
            /// </summary>
            public OperationParameterTypesDataTable() { this.TableName = "OperationParameterTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// This copy constructor transfers settings only, so InitClass is not run and the nine
            /// column fields remain null until InitVars binds them to columns added later.
            /// </summary>
            internal OperationParameterTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A DataSet-level CaseSensitive value is inherited unless the source table
                // overrode it. Only a real difference becomes a local setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Compares culture names as strings, so two distinct CultureInfo objects that have
                // the same name count as equal, and no local Locale is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Rows[index] throws for any index outside 0 to Rows.Count - 1. The cast always
            /// succeeds because NewRowFromBuilder produces only OperationParameterTypesRow
            /// instances.
            /// </summary>
            public OperationParameterTypesRow this[int index] => ((OperationParameterTypesRow)(this.Rows[index]));
            /// <summary>
            /// NewRow creates a detached row that carries the table schema but is not in Rows. The
            /// caller must still add it, for example with Rows.Add, before it appears in the
            /// indexer or in Count.
            /// </summary>
            public OperationParameterTypesRow NewOperationParameterTypesRow() => ((OperationParameterTypesRow)(this.NewRow()));
            /// <summary>
            /// Keeps every row this table creates typed, which both the indexer cast and the
            /// NewOperationParameterTypesRow cast depend on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OperationParameterTypesRow(builder);
            protected override global::System.Type GetRowType() => typeof(OperationParameterTypesRow);
            /// <summary>
            /// Cached references to the nine parameter-type columns. InitClass and InitVars both
            /// assign these, and later code uses them instead of looking columns up by name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDefaultValueDefault;
            private global::System.Data.DataColumn columnIsDeleted;
            private global::System.Data.DataColumn columnMaximumValueDefault;
            private global::System.Data.DataColumn columnMinimumValueDefault;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnValidValues;
            private global::System.Data.DataColumn columnValueType;
            /// <summary>
            /// Reassigns each field by looking up the column name in Columns. A name that is absent
            /// yields null, because the string indexer of DataColumnCollection returns null rather
            /// than throwing. Renaming a column therefore silently nulls its field, while
            /// reordering columns has no effect.
            /// </summary>
            internal void InitVars() {
                // Name lookups in Columns follow the table's CaseSensitive setting for column
                // names, so "code" would also resolve here unless another column differs only by
                // case.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDefaultValueDefault = base.Columns["DefaultValueDefault"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnMaximumValueDefault = base.Columns["MaximumValueDefault"];
                this.columnMinimumValueDefault = base.Columns["MinimumValueDefault"];
                this.columnUoM = base.Columns["UoM"];
                this.columnValidValues = base.Columns["ValidValues"];
                this.columnValueType = base.Columns["ValueType"];
            }
            /// <summary>
            /// Adds the columns in this fixed order, which sets their ordinals: Code 0, Name 1,
            /// DefaultValueDefault 2, IsDeleted 3, MaximumValueDefault 4, MinimumValueDefault 5,
            /// UoM 6, ValidValues 7, ValueType 8. Code that indexes rows by position depends on
            /// this order.
            /// </summary>
            private void InitClass() {
                // The null third argument means the column has no computed expression, so it
                // stores whatever value is assigned. MappingType.Element writes the column as a
                // child XML element during serialization.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDefaultValueDefault = new global::System.Data.DataColumn("DefaultValueDefault", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDefaultValueDefault);
                // IsDeleted is typed as string, not bool. Filters and comparisons on it must
                // therefore use string values, and assigning a bool stores its text form.
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsDeleted);
                // The maximum and minimum defaults are decimal columns, while DefaultValueDefault
                // is a string. A numeric default has to be parsed before it can be compared
                // against these bounds.
                this.columnMaximumValueDefault = new global::System.Data.DataColumn("MaximumValueDefault", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximumValueDefault);
                this.columnMinimumValueDefault = new global::System.Data.DataColumn("MinimumValueDefault", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimumValueDefault);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUoM);
                // ValidValues is a single string column, so any list of allowed values has to be
                // encoded into and decoded from one string by the callers.
                this.columnValidValues = new global::System.Data.DataColumn("ValidValues", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidValues);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValueType);
            }
        }
        public partial class OperationParameterTypesRow : global::System.Data.DataRow {
            /// <summary>
            /// A typed reference to the owning table, set once at construction, so row code can
            /// reach the typed columns without casting Table each time.
            /// </summary>
            private OperationParameterTypesDataTable tableOperationParameterTypes;
            /// <summary>
            /// The internal constructor passes the builder to DataRow, which sets Table. The cast
            /// then succeeds because only OperationParameterTypesDataTable.NewRowFromBuilder
            /// supplies builders for this row type.
            /// </summary>
            internal OperationParameterTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableOperationParameterTypes = ((OperationParameterTypesDataTable)(this.Table)); }
        }
        public partial class OperationParameterTypesRowChangeEvent : global::System.EventArgs {
            private OperationParameterTypesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs an OperationParameterTypesRow with the action applied to it. Both values are
            /// fixed for the lifetime of the instance.
            /// </summary>
            public OperationParameterTypesRowChangeEvent(OperationParameterTypesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OperationParameterTypesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OperationResourceRequirementsDataTable {
            /// <summary>
            /// Cached references for the resource requirement columns. For each phase (Job, Setup,
            /// Teardown) the table holds its own constraint value, inherit type, offset, snap and
            /// value columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnConstraintUoM;
            private global::System.Data.DataColumn columnFeatureName;
            /// <summary>
            /// These flags decide whether a resource is mandatory and whether it is needed for the
            /// job, setup or teardown phase. Each one is a separate column, so one row can mark any
            /// combination of phases.
            /// </summary>
            private global::System.Data.DataColumn columnIsMandatoryResource;
            private global::System.Data.DataColumn columnIsNeededForJob;
            private global::System.Data.DataColumn columnIsNeededForSetup;
            private global::System.Data.DataColumn columnIsNeededForTeardown;
            private global::System.Data.DataColumn columnJobConstraintValue;
            private global::System.Data.DataColumn columnJobTimeInheritType;
            /// <summary>
            /// The offset, snap and value columns repeat for each phase, and the unit for all of
            /// them is kept once in TimeUoM.
            /// </summary>
            private global::System.Data.DataColumn columnJobTimeOffset;
            private global::System.Data.DataColumn columnJobTimeSnap;
            private global::System.Data.DataColumn columnJobTimeValue;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnPreferredResourceName;
            private global::System.Data.DataColumn columnPreferredWorkCenter;
            private global::System.Data.DataColumn columnResourceType;
            /// <summary>
            /// RowImage is held as its own column next to the data columns. Its type is set
            /// wherever the column is created, not by this field.
            /// </summary>
            private global::System.Data.DataColumn columnRowImage;
            private global::System.Data.DataColumn columnSetupConstraintValue;
            private global::System.Data.DataColumn columnSetupTimeInheritType;
            private global::System.Data.DataColumn columnSetupTimeOffset;
            private global::System.Data.DataColumn columnSetupTimeSnap;
            private global::System.Data.DataColumn columnSetupTimeValue;
            private global::System.Data.DataColumn columnTeardownConstraintValue;
            private global::System.Data.DataColumn columnTeardownTimeInheritType;
            private global::System.Data.DataColumn columnTeardownTimeOffset;
            private global::System.Data.DataColumn columnTeardownTimeSnap;
            private global::System.Data.DataColumn columnTeardownTimeValue;
            private global::System.Data.DataColumn columnTimeUoM;
            /// <summary>
            /// The table has both FeatureName and Feature columns, and code that reads or writes a
            /// feature must pick the one it needs.
            /// </summary>
            private global::System.Data.DataColumn columnFeature;
            /// <summary>
            /// Names the table OperationResourceRequirements and builds its columns through
            /// InitClass, with BeginInit and EndInit deferring completion until every column
            /// exists.
            /// </summary>
            public OperationResourceRequirementsDataTable() { this.TableName = "OperationResourceRequirements"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from an existing table that belongs to a DataSet.
            /// Columns and rows are not brought over, so the column fields stay null here.
            /// </summary>
            internal OperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The CaseSensitive, Locale and Namespace overrides are applied only where the
                // source table differs from its DataSet, which keeps the values that match the
                // DataSet inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Read-only accessors that return the cached column fields unchanged. They give typed
            /// access for expressions like row[table.AmountColumn].
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AmountColumn => this.columnAmount;
            public global::System.Data.DataColumn ConstraintUoMColumn => this.columnConstraintUoM;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsMandatoryResourceColumn => this.columnIsMandatoryResource;
            public global::System.Data.DataColumn IsNeededForJobColumn => this.columnIsNeededForJob;
            public global::System.Data.DataColumn IsNeededForSetupColumn => this.columnIsNeededForSetup;
            public global::System.Data.DataColumn IsNeededForTeardownColumn => this.columnIsNeededForTeardown;
            public global::System.Data.DataColumn JobConstraintValueColumn => this.columnJobConstraintValue;
            public global::System.Data.DataColumn JobTimeInheritTypeColumn => this.columnJobTimeInheritType;
            public global::System.Data.DataColumn JobTimeOffsetColumn => this.columnJobTimeOffset;
            public global::System.Data.DataColumn JobTimeSnapColumn => this.columnJobTimeSnap;
            public global::System.Data.DataColumn JobTimeValueColumn => this.columnJobTimeValue;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn PreferredResourceNameColumn => this.columnPreferredResourceName;
            public global::System.Data.DataColumn PreferredWorkCenterColumn => this.columnPreferredWorkCenter;
            public global::System.Data.DataColumn ResourceTypeColumn => this.columnResourceType;
            public global::System.Data.DataColumn RowImageColumn => this.columnRowImage;
            /// <summary>
            /// The Setup accessors mirror the Job and Teardown groups one for one. A schema change
            /// to one phase usually has to be made to all three groups to stay symmetric.
            /// </summary>
            public global::System.Data.DataColumn SetupConstraintValueColumn => this.columnSetupConstraintValue;
            public global::System.Data.DataColumn SetupTimeInheritTypeColumn => this.columnSetupTimeInheritType;
            public global::System.Data.DataColumn SetupTimeOffsetColumn => this.columnSetupTimeOffset;
            public global::System.Data.DataColumn SetupTimeSnapColumn => this.columnSetupTimeSnap;
            public global::System.Data.DataColumn SetupTimeValueColumn => this.columnSetupTimeValue;
            public global::System.Data.DataColumn TeardownConstraintValueColumn => this.columnTeardownConstraintValue;
            public global::System.Data.DataColumn TeardownTimeInheritTypeColumn => this.columnTeardownTimeInheritType;
            public global::System.Data.DataColumn TeardownTimeOffsetColumn => this.columnTeardownTimeOffset;
            public global::System.Data.DataColumn TeardownTimeSnapColumn => this.columnTeardownTimeSnap;
            public global::System.Data.DataColumn TeardownTimeValueColumn => this.columnTeardownTimeValue;
            public global::System.Data.DataColumn TimeUoMColumn => this.columnTimeUoM;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            /// <summary>
            /// Four public events on this table, named for the changing and changed phases of a row
            /// edit and the deleting and deleted phases of a removal. Subscribers attach handlers
            /// of the OperationResourceRequirementsRowChangeEventHandler type.
            /// </summary>
            public event OperationResourceRequirementsRowChangeEventHandler OperationResourceRequirementsRowChanging;
            /// <summary>
            /// These are field-like events, so each one stays null until a handler subscribes. Any
            /// code that raises them has to check for null first.
            /// </summary>
            public event OperationResourceRequirementsRowChangeEventHandler OperationResourceRequirementsRowChanged;
            public event OperationResourceRequirementsRowChangeEventHandler OperationResourceRequirementsRowDeleting;
            public event OperationResourceRequirementsRowChangeEventHandler OperationResourceRequirementsRowDeleted;
        }
        public partial class OperationResourceRequirementsRow {
            /// <summary>
            /// The typed owning table, cached once in the constructor for typed column access from
            /// the row.
            /// </summary>
            private OperationResourceRequirementsDataTable tableOperationResourceRequirements;
            /// <summary>
            /// Runs the DataRow base constructor with the builder and then casts Table to the typed
            /// table. The cast is valid only when the builder comes from an
            /// OperationResourceRequirementsDataTable.
            /// </summary>
            internal OperationResourceRequirementsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableOperationResourceRequirements = ((OperationResourceRequirementsDataTable)(this.Table)); }
        }
        public partial class OperationResourceRequirementsRowChangeEvent : global::System.EventArgs {
            private OperationResourceRequirementsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the row and action for OperationResourceRequirementsRowChangeEventHandler
            /// subscribers. Nothing in the constructor validates either value.
            /// </summary>
            public OperationResourceRequirementsRowChangeEvent(OperationResourceRequirementsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OperationResourceRequirementsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OrderRecommendationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Immutable argument pair for an OrderRecommendationRow change. After construction,
            /// Row and Action only read the stored fields.
            /// </summary>
            private OrderRecommendationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// The action is a DataRowAction such as Add, Change or Delete, and it is stored
            /// unchanged next to the affected row.
            /// </summary>
            public OrderRecommendationRowChangeEvent(OrderRecommendationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OrderRecommendationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OrderRecomTopOrderLinesReferenceRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the affected OrderRecomTopOrderLinesReferenceRow and its action. Both values
            /// are set once and never reassigned afterwards.
            /// </summary>
            private OrderRecomTopOrderLinesReferenceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Accepts any row and action, including a null row, and hands them to handlers as
            /// given.
            /// </summary>
            public OrderRecomTopOrderLinesReferenceRowChangeEvent(OrderRecomTopOrderLinesReferenceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OrderRecomTopOrderLinesReferenceRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingDeliveryNoteHeaderDataTable {
            /// <summary>
            /// Returns a new detached header row that has this table's schema. The cast holds
            /// because NewRowFromBuilder below always builds OutsourcingDeliveryNoteHeaderRow, and
            /// the row appears in the table only after it is added to Rows.
            /// </summary>
            public OutsourcingDeliveryNoteHeaderRow NewOutsourcingDeliveryNoteHeaderRow() => ((OutsourcingDeliveryNoteHeaderRow)(this.NewRow()));
            /// <summary>
            /// The row factory DataTable uses for every row in this table, so the typed casts on
            /// NewRow and on row arrays cannot fail.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OutsourcingDeliveryNoteHeaderRow(builder);
            /// <summary>
            /// Reports the typed row class to DataTable so the row arrays it creates have the
            /// matching element type.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(OutsourcingDeliveryNoteHeaderRow);
            /// <summary>
            /// Rebinds the fifteen header column fields by name. A missing name leaves its field
            /// null without an error, so a renamed column would make its typed accessor return
            /// null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocNumber = base.Columns["DocNumber"];
                // HasMultipleDocuments and IsTransfer are looked up like every other column. Their
                // typed fields serve only as handles, and the stored values are strings.
                this.columnHasMultipleDocuments = base.Columns["HasMultipleDocuments"];
                this.columnIsTransfer = base.Columns["IsTransfer"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnShipToCity = base.Columns["ShipToCity"];
                this.columnShipToCountry = base.Columns["ShipToCountry"];
                this.columnShipToCounty = base.Columns["ShipToCounty"];
                this.columnShipToStreet = base.Columns["ShipToStreet"];
                this.columnShipToZipCode = base.Columns["ShipToZipCode"];
            }
            /// <summary>
            /// Adds the columns in the order that fixes their ordinals: Code 0, Name 1, CardCode 2,
            /// CardName 3, DocNumber 4, HasMultipleDocuments 5, IsTransfer 6, PostingDate 7,
            /// Remarks 8, SalesEmployee 9, then the ship-to City 10, Country 11, County 12, Street
            /// 13 and ZipCode 14, for fifteen in all.
            /// </summary>
            private void InitClass() {
                // Each column is created with no expression and as an XML element, so it holds
                // assigned values only and serializes as a child element named after the column.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardName);
                // DocNumber is an int column. Assigning a value that cannot convert to int, such
                // as non-numeric text, fails when the value is set, not later on.
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNumber);
                // Both flags are stored as strings. Comparisons have to match the exact stored
                // text, because a bool true will not equal whatever string the data source used.
                this.columnHasMultipleDocuments = new global::System.Data.DataColumn("HasMultipleDocuments", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHasMultipleDocuments);
                this.columnIsTransfer = new global::System.Data.DataColumn("IsTransfer", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsTransfer);
                // PostingDate is typed DateTime, so values are kept as DateTime and are not
                // reformatted text. Display formatting is left to the caller.
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPostingDate);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRemarks);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnShipToCity = new global::System.Data.DataColumn("ShipToCity", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToCity);
                // The ship-to address is split across separate string columns, and no combined
                // address column exists, so callers assemble the address themselves when needed.
                this.columnShipToCountry = new global::System.Data.DataColumn("ShipToCountry", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToCountry);
                this.columnShipToCounty = new global::System.Data.DataColumn("ShipToCounty", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToCounty);
                this.columnShipToStreet = new global::System.Data.DataColumn("ShipToStreet", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToStreet);
                this.columnShipToZipCode = new global::System.Data.DataColumn("ShipToZipCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToZipCode);
            }
        }
        public partial class OutsourcingDeliveryNoteHeaderRowChangeEvent : global::System.EventArgs {
            private OutsourcingDeliveryNoteHeaderRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the header row and the action that changed it, exposing both read-only
            /// through Row and Action.
            /// </summary>
            public OutsourcingDeliveryNoteHeaderRowChangeEvent(OutsourcingDeliveryNoteHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingDeliveryNoteHeaderRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingDeliveryNoteLineDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached references for the twelve delivery note line columns, read through the typed
            /// accessors and reassigned by InitClass and InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDocNumber;
            /// <summary>
            /// HeaderCode is a plain string column. No DataRelation or constraint is created here,
            /// so the link to a header row is kept only by matching values.
            /// </summary>
            private global::System.Data.DataColumn columnHeaderCode;
            private global::System.Data.DataColumn columnIsTransfer;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnLineNumber;
            private global::System.Data.DataColumn columnPostingDate;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnUoM;
            /// <summary>
            /// Names the table OutsourcingDeliveryNoteLine and then adds its twelve columns between
            /// BeginInit and EndInit, starting with no rows.
            /// </summary>
            public OutsourcingDeliveryNoteLineDataTable() { this.TableName = "OutsourcingDeliveryNoteLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name, case sensitivity, locale, namespace, prefix and minimum capacity from a
            /// table that belongs to a DataSet. The column fields stay unset until InitVars.
            /// </summary>
            internal OutsourcingDeliveryNoteLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Typed column handles that return the cached fields. They are null whenever the table
            /// was built by the copy constructor and InitVars has not yet bound them.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DocNumberColumn => this.columnDocNumber;
            public global::System.Data.DataColumn HeaderCodeColumn => this.columnHeaderCode;
            public global::System.Data.DataColumn IsTransferColumn => this.columnIsTransfer;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn LineNumberColumn => this.columnLineNumber;
            public global::System.Data.DataColumn PostingDateColumn => this.columnPostingDate;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            /// <summary>
            /// Positional access to lines. An index outside 0 to Rows.Count - 1 makes Rows throw,
            /// and any row inside that range casts cleanly because of NewRowFromBuilder.
            /// </summary>
            public OutsourcingDeliveryNoteLineRow this[int index] => ((OutsourcingDeliveryNoteLineRow)(this.Rows[index]));
            /// <summary>
            /// Creates a typed line row that is not yet attached. Values set on it count only after
            /// it is added to Rows.
            /// </summary>
            public OutsourcingDeliveryNoteLineRow NewOutsourcingDeliveryNoteLineRow() => ((OutsourcingDeliveryNoteLineRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OutsourcingDeliveryNoteLineRow(builder);
            protected override global::System.Type GetRowType() => typeof(OutsourcingDeliveryNoteLineRow);
            /// <summary>
            /// Rebinds all twelve fields by column name. Renamed columns resolve to null, and
            /// reordered columns still resolve correctly.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDocNumber = base.Columns["DocNumber"];
                this.columnHeaderCode = base.Columns["HeaderCode"];
                this.columnIsTransfer = base.Columns["IsTransfer"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnUoM = base.Columns["UoM"];
            }
            /// <summary>
            /// Fixes the column ordinals: Code 0, Name 1, DocNumber 2, HeaderCode 3, IsTransfer 4,
            /// ItemCode 5, ItemName 6, LineNumber 7, PostingDate 8, Quantity 9, SalesEmployee 10,
            /// UoM 11.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // DocNumber and LineNumber are int columns. A line can be identified by the pair,
                // for example DocNumber 1200 and LineNumber 3, although no key enforces that the
                // pair is unique.
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNumber);
                this.columnHeaderCode = new global::System.Data.DataColumn("HeaderCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHeaderCode);
                this.columnIsTransfer = new global::System.Data.DataColumn("IsTransfer", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsTransfer);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                // LineNumber is numeric, so sorting by it gives the order 2 before 10, which a
                // string column would reverse.
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNumber);
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPostingDate);
                // Quantity is decimal, which keeps fractional amounts such as 2.5 exact, while UoM
                // keeps its unit in a separate string column.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUoM);
            }
        }
        public partial class OutsourcingDeliveryNoteLineRowChangeEvent : global::System.EventArgs {
            private OutsourcingDeliveryNoteLineRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs the line row with its action for row-change handlers. Both values are fixed
            /// once the object exists.
            /// </summary>
            public OutsourcingDeliveryNoteLineRowChangeEvent(OutsourcingDeliveryNoteLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingDeliveryNoteLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingInventoryManagementMassDataTable {
            /// <summary>
            /// Cached references for the outsourcing mass inventory columns. These include the
            /// DoProcess and IsSuccess markers next to production order, product, purchase order,
            /// quantity, supplier and warehouse data.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDoProcess;
            private global::System.Data.DataColumn columnIsSuccess;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnProductionOrderOperationLineNumber;
            private global::System.Data.DataColumn columnProductionOrderProductID;
            private global::System.Data.DataColumn columnProductionOrderProductLineNumber;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnProductType;
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            private global::System.Data.DataColumn columnPurchaseOrderDocNum;
            private global::System.Data.DataColumn columnPurchaseOrderDueDate;
            private global::System.Data.DataColumn columnPurchaseOrderLineNumber;
            private global::System.Data.DataColumn columnPurchasingUoM;
            /// <summary>
            /// Quantities appear both in the base unit and in PurchUoM variants, each as its own
            /// column, so the two sets can differ unless callers keep them converted.
            /// </summary>
            private global::System.Data.DataColumn columnQuantityCompleted;
            private global::System.Data.DataColumn columnQuantityCompletedPurchUoM;
            private global::System.Data.DataColumn columnQuantityOpen;
            private global::System.Data.DataColumn columnQuantityOrdered;
            private global::System.Data.DataColumn columnQuantityOrderedPurchUoM;
            private global::System.Data.DataColumn columnSupplierCode;
            private global::System.Data.DataColumn columnSupplierName;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnWarehouseName;
            /// <summary>
            /// Names the table OutsourcingInventoryManagementMass and builds its columns between
            /// BeginInit and EndInit, so the schema is complete before EndInit finishes.
            /// </summary>
            public OutsourcingInventoryManagementMassDataTable() { this.TableName = "OutsourcingInventoryManagementMass"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Transfers only table-level settings. The table passed in must be attached to a
            /// DataSet, since table.DataSet is dereferenced for each comparison.
            /// </summary>
            internal OutsourcingInventoryManagementMassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the cached Code column field, which is null until the column is created or
            /// rebound and assigned to it.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
        }
        public partial class OutsourcingInventoryManagementMassRowChangeEvent : global::System.EventArgs {
            private OutsourcingInventoryManagementMassRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds the mass inventory row and the DataRowAction applied to it, both set once
            /// here.
            /// </summary>
            public OutsourcingInventoryManagementMassRowChangeEvent(OutsourcingInventoryManagementMassRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingInventoryManagementMassRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingProductionCreationRowChangeEvent : global::System.EventArgs {
            private OutsourcingProductionCreationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the production creation row and action for handlers, exposed read-only
            /// through Row and Action.
            /// </summary>
            public OutsourcingProductionCreationRowChangeEvent(OutsourcingProductionCreationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingProductionCreationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class OutsourcingPurchaseDocumentsDataTable {
            /// <summary>
            /// Names the table OutsourcingPurchaseDocuments and runs InitClass between BeginInit
            /// and EndInit, so all twenty-four columns exist before the table finishes
            /// initializing.
            /// </summary>
            public OutsourcingPurchaseDocumentsDataTable() { this.TableName = "OutsourcingPurchaseDocuments"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings without columns or rows. Until InitVars runs, every typed
            /// accessor below returns null.
            /// </summary>
            internal OutsourcingPurchaseDocumentsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Read-only accessors for the purchase document columns. They cover purchase orders
            /// and purchase quotations side by side in one row shape.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// DocumentType is a string column kept next to both the order and quotation column
            /// groups. A row can hold values in either group, and nothing here clears the group
            /// that does not apply.
            /// </summary>
            public global::System.Data.DataColumn DocumentTypeColumn => this.columnDocumentType;
            public global::System.Data.DataColumn OutsourcingQuantityOnOrderColumn => this.columnOutsourcingQuantityOnOrder;
            public global::System.Data.DataColumn OutsourcingQuantityQuotedColumn => this.columnOutsourcingQuantityQuoted;
            public global::System.Data.DataColumn PurchaseOrderCancelledColumn => this.columnPurchaseOrderCancelled;
            public global::System.Data.DataColumn PurchaseOrderDocDateColumn => this.columnPurchaseOrderDocDate;
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn => this.columnPurchaseOrderDocEntry;
            public global::System.Data.DataColumn PurchaseOrderDocNumColumn => this.columnPurchaseOrderDocNum;
            public global::System.Data.DataColumn PurchaseOrderDueDateColumn => this.columnPurchaseOrderDueDate;
            public global::System.Data.DataColumn PurchaseOrderIDColumn => this.columnPurchaseOrderID;
            public global::System.Data.DataColumn PurchaseOrderStatusColumn => this.columnPurchaseOrderStatus;
            public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn => this.columnPurchaseQuotationDocEntry;
            public global::System.Data.DataColumn PurchaseQuotationDocNumColumn => this.columnPurchaseQuotationDocNum;
            public global::System.Data.DataColumn PurchaseQuotationDueDateColumn => this.columnPurchaseQuotationDueDate;
            public global::System.Data.DataColumn PurchaseQuotationIDColumn => this.columnPurchaseQuotationID;
            public global::System.Data.DataColumn PurchaseQuotationRequiredDateColumn => this.columnPurchaseQuotationRequiredDate;
            public global::System.Data.DataColumn PurchaseQuotationStatusColumn => this.columnPurchaseQuotationStatus;
            public global::System.Data.DataColumn QuantityOnOrderColumn => this.columnQuantityOnOrder;
            public global::System.Data.DataColumn QuantityQuotedColumn => this.columnQuantityQuoted;
            public global::System.Data.DataColumn QuantityReceivedColumn => this.columnQuantityReceived;
            public global::System.Data.DataColumn QuantityReceivedNoOrderColumn => this.columnQuantityReceivedNoOrder;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn SupplierNameColumn => this.columnSupplierName;
            /// <summary>
            /// Creates a detached OutsourcingPurchaseDocumentsRow with this schema. The cast is
            /// valid because every row here comes from NewRowFromBuilder.
            /// </summary>
            public OutsourcingPurchaseDocumentsRow NewOutsourcingPurchaseDocumentsRow() => ((OutsourcingPurchaseDocumentsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OutsourcingPurchaseDocumentsRow(builder);
            protected override global::System.Type GetRowType() => typeof(OutsourcingPurchaseDocumentsRow);
            /// <summary>
            /// Rebinds all twenty-four fields by name. A column that is absent or renamed leaves
            /// its field null without raising an error.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDocumentType = base.Columns["DocumentType"];
                this.columnOutsourcingQuantityOnOrder = base.Columns["OutsourcingQuantityOnOrder"];
                this.columnOutsourcingQuantityQuoted = base.Columns["OutsourcingQuantityQuoted"];
                this.columnPurchaseOrderCancelled = base.Columns["PurchaseOrderCancelled"];
                this.columnPurchaseOrderDocDate = base.Columns["PurchaseOrderDocDate"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNum = base.Columns["PurchaseOrderDocNum"];
                this.columnPurchaseOrderDueDate = base.Columns["PurchaseOrderDueDate"];
                this.columnPurchaseOrderID = base.Columns["PurchaseOrderID"];
                this.columnPurchaseOrderStatus = base.Columns["PurchaseOrderStatus"];
                this.columnPurchaseQuotationDocEntry = base.Columns["PurchaseQuotationDocEntry"];
                this.columnPurchaseQuotationDocNum = base.Columns["PurchaseQuotationDocNum"];
                this.columnPurchaseQuotationDueDate = base.Columns["PurchaseQuotationDueDate"];
                this.columnPurchaseQuotationID = base.Columns["PurchaseQuotationID"];
                this.columnPurchaseQuotationRequiredDate = base.Columns["PurchaseQuotationRequiredDate"];
                this.columnPurchaseQuotationStatus = base.Columns["PurchaseQuotationStatus"];
                this.columnQuantityOnOrder = base.Columns["QuantityOnOrder"];
                this.columnQuantityQuoted = base.Columns["QuantityQuoted"];
                this.columnQuantityReceived = base.Columns["QuantityReceived"];
                this.columnQuantityReceivedNoOrder = base.Columns["QuantityReceivedNoOrder"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnSupplierName = base.Columns["SupplierName"];
            }
            /// <summary>
            /// Column order sets the ordinals: Code 0 and Name 1, then DocumentType 2,
            /// OutsourcingQuantityOnOrder 3 and OutsourcingQuantityQuoted 4, the purchase order
            /// group from PurchaseOrderCancelled 5 to PurchaseOrderStatus 11, the quotation group
            /// from 12 to 17, the quantities 18 to 21, then Supplier 22 and SupplierName 23.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDocumentType = new global::System.Data.DataColumn("DocumentType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentType);
                // The outsourcing quantities are decimal and separate from QuantityOnOrder and
                // QuantityQuoted, so the two pairs can hold different values for the same
                // document.
                this.columnOutsourcingQuantityOnOrder = new global::System.Data.DataColumn("OutsourcingQuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingQuantityOnOrder);
                this.columnOutsourcingQuantityQuoted = new global::System.Data.DataColumn("OutsourcingQuantityQuoted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingQuantityQuoted);
                // PurchaseOrderCancelled is a string column, so a cancellation check must compare
                // against the stored text, not a bool.
                this.columnPurchaseOrderCancelled = new global::System.Data.DataColumn("PurchaseOrderCancelled", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderCancelled);
                this.columnPurchaseOrderDocDate = new global::System.Data.DataColumn("PurchaseOrderDocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDocDate);
                // DocEntry and DocNum are int columns, while PurchaseOrderID is a string, so joins
                // have to match the column type of the other side.
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNum = new global::System.Data.DataColumn("PurchaseOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDocNum);
                this.columnPurchaseOrderDueDate = new global::System.Data.DataColumn("PurchaseOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDueDate);
                this.columnPurchaseOrderID = new global::System.Data.DataColumn("PurchaseOrderID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderID);
                this.columnPurchaseOrderStatus = new global::System.Data.DataColumn("PurchaseOrderStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderStatus);
                // The quotation identifiers mirror the order ones: int for DocEntry and DocNum,
                // and string for the ID column.
                this.columnPurchaseQuotationDocEntry = new global::System.Data.DataColumn("PurchaseQuotationDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDocEntry);
                this.columnPurchaseQuotationDocNum = new global::System.Data.DataColumn("PurchaseQuotationDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDocNum);
                this.columnPurchaseQuotationDueDate = new global::System.Data.DataColumn("PurchaseQuotationDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDueDate);
                this.columnPurchaseQuotationID = new global::System.Data.DataColumn("PurchaseQuotationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationID);
                // The quotation has a RequiredDate as well as a DueDate, each its own DateTime
                // column with no ordering enforced between them.
                this.columnPurchaseQuotationRequiredDate = new global::System.Data.DataColumn("PurchaseQuotationRequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationRequiredDate);
                this.columnPurchaseQuotationStatus = new global::System.Data.DataColumn("PurchaseQuotationStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationStatus);
                this.columnQuantityOnOrder = new global::System.Data.DataColumn("QuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityOnOrder);
                this.columnQuantityQuoted = new global::System.Data.DataColumn("QuantityQuoted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityQuoted);
                this.columnQuantityReceived = new global::System.Data.DataColumn("QuantityReceived", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityReceived);
                // QuantityReceivedNoOrder is a separate decimal column next to QuantityReceived,
                // so a total received amount has to be computed by the caller from whichever
                // columns apply.
                this.columnQuantityReceivedNoOrder = new global::System.Data.DataColumn("QuantityReceivedNoOrder", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityReceivedNoOrder);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                // SupplierName is stored next to the Supplier code as plain text, with nothing
                // here keeping the two consistent.
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierName);
            }
        }
        public partial class OutsourcingPurchaseDocumentsRowChangeEvent : global::System.EventArgs {
            private OutsourcingPurchaseDocumentsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the purchase document row and the action applied to it, read back through
            /// the Row and Action properties.
            /// </summary>
            public OutsourcingPurchaseDocumentsRowChangeEvent(OutsourcingPurchaseDocumentsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public OutsourcingPurchaseDocumentsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
