/*
 * Defines typed ADO.NET tables for the BxPPSDataSetModel data set. Each table class builds a fixed
 * column schema, hands out typed rows and keeps one field per column, so callers need not look
 * columns up by name. A table made by its public constructor runs InitClass between BeginInit and
 * EndInit, which creates and adds every column. A table built from an existing DataTable copies
 * only table-level settings and needs a later InitVars call to bind its column fields by name. Row
 * classes cache their typed table, and the RowChangeEvent classes pair a typed row with the
 * DataRowAction applied to it.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class FPComponentAndMaterialReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached column references, one per schema column. Each field is set by InitClass when
            /// the table creates its own schema, or by InitVars when it re-reads an existing
            /// Columns collection by name. Until one of them runs, the field is null and the
            /// matching public ...Column property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnAllocatedDay;
            private global::System.Data.DataColumn columnAssemblyWorkCenterCode;
            private global::System.Data.DataColumn columnCompletedQuantity;
            private global::System.Data.DataColumn columnConsignationSize;
            private global::System.Data.DataColumn columnInventoryUoM;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnItemSubGroup;
            private global::System.Data.DataColumn columnMainProductInventoryUoM;
            private global::System.Data.DataColumn columnMainProductItemCode;
            private global::System.Data.DataColumn columnMainProductItemName;
            private global::System.Data.DataColumn columnMainProductRequiredQuantity;
            private global::System.Data.DataColumn columnMainProductRequiredQuantityProdUoM;
            private global::System.Data.DataColumn columnMainProductShift;
            private global::System.Data.DataColumn columnPlanDay;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnPlannedQuantityForMainProduct;
            private global::System.Data.DataColumn columnPlannedQuantityProdUoM;
            private global::System.Data.DataColumn columnProdOrderChangeQuantity;
            private global::System.Data.DataColumn columnReleasedQuantity;
            private global::System.Data.DataColumn columnShift;
            /// <summary>
            /// Code and Name are declared last here, and InitClass adds them last too. They end up
            /// at ordinals 21 and 22 of this table's 23 columns, unlike the other tables below,
            /// where they come first.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// The table name is set before any column exists. BeginInit and EndInit bracket
            /// InitClass so the DataTable handles the whole schema build as one initialization. A
            /// new table therefore starts with all 23 columns and no rows.
            /// </summary>
            public FPComponentAndMaterialReportDataTable() { this.TableName = "FPComponentAndMaterialReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Builds a table from an existing one for use inside a data set. Only table-level
            /// settings are copied: no columns or rows are copied, and the column fields stay null
            /// until InitVars runs. The passed table must belong to a DataSet, because each of the
            /// three comparisons below reads table.DataSet; a standalone table makes them throw
            /// NullReferenceException.
            /// </summary>
            internal FPComponentAndMaterialReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet.
                // Leaving it unset lets the new table follow the DataSet it is later added to. For
                // example, a DataSet with false and a table with true copies true; if both are
                // false, nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString form, which is the culture name. "en-US"
                // against "de-DE" differs, so the table's locale is copied. Two separate
                // CultureInfo objects with the same name count as equal and leave the default in
                // place.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // The XML namespace follows the same rule: it is copied only when the table sets
                // one that differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied whatever their values. MinimumCapacity
                // only presizes row storage; it does not limit how many rows the table may hold.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Column accessors return the cached fields without a lookup. They suit DataRow
            /// indexers, Select filters or DataView sorting. They return null only if the schema
            /// has not been bound yet.
            /// </summary>
            public global::System.Data.DataColumn AllocatedDayColumn => this.columnAllocatedDay;
            public global::System.Data.DataColumn AssemblyWorkCenterCodeColumn => this.columnAssemblyWorkCenterCode;
            public global::System.Data.DataColumn CompletedQuantityColumn => this.columnCompletedQuantity;
            public global::System.Data.DataColumn ConsignationSizeColumn => this.columnConsignationSize;
            public global::System.Data.DataColumn InventoryUoMColumn => this.columnInventoryUoM;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn ItemSubGroupColumn => this.columnItemSubGroup;
            public global::System.Data.DataColumn MainProductInventoryUoMColumn => this.columnMainProductInventoryUoM;
            public global::System.Data.DataColumn MainProductItemCodeColumn => this.columnMainProductItemCode;
            public global::System.Data.DataColumn MainProductItemNameColumn => this.columnMainProductItemName;
            public global::System.Data.DataColumn MainProductRequiredQuantityColumn => this.columnMainProductRequiredQuantity;
            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMColumn => this.columnMainProductRequiredQuantityProdUoM;
            public global::System.Data.DataColumn MainProductShiftColumn => this.columnMainProductShift;
            public global::System.Data.DataColumn PlanDayColumn => this.columnPlanDay;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn PlannedQuantityForMainProductColumn => this.columnPlannedQuantityForMainProduct;
            public global::System.Data.DataColumn PlannedQuantityProdUoMColumn => this.columnPlannedQuantityProdUoM;
            public global::System.Data.DataColumn ProdOrderChangeQuantityColumn => this.columnProdOrderChangeQuantity;
            public global::System.Data.DataColumn ReleasedQuantityColumn => this.columnReleasedQuantity;
            public global::System.Data.DataColumn ShiftColumn => this.columnShift;
            /// <summary>
            /// Returns the column at ordinal 21, so a row's ItemArray holds the Code value at index
            /// 21 in this table.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Indexes by position in Rows, not by key: this[0] is the first row in the
            /// collection's current order. An index at or past Rows.Count throws
            /// IndexOutOfRangeException. The cast holds because NewRowFromBuilder creates every row
            /// of this table as the typed class.
            /// </summary>
            public FPComponentAndMaterialReportRow this[int index] => ((FPComponentAndMaterialReportRow)(this.Rows[index]));
            /// <summary>
            /// NewRow returns a detached row that is not yet in Rows; it joins the table only after
            /// Rows.Add. Each column allows DBNull by default and defaults to DBNull, so every
            /// field of the new row is DBNull until assigned.
            /// </summary>
            public FPComponentAndMaterialReportRow NewFPComponentAndMaterialReportRow() => ((FPComponentAndMaterialReportRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this override whenever it creates a row, whether through NewRow,
            /// loading or merging. That is why every row in Rows can be cast to the typed row
            /// class.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPComponentAndMaterialReportRow(builder);
            /// <summary>
            /// Reports the typed row class to the DataTable base; it must name the same class
            /// NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(FPComponentAndMaterialReportRow);
            /// <summary>
            /// Rebinds every column field by name against the current Columns collection, for
            /// tables whose columns were not added by InitClass. The DataColumnCollection string
            /// indexer returns null for an absent name, so a renamed or dropped column leaves its
            /// field null here rather than failing. The error surfaces later, when that column
            /// property is used.
            /// </summary>
            internal void InitVars() {
                // Each name string must match the one InitClass uses for the same column, or this
                // lookup finds nothing.
                this.columnAllocatedDay = base.Columns["AllocatedDay"];
                this.columnAssemblyWorkCenterCode = base.Columns["AssemblyWorkCenterCode"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnConsignationSize = base.Columns["ConsignationSize"];
                this.columnInventoryUoM = base.Columns["InventoryUoM"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemSubGroup = base.Columns["ItemSubGroup"];
                this.columnMainProductInventoryUoM = base.Columns["MainProductInventoryUoM"];
                this.columnMainProductItemCode = base.Columns["MainProductItemCode"];
                this.columnMainProductItemName = base.Columns["MainProductItemName"];
                this.columnMainProductRequiredQuantity = base.Columns["MainProductRequiredQuantity"];
                this.columnMainProductRequiredQuantityProdUoM = base.Columns["MainProductRequiredQuantityProdUoM"];
                this.columnMainProductShift = base.Columns["MainProductShift"];
                this.columnPlanDay = base.Columns["PlanDay"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnPlannedQuantityForMainProduct = base.Columns["PlannedQuantityForMainProduct"];
                this.columnPlannedQuantityProdUoM = base.Columns["PlannedQuantityProdUoM"];
                this.columnProdOrderChangeQuantity = base.Columns["ProdOrderChangeQuantity"];
                this.columnReleasedQuantity = base.Columns["ReleasedQuantity"];
                this.columnShift = base.Columns["Shift"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Creates all 23 columns and adds them in declaration order, which fixes their
            /// ordinals. Each column gets a null expression, so its values are stored rather than
            /// computed. MappingType.Element makes WriteXml emit it as a child element. This must
            /// run once on an empty table, because adding a second column with an existing name
            /// throws DuplicateNameException.
            /// </summary>
            private void InitClass() {
                // Values stored in a DateTime column are converted on assignment; a string such as
                // "abc" cannot be converted, and the DataRow setter throws ArgumentException.
                this.columnAllocatedDay = new global::System.Data.DataColumn("AllocatedDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocatedDay);
                this.columnAssemblyWorkCenterCode = new global::System.Data.DataColumn("AssemblyWorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyWorkCenterCode);
                // Quantity columns use decimal, which holds base-10 fractions exactly: 0.1 plus
                // 0.2 gives 0.3 with no binary rounding error.
                this.columnCompletedQuantity = new global::System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompletedQuantity);
                this.columnConsignationSize = new global::System.Data.DataColumn("ConsignationSize", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsignationSize);
                this.columnInventoryUoM = new global::System.Data.DataColumn("InventoryUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryUoM);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnItemSubGroup = new global::System.Data.DataColumn("ItemSubGroup", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemSubGroup);
                this.columnMainProductInventoryUoM = new global::System.Data.DataColumn("MainProductInventoryUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductInventoryUoM);
                // MainProductItemCode is a separate string column from ItemCode, so each row
                // carries two item codes side by side.
                this.columnMainProductItemCode = new global::System.Data.DataColumn("MainProductItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemCode);
                this.columnMainProductItemName = new global::System.Data.DataColumn("MainProductItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemName);
                this.columnMainProductRequiredQuantity = new global::System.Data.DataColumn("MainProductRequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantity);
                // Two required-quantity columns sit next to each other,
                // MainProductRequiredQuantity and MainProductRequiredQuantityProdUoM, both decimal
                // and independent: nothing in this table derives one from the other.
                this.columnMainProductRequiredQuantityProdUoM = new global::System.Data.DataColumn("MainProductRequiredQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantityProdUoM);
                this.columnMainProductShift = new global::System.Data.DataColumn("MainProductShift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductShift);
                this.columnPlanDay = new global::System.Data.DataColumn("PlanDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanDay);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantity);
                this.columnPlannedQuantityForMainProduct = new global::System.Data.DataColumn("PlannedQuantityForMainProduct", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityForMainProduct);
                this.columnPlannedQuantityProdUoM = new global::System.Data.DataColumn("PlannedQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityProdUoM);
                this.columnProdOrderChangeQuantity = new global::System.Data.DataColumn("ProdOrderChangeQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderChangeQuantity);
                this.columnReleasedQuantity = new global::System.Data.DataColumn("ReleasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleasedQuantity);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShift);
                // Added last, so Code takes ordinal 21 and Name, on the next line, ordinal 22.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
        public partial class FPComponentAndMaterialReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row the change notification is about, set once by the constructor and exposed
            /// read-only through Row.
            /// </summary>
            private FPComponentAndMaterialReportRow eventRow;
            /// <summary>
            /// The DataRowAction that was applied to the row, such as Add, Change or Delete,
            /// exposed read-only through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores both arguments as given, with no null check, so a null row passes through
            /// unchanged to handlers.
            /// </summary>
            public FPComponentAndMaterialReportRowChangeEvent(FPComponentAndMaterialReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPComponentAndMaterialReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPDailyPlanChangeLogDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column cache for the eight-column change-log table. Here Code and Name come first,
            /// at ordinals 0 and 1.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnChangeDate;
            private global::System.Data.DataColumn columnChangeReasonCode;
            private global::System.Data.DataColumn columnChangeTime;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnReleased;
            private global::System.Data.DataColumn columnUserSign;
            /// <summary>
            /// Builds the eight-column schema through InitClass inside BeginInit and EndInit, under
            /// the table name "FPDailyPlanChangeLog".
            /// </summary>
            public FPDailyPlanChangeLogDataTable() { this.TableName = "FPDailyPlanChangeLog"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the table-level settings of an existing table. The table must sit in a
            /// DataSet, since its DataSet is read three times. Column fields are bound afterwards
            /// by InitVars.
            /// </summary>
            internal FPDailyPlanChangeLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source differs from its DataSet, so an equal value keeps
                // following the DataSet setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Culture names are compared as strings; a match leaves Locale unset on the new
                // table.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are taken as they are, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ChangeDateColumn => this.columnChangeDate;
            public global::System.Data.DataColumn ChangeReasonCodeColumn => this.columnChangeReasonCode;
            public global::System.Data.DataColumn ChangeTimeColumn => this.columnChangeTime;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn ReleasedColumn => this.columnReleased;
            public global::System.Data.DataColumn UserSignColumn => this.columnUserSign;
            /// <summary>
            /// Position-based access: valid indexes run from 0 to Rows.Count minus 1, and anything
            /// outside throws.
            /// </summary>
            public FPDailyPlanChangeLogRow this[int index] => ((FPDailyPlanChangeLogRow)(this.Rows[index]));
            /// <summary>
            /// The returned row is detached and all eight fields are DBNull until set. Add it to
            /// Rows to store it.
            /// </summary>
            public FPDailyPlanChangeLogRow NewFPDailyPlanChangeLogRow() => ((FPDailyPlanChangeLogRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPDailyPlanChangeLogRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPDailyPlanChangeLogRow);
            /// <summary>
            /// Name-based rebinding for a table whose schema came from elsewhere; an absent name
            /// leaves that field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnChangeDate = base.Columns["ChangeDate"];
                this.columnChangeReasonCode = base.Columns["ChangeReasonCode"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                this.columnComment = base.Columns["Comment"];
                this.columnReleased = base.Columns["Released"];
                this.columnUserSign = base.Columns["UserSign"];
            }
            /// <summary>
            /// Adds the eight columns in order; a second call on the same table fails on the first
            /// duplicate name, Code.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // ChangeDate and ChangeTime are kept as two columns of different types, DateTime
                // and short, so any combined point in time has to be assembled by the caller.
                this.columnChangeDate = new global::System.Data.DataColumn("ChangeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChangeDate);
                this.columnChangeReasonCode = new global::System.Data.DataColumn("ChangeReasonCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChangeReasonCode);
                // A short column holds -32768 to 32767; a larger value such as 40000 cannot be
                // converted on assignment and throws.
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChangeTime);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                // Released is a string column, not a Boolean, so whatever marker it holds is
                // compared as text.
                this.columnReleased = new global::System.Data.DataColumn("Released", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleased);
                // UserSign is an int column; assigning a value that cannot be converted to Int32
                // throws on the DataRow setter.
                this.columnUserSign = new global::System.Data.DataColumn("UserSign", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUserSign);
            }
        }
        public partial class FPDailyPlanChangeLogRowChangeEvent : global::System.EventArgs {
            private FPDailyPlanChangeLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the row and its action for handlers; both are read back unchanged through
            /// Row and Action.
            /// </summary>
            public FPDailyPlanChangeLogRowChangeEvent(FPDailyPlanChangeLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPDailyPlanChangeLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPDailyPlanChangeReasonsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// The smallest table here: two string columns, Code at ordinal 0 and Name at ordinal
            /// 1.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Creates both columns through InitClass inside BeginInit and EndInit under the name
            /// "FPDailyPlanChangeReasons".
            /// </summary>
            public FPDailyPlanChangeReasonsDataTable() { this.TableName = "FPDailyPlanChangeReasons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes over only table settings from an existing table in a DataSet; InitVars binds
            /// the two column fields later.
            /// </summary>
            internal FPDailyPlanChangeReasonsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Returns the row at that position in Rows; the cast relies on NewRowFromBuilder
            /// producing this row class.
            /// </summary>
            public FPDailyPlanChangeReasonsRow this[int index] => ((FPDailyPlanChangeReasonsRow)(this.Rows[index]));
            public FPDailyPlanChangeReasonsRow NewFPDailyPlanChangeReasonsRow() => ((FPDailyPlanChangeReasonsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPDailyPlanChangeReasonsRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPDailyPlanChangeReasonsRow);
            /// <summary>
            /// Looks both columns up by name; if either is absent, its field stays null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Order here fixes the ordinals, so ItemArray holds Code first and Name second.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
        public partial class FPDailyPlanChangeReasonsRowChangeEvent {
            /// <summary>
            /// The row this notification refers to.
            /// </summary>
            private FPDailyPlanChangeReasonsRow eventRow;
            /// <summary>
            /// The action applied to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }

        public partial class FPDailyPlansDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column cache for the 17-column daily plan table, from Code at ordinal 0 through
            /// Version at ordinal 16.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAssemblyWorkCenter;
            private global::System.Data.DataColumn columnChangeLogCode;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnModified;
            private global::System.Data.DataColumn columnModifyDate;
            private global::System.Data.DataColumn columnModifyTime;
            private global::System.Data.DataColumn columnNewQuantityProdUoM;
            private global::System.Data.DataColumn columnOrderingSequence;
            private global::System.Data.DataColumn columnQuantityInInvUoM;
            private global::System.Data.DataColumn columnQuantityInProdUoM;
            private global::System.Data.DataColumn columnReleased;
            private global::System.Data.DataColumn columnSetupTime;
            private global::System.Data.DataColumn columnTeamIdentifier;
            private global::System.Data.DataColumn columnVersion;
            /// <summary>
            /// Builds all 17 columns through InitClass inside BeginInit and EndInit under the name
            /// "FPDailyPlans".
            /// </summary>
            public FPDailyPlansDataTable() { this.TableName = "FPDailyPlans"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a table that belongs to a DataSet. No columns or
            /// rows are copied, so InitVars must run before the column properties return anything.
            /// </summary>
            internal FPDailyPlansDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Set only when it differs from the DataSet value; otherwise the new table keeps
                // inheriting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Copied unconditionally; MinimumCapacity affects initial storage only.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AssemblyWorkCenterColumn => this.columnAssemblyWorkCenter;
            /// <summary>
            /// ChangeLogCodeColumn is a string column in this table; no relation or constraint ties
            /// it to the change-log table.
            /// </summary>
            public global::System.Data.DataColumn ChangeLogCodeColumn => this.columnChangeLogCode;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ModifiedColumn => this.columnModified;
            public global::System.Data.DataColumn ModifyDateColumn => this.columnModifyDate;
            public global::System.Data.DataColumn ModifyTimeColumn => this.columnModifyTime;
            public global::System.Data.DataColumn NewQuantityProdUoMColumn => this.columnNewQuantityProdUoM;
            public global::System.Data.DataColumn OrderingSequenceColumn => this.columnOrderingSequence;
            public global::System.Data.DataColumn QuantityInInvUoMColumn => this.columnQuantityInInvUoM;
            public global::System.Data.DataColumn QuantityInProdUoMColumn => this.columnQuantityInProdUoM;
            public global::System.Data.DataColumn ReleasedColumn => this.columnReleased;
            public global::System.Data.DataColumn SetupTimeColumn => this.columnSetupTime;
            public global::System.Data.DataColumn TeamIdentifierColumn => this.columnTeamIdentifier;
            public global::System.Data.DataColumn VersionColumn => this.columnVersion;
            /// <summary>
            /// Position lookup into Rows; a negative index or one at Rows.Count throws.
            /// </summary>
            public FPDailyPlansRow this[int index] => ((FPDailyPlansRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with all 17 fields DBNull; it is not in the table until added
            /// to Rows.
            /// </summary>
            public FPDailyPlansRow NewFPDailyPlansRow() => ((FPDailyPlansRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPDailyPlansRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPDailyPlansRow);
            /// <summary>
            /// Rebinds all 17 fields by name; any name the Columns collection lacks leaves its
            /// field null without an error here.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAssemblyWorkCenter = base.Columns["AssemblyWorkCenter"];
                this.columnChangeLogCode = base.Columns["ChangeLogCode"];
                this.columnDay = base.Columns["Day"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnModified = base.Columns["Modified"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnModifyTime = base.Columns["ModifyTime"];
                this.columnNewQuantityProdUoM = base.Columns["NewQuantityProdUoM"];
                this.columnOrderingSequence = base.Columns["OrderingSequence"];
                this.columnQuantityInInvUoM = base.Columns["QuantityInInvUoM"];
                this.columnQuantityInProdUoM = base.Columns["QuantityInProdUoM"];
                this.columnReleased = base.Columns["Released"];
                this.columnSetupTime = base.Columns["SetupTime"];
                this.columnTeamIdentifier = base.Columns["TeamIdentifier"];
                this.columnVersion = base.Columns["Version"];
            }
            /// <summary>
            /// Adds the 17 columns in the order that fixes their ordinals; running it again would
            /// hit a duplicate "Code" and throw.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAssemblyWorkCenter = new global::System.Data.DataColumn("AssemblyWorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyWorkCenter);
                this.columnChangeLogCode = new global::System.Data.DataColumn("ChangeLogCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChangeLogCode);
                // Day is the only DateTime column in this table other than ModifyDate.
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnModified = new global::System.Data.DataColumn("Modified", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnModified);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnModifyDate);
                // ModifyTime uses short, like ChangeTime in the change-log table, so its values
                // must fit in -32768 to 32767.
                this.columnModifyTime = new global::System.Data.DataColumn("ModifyTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnModifyTime);
                // NewQuantityProdUoM sits beside QuantityInProdUoM and QuantityInInvUoM as a third
                // decimal quantity; nothing here keeps the three in step.
                this.columnNewQuantityProdUoM = new global::System.Data.DataColumn("NewQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNewQuantityProdUoM);
                // OrderingSequence is an int column, and no unique constraint is defined on it, so
                // duplicate values are accepted.
                this.columnOrderingSequence = new global::System.Data.DataColumn("OrderingSequence", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrderingSequence);
                this.columnQuantityInInvUoM = new global::System.Data.DataColumn("QuantityInInvUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityInInvUoM);
                this.columnQuantityInProdUoM = new global::System.Data.DataColumn("QuantityInProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityInProdUoM);
                this.columnReleased = new global::System.Data.DataColumn("Released", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleased);
                // SetupTime is decimal rather than short, unlike the time-of-day style columns, so
                // it can hold fractional values.
                this.columnSetupTime = new global::System.Data.DataColumn("SetupTime", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTime);
                this.columnTeamIdentifier = new global::System.Data.DataColumn("TeamIdentifier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeamIdentifier);
                // Version is a plain int column; the table does not increment it on change.
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVersion);
            }
        }

        public partial class FPMaterialFlowDetailsReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column cache for the 19-column material-flow detail table. Code and Name take
            /// ordinals 0 and 1.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComponentItemCode;
            private global::System.Data.DataColumn columnComponentItemName;
            private global::System.Data.DataColumn columnConsignationSize;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnMainProductInventoryUoM;
            private global::System.Data.DataColumn columnMainProductItemCode;
            private global::System.Data.DataColumn columnMainProductItemName;
            private global::System.Data.DataColumn columnMainProductRequiredQuantity;
            private global::System.Data.DataColumn columnMainProductRequiredQuantityProdUoM;
            private global::System.Data.DataColumn columnMainProductShift;
            private global::System.Data.DataColumn columnMaterialFlowCode;
            private global::System.Data.DataColumn columnPlanDay;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnPlannedQuantityForMainProduct;
            private global::System.Data.DataColumn columnPlannedQuantityProdUoM;
            /// <summary>
            /// Builds the 19-column schema through InitClass under the name
            /// "FPMaterialFlowDetailsReport".
            /// </summary>
            public FPMaterialFlowDetailsReportDataTable() { this.TableName = "FPMaterialFlowDetailsReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings from a table held in a DataSet; reading its DataSet on a
            /// standalone table throws NullReferenceException.
            /// </summary>
            internal FPMaterialFlowDetailsReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The same inherit-unless-different rule for CaseSensitive, Locale and Namespace.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ComponentItemCodeColumn => this.columnComponentItemCode;
            public global::System.Data.DataColumn ComponentItemNameColumn => this.columnComponentItemName;
            public global::System.Data.DataColumn ConsignationSizeColumn => this.columnConsignationSize;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn MainProductInventoryUoMColumn => this.columnMainProductInventoryUoM;
            public global::System.Data.DataColumn MainProductItemCodeColumn => this.columnMainProductItemCode;
            public global::System.Data.DataColumn MainProductItemNameColumn => this.columnMainProductItemName;
            public global::System.Data.DataColumn MainProductRequiredQuantityColumn => this.columnMainProductRequiredQuantity;
            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMColumn => this.columnMainProductRequiredQuantityProdUoM;
            public global::System.Data.DataColumn MainProductShiftColumn => this.columnMainProductShift;
            public global::System.Data.DataColumn MaterialFlowCodeColumn => this.columnMaterialFlowCode;
            public global::System.Data.DataColumn PlanDayColumn => this.columnPlanDay;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn PlannedQuantityForMainProductColumn => this.columnPlannedQuantityForMainProduct;
            public global::System.Data.DataColumn PlannedQuantityProdUoMColumn => this.columnPlannedQuantityProdUoM;
            /// <summary>
            /// Typed positional access into Rows; out-of-range indexes throw
            /// IndexOutOfRangeException.
            /// </summary>
            public FPMaterialFlowDetailsReportRow this[int index] => ((FPMaterialFlowDetailsReportRow)(this.Rows[index]));
            /// <summary>
            /// The new row is detached and every field is DBNull until assigned.
            /// </summary>
            public FPMaterialFlowDetailsReportRow NewFPMaterialFlowDetailsReportRow() => ((FPMaterialFlowDetailsReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPMaterialFlowDetailsReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPMaterialFlowDetailsReportRow);
            /// <summary>
            /// Each assignment reads Columns by name and leaves a null field where the name is
            /// absent.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComponentItemCode = base.Columns["ComponentItemCode"];
                this.columnComponentItemName = base.Columns["ComponentItemName"];
                this.columnConsignationSize = base.Columns["ConsignationSize"];
                this.columnDay = base.Columns["Day"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnMainProductInventoryUoM = base.Columns["MainProductInventoryUoM"];
                this.columnMainProductItemCode = base.Columns["MainProductItemCode"];
                this.columnMainProductItemName = base.Columns["MainProductItemName"];
                this.columnMainProductRequiredQuantity = base.Columns["MainProductRequiredQuantity"];
                this.columnMainProductRequiredQuantityProdUoM = base.Columns["MainProductRequiredQuantityProdUoM"];
                this.columnMainProductShift = base.Columns["MainProductShift"];
                this.columnMaterialFlowCode = base.Columns["MaterialFlowCode"];
                this.columnPlanDay = base.Columns["PlanDay"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnPlannedQuantityForMainProduct = base.Columns["PlannedQuantityForMainProduct"];
                this.columnPlannedQuantityProdUoM = base.Columns["PlannedQuantityProdUoM"];
            }
            /// <summary>
            /// Adds 19 columns in fixed order, each with no expression and element mapping for XML
            /// output.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // ComponentItemCode is separate from both ItemCode and MainProductItemCode, so
                // each row carries three item codes.
                this.columnComponentItemCode = new global::System.Data.DataColumn("ComponentItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComponentItemCode);
                this.columnComponentItemName = new global::System.Data.DataColumn("ComponentItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComponentItemName);
                this.columnConsignationSize = new global::System.Data.DataColumn("ConsignationSize", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsignationSize);
                // This table carries two DateTime columns, Day and PlanDay, kept independently.
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnMainProductInventoryUoM = new global::System.Data.DataColumn("MainProductInventoryUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductInventoryUoM);
                this.columnMainProductItemCode = new global::System.Data.DataColumn("MainProductItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemCode);
                this.columnMainProductItemName = new global::System.Data.DataColumn("MainProductItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemName);
                this.columnMainProductRequiredQuantity = new global::System.Data.DataColumn("MainProductRequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantity);
                this.columnMainProductRequiredQuantityProdUoM = new global::System.Data.DataColumn("MainProductRequiredQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantityProdUoM);
                this.columnMainProductShift = new global::System.Data.DataColumn("MainProductShift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductShift);
                // MaterialFlowCode is plain string data; no relation to FPMaterialFlowReport is
                // set up.
                this.columnMaterialFlowCode = new global::System.Data.DataColumn("MaterialFlowCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaterialFlowCode);
                this.columnPlanDay = new global::System.Data.DataColumn("PlanDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanDay);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantity);
                this.columnPlannedQuantityForMainProduct = new global::System.Data.DataColumn("PlannedQuantityForMainProduct", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityForMainProduct);
                this.columnPlannedQuantityProdUoM = new global::System.Data.DataColumn("PlannedQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityProdUoM);
            }
        }

        public partial class FPMaterialFlowReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column cache for the four-column flow table: Code, Name, ClosingQuantity and Day, at
            /// ordinals 0 to 3.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnClosingQuantity;
            private global::System.Data.DataColumn columnDay;
            /// <summary>
            /// Creates the four columns through InitClass inside BeginInit and EndInit.
            /// </summary>
            public FPMaterialFlowReportDataTable() { this.TableName = "FPMaterialFlowReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings only; InitVars supplies the four column fields afterwards.
            /// </summary>
            internal FPMaterialFlowReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source table departs from its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ClosingQuantityColumn => this.columnClosingQuantity;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            /// <summary>
            /// Position lookup: with four rows, valid indexes are 0 to 3.
            /// </summary>
            public FPMaterialFlowReportRow this[int index] => ((FPMaterialFlowReportRow)(this.Rows[index]));
            public FPMaterialFlowReportRow NewFPMaterialFlowReportRow() => ((FPMaterialFlowReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPMaterialFlowReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPMaterialFlowReportRow);
            /// <summary>
            /// Binds the four fields by name; a missing name yields a null field.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnClosingQuantity = base.Columns["ClosingQuantity"];
                this.columnDay = base.Columns["Day"];
            }
            /// <summary>
            /// Ordinal order follows these calls: Code 0, Name 1, ClosingQuantity 2, Day 3.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // ClosingQuantity is decimal and may be DBNull; read it through IsNull or a DBNull
                // check before casting.
                this.columnClosingQuantity = new global::System.Data.DataColumn("ClosingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnClosingQuantity);
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
            }
        }

        public partial class FPMaterialRequirementsReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds the 19-column requirements schema through InitClass inside BeginInit and
            /// EndInit.
            /// </summary>
            public FPMaterialRequirementsReportDataTable() { this.TableName = "FPMaterialRequirementsReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes table settings from a DataSet-held table; columns come later through InitVars.
            /// </summary>
            internal FPMaterialRequirementsReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Left unset when it equals the DataSet's value, so the table keeps following the
                // DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Typed positional access; an index outside 0 to Rows.Count minus 1 throws.
            /// </summary>
            public FPMaterialRequirementsReportRow this[int index] => ((FPMaterialRequirementsReportRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with all fields DBNull.
            /// </summary>
            public FPMaterialRequirementsReportRow NewFPMaterialRequirementsReportRow() => ((FPMaterialRequirementsReportRow)(this.NewRow()));
            /// <summary>
            /// Every row this table creates is an FPMaterialRequirementsReportRow, which is what
            /// makes the indexer cast valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPMaterialRequirementsReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPMaterialRequirementsReportRow);
            /// <summary>
            /// The column fields are declared after the members that use them; C# allows this,
            /// since field order in a class does not affect access.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllocatedDay;
            private global::System.Data.DataColumn columnAssemblyWorkCenterCode;
            private global::System.Data.DataColumn columnComponentItemCode;
            private global::System.Data.DataColumn columnComponentItemName;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnMainProductInventoryUoM;
            private global::System.Data.DataColumn columnMainProductItemCode;
            private global::System.Data.DataColumn columnMainProductItemName;
            private global::System.Data.DataColumn columnMainProductRequiredQuantity;
            private global::System.Data.DataColumn columnMainProductRequiredQuantityProdUoM;
            private global::System.Data.DataColumn columnPlanDay;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnPlannedQuantityProdUoM;
            private global::System.Data.DataColumn columnProdOrderChangeQuantity;
            private global::System.Data.DataColumn columnReleasedQuantity;
            private global::System.Data.DataColumn columnShift;
            /// <summary>
            /// Rebinds all 19 fields by name; absent names leave null fields.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocatedDay = base.Columns["AllocatedDay"];
                this.columnAssemblyWorkCenterCode = base.Columns["AssemblyWorkCenterCode"];
                this.columnComponentItemCode = base.Columns["ComponentItemCode"];
                this.columnComponentItemName = base.Columns["ComponentItemName"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnMainProductInventoryUoM = base.Columns["MainProductInventoryUoM"];
                this.columnMainProductItemCode = base.Columns["MainProductItemCode"];
                this.columnMainProductItemName = base.Columns["MainProductItemName"];
                this.columnMainProductRequiredQuantity = base.Columns["MainProductRequiredQuantity"];
                this.columnMainProductRequiredQuantityProdUoM = base.Columns["MainProductRequiredQuantityProdUoM"];
                this.columnPlanDay = base.Columns["PlanDay"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnPlannedQuantityProdUoM = base.Columns["PlannedQuantityProdUoM"];
                this.columnProdOrderChangeQuantity = base.Columns["ProdOrderChangeQuantity"];
                this.columnReleasedQuantity = base.Columns["ReleasedQuantity"];
                this.columnShift = base.Columns["Shift"];
            }
            /// <summary>
            /// Adds the 19 columns in the order that fixes their ordinals. Code and Name come
            /// first, at 0 and 1, and Shift comes last, at 18.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAllocatedDay = new global::System.Data.DataColumn("AllocatedDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocatedDay);
                this.columnAssemblyWorkCenterCode = new global::System.Data.DataColumn("AssemblyWorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyWorkCenterCode);
                this.columnComponentItemCode = new global::System.Data.DataColumn("ComponentItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComponentItemCode);
                this.columnComponentItemName = new global::System.Data.DataColumn("ComponentItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComponentItemName);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnMainProductInventoryUoM = new global::System.Data.DataColumn("MainProductInventoryUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductInventoryUoM);
                this.columnMainProductItemCode = new global::System.Data.DataColumn("MainProductItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemCode);
                this.columnMainProductItemName = new global::System.Data.DataColumn("MainProductItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemName);
                this.columnMainProductRequiredQuantity = new global::System.Data.DataColumn("MainProductRequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantity);
                this.columnMainProductRequiredQuantityProdUoM = new global::System.Data.DataColumn("MainProductRequiredQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantityProdUoM);
                this.columnPlanDay = new global::System.Data.DataColumn("PlanDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanDay);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantity);
                this.columnPlannedQuantityProdUoM = new global::System.Data.DataColumn("PlannedQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityProdUoM);
                // ProdOrderChangeQuantity and ReleasedQuantity are independent decimal columns;
                // neither is computed from the other.
                this.columnProdOrderChangeQuantity = new global::System.Data.DataColumn("ProdOrderChangeQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderChangeQuantity);
                this.columnReleasedQuantity = new global::System.Data.DataColumn("ReleasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleasedQuantity);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShift);
            }
        }
        public partial class FPMaterialRequirementsReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor.
            /// </summary>
            private FPMaterialRequirementsReportDataTable tableFPMaterialRequirementsReport;
            /// <summary>
            /// The cast succeeds because only
            /// FPMaterialRequirementsReportDataTable.NewRowFromBuilder calls this internal
            /// constructor with its own builder.
            /// </summary>
            internal FPMaterialRequirementsReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFPMaterialRequirementsReport = ((FPMaterialRequirementsReportDataTable)(this.Table)); }
        }

        public partial class FPProductionDayReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column cache for the 12-column production-day table. It has no Code or Name column,
            /// so AssemblyBeginTime takes ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnAssemblyBeginTime;
            private global::System.Data.DataColumn columnAssemblyEndTime;
            private global::System.Data.DataColumn columnAssemblyTimeSeconds;
            private global::System.Data.DataColumn columnAssemblyWorkCenterCode;
            private global::System.Data.DataColumn columnBeginTime;
            private global::System.Data.DataColumn columnEndTime;
            private global::System.Data.DataColumn columnMainProductInventoryUoM;
            private global::System.Data.DataColumn columnMainProductItemCode;
            private global::System.Data.DataColumn columnMainProductItemName;
            private global::System.Data.DataColumn columnMainProductRequiredQuantity;
            private global::System.Data.DataColumn columnMainProductRequiredQuantityProdUoM;
            private global::System.Data.DataColumn columnPlanDay;
            /// <summary>
            /// Builds the 12 columns through InitClass inside BeginInit and EndInit.
            /// </summary>
            public FPProductionDayReportDataTable() { this.TableName = "FPProductionDayReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a table that must belong to a DataSet; its columns
            /// are bound afterwards.
            /// </summary>
            internal FPProductionDayReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only on a difference from the DataSet value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AssemblyBeginTimeColumn => this.columnAssemblyBeginTime;
            public global::System.Data.DataColumn AssemblyEndTimeColumn => this.columnAssemblyEndTime;
            public global::System.Data.DataColumn AssemblyTimeSecondsColumn => this.columnAssemblyTimeSeconds;
            public global::System.Data.DataColumn AssemblyWorkCenterCodeColumn => this.columnAssemblyWorkCenterCode;
            public global::System.Data.DataColumn BeginTimeColumn => this.columnBeginTime;
            public global::System.Data.DataColumn EndTimeColumn => this.columnEndTime;
            public global::System.Data.DataColumn MainProductInventoryUoMColumn => this.columnMainProductInventoryUoM;
            public global::System.Data.DataColumn MainProductItemCodeColumn => this.columnMainProductItemCode;
            public global::System.Data.DataColumn MainProductItemNameColumn => this.columnMainProductItemName;
            public global::System.Data.DataColumn MainProductRequiredQuantityColumn => this.columnMainProductRequiredQuantity;
            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMColumn => this.columnMainProductRequiredQuantityProdUoM;
            public global::System.Data.DataColumn PlanDayColumn => this.columnPlanDay;
            /// <summary>
            /// Typed position lookup into Rows.
            /// </summary>
            public FPProductionDayReportRow this[int index] => ((FPProductionDayReportRow)(this.Rows[index]));
            public FPProductionDayReportRow NewFPProductionDayReportRow() => ((FPProductionDayReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPProductionDayReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPProductionDayReportRow);
            /// <summary>
            /// Binds each of the 12 fields by name; any absent name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnAssemblyBeginTime = base.Columns["AssemblyBeginTime"];
                this.columnAssemblyEndTime = base.Columns["AssemblyEndTime"];
                this.columnAssemblyTimeSeconds = base.Columns["AssemblyTimeSeconds"];
                this.columnAssemblyWorkCenterCode = base.Columns["AssemblyWorkCenterCode"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnMainProductInventoryUoM = base.Columns["MainProductInventoryUoM"];
                this.columnMainProductItemCode = base.Columns["MainProductItemCode"];
                this.columnMainProductItemName = base.Columns["MainProductItemName"];
                this.columnMainProductRequiredQuantity = base.Columns["MainProductRequiredQuantity"];
                this.columnMainProductRequiredQuantityProdUoM = base.Columns["MainProductRequiredQuantityProdUoM"];
                this.columnPlanDay = base.Columns["PlanDay"];
            }
            /// <summary>
            /// Adds the 12 columns in order: AssemblyBeginTime is ordinal 0 and PlanDay ordinal 11.
            /// </summary>
            private void InitClass() {
                // Four columns here are short (AssemblyBeginTime, AssemblyEndTime, BeginTime and
                // EndTime), so each value must fit in -32768 to 32767.
                this.columnAssemblyBeginTime = new global::System.Data.DataColumn("AssemblyBeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyBeginTime);
                this.columnAssemblyEndTime = new global::System.Data.DataColumn("AssemblyEndTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyEndTime);
                // AssemblyTimeSeconds is decimal, not short, so it accepts fractions and values
                // beyond the short range.
                this.columnAssemblyTimeSeconds = new global::System.Data.DataColumn("AssemblyTimeSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyTimeSeconds);
                this.columnAssemblyWorkCenterCode = new global::System.Data.DataColumn("AssemblyWorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyWorkCenterCode);
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeginTime);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndTime);
                this.columnMainProductInventoryUoM = new global::System.Data.DataColumn("MainProductInventoryUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductInventoryUoM);
                this.columnMainProductItemCode = new global::System.Data.DataColumn("MainProductItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemCode);
                this.columnMainProductItemName = new global::System.Data.DataColumn("MainProductItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemName);
                this.columnMainProductRequiredQuantity = new global::System.Data.DataColumn("MainProductRequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantity);
                this.columnMainProductRequiredQuantityProdUoM = new global::System.Data.DataColumn("MainProductRequiredQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantityProdUoM);
                this.columnPlanDay = new global::System.Data.DataColumn("PlanDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanDay);
            }
        }
        public partial class FPProductionDayReportRow {
            /// <summary>
            /// Typed reference to the owning table, set once when the row is built.
            /// </summary>
            private FPProductionDayReportDataTable tableFPProductionDayReport;
            /// <summary>
            /// The cast relies on the row being built by
            /// FPProductionDayReportDataTable.NewRowFromBuilder.
            /// </summary>
            internal FPProductionDayReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFPProductionDayReport = ((FPProductionDayReportDataTable)(this.Table)); }
        }

        public partial class FPWorkCenterAllocationReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column cache for the 12-column work-center allocation table, with Code and Name at
            /// ordinals 0 and 1.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBeginTime;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnEndTime;
            private global::System.Data.DataColumn columnInventoryUoM;
            private global::System.Data.DataColumn columnMainProductItemCode;
            private global::System.Data.DataColumn columnMainProductItemName;
            private global::System.Data.DataColumn columnMainProductRequiredQuantity;
            private global::System.Data.DataColumn columnMainProductRequiredQuantityProdUoM;
            private global::System.Data.DataColumn columnMainProductShift;
            private global::System.Data.DataColumn columnWorkCenterCode;
            /// <summary>
            /// Creates all 12 columns through InitClass under the name
            /// "FPWorkCenterAllocationReport".
            /// </summary>
            public FPWorkCenterAllocationReportDataTable() { this.TableName = "FPWorkCenterAllocationReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings from a DataSet-held table without copying columns or rows.
            /// </summary>
            internal FPWorkCenterAllocationReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are each copied only when they differ from
                // the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BeginTimeColumn => this.columnBeginTime;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn EndTimeColumn => this.columnEndTime;
            public global::System.Data.DataColumn InventoryUoMColumn => this.columnInventoryUoM;
            public global::System.Data.DataColumn MainProductItemCodeColumn => this.columnMainProductItemCode;
            public global::System.Data.DataColumn MainProductItemNameColumn => this.columnMainProductItemName;
            public global::System.Data.DataColumn MainProductRequiredQuantityColumn => this.columnMainProductRequiredQuantity;
            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMColumn => this.columnMainProductRequiredQuantityProdUoM;
            public global::System.Data.DataColumn MainProductShiftColumn => this.columnMainProductShift;
            public global::System.Data.DataColumn WorkCenterCodeColumn => this.columnWorkCenterCode;
            /// <summary>
            /// Position lookup into Rows; out-of-range indexes throw.
            /// </summary>
            public FPWorkCenterAllocationReportRow this[int index] => ((FPWorkCenterAllocationReportRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with all 12 fields DBNull.
            /// </summary>
            public FPWorkCenterAllocationReportRow NewFPWorkCenterAllocationReportRow() => ((FPWorkCenterAllocationReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPWorkCenterAllocationReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPWorkCenterAllocationReportRow);
            /// <summary>
            /// Name-based rebinding of the 12 fields; a missing column name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnDay = base.Columns["Day"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnInventoryUoM = base.Columns["InventoryUoM"];
                this.columnMainProductItemCode = base.Columns["MainProductItemCode"];
                this.columnMainProductItemName = base.Columns["MainProductItemName"];
                this.columnMainProductRequiredQuantity = base.Columns["MainProductRequiredQuantity"];
                this.columnMainProductRequiredQuantityProdUoM = base.Columns["MainProductRequiredQuantityProdUoM"];
                this.columnMainProductShift = base.Columns["MainProductShift"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
            }
            /// <summary>
            /// Adds the 12 columns in order, with WorkCenterCode last at ordinal 11.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BeginTime and EndTime are short columns, while Day is a separate DateTime
                // column.
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeginTime);
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndTime);
                this.columnInventoryUoM = new global::System.Data.DataColumn("InventoryUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryUoM);
                this.columnMainProductItemCode = new global::System.Data.DataColumn("MainProductItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemCode);
                this.columnMainProductItemName = new global::System.Data.DataColumn("MainProductItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductItemName);
                this.columnMainProductRequiredQuantity = new global::System.Data.DataColumn("MainProductRequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantity);
                this.columnMainProductRequiredQuantityProdUoM = new global::System.Data.DataColumn("MainProductRequiredQuantityProdUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductRequiredQuantityProdUoM);
                this.columnMainProductShift = new global::System.Data.DataColumn("MainProductShift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductShift);
                // WorkCenterCode is named differently from AssemblyWorkCenterCode in the other
                // report tables, so name lookups must use this exact spelling.
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterCode);
            }
        }
    }
}
