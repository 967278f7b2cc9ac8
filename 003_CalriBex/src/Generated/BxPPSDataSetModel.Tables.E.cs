/*
 * Defines four strongly typed DataTables: employee absence information, employee features,
 * employees and employee resources. Each table has an EventArgs class that carries a typed row
 * together with the DataRowAction done to it. Every table follows the same pattern. The public
 * constructor names the table and builds its columns in InitClass, wrapped in BeginInit/EndInit.
 * The internal constructor copies table-level settings from an existing DataTable, and InitVars
 * rebinds the private column fields to columns looked up by name. Typed row access works through
 * the NewRowFromBuilder and GetRowType overrides, so Rows and NewRow hand back the matching row
 * class that the indexers and New…Row methods cast to.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class EmployeeAbsenceInformationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These nine fields back the column accessors. InitClass fills them when the table
            /// builds its own schema, and InitVars fills them when the columns already exist.
            /// </summary>
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnFromTime;
            private global::System.Data.DataColumn columnLine;
            private global::System.Data.DataColumn columnReason;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnToTime;
            private global::System.Data.DataColumn columnApprovedBy;
            private global::System.Data.DataColumn columnConfirmerNumber;
            /// <summary>
            /// InitClass runs between BeginInit and EndInit, so the nine columns are added as one
            /// initialization step. TableName is set first, so the table is named before its schema
            /// exists.
            /// </summary>
            public EmployeeAbsenceInformationDataTable() { this.TableName = "EmployeeAbsenceInformation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings from an existing table, but builds no columns and sets no column
            /// fields; they stay null until InitVars runs. The source table must have a non-null
            /// DataSet, because the comparisons below read from it.
            /// </summary>
            internal EmployeeAbsenceInformationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is taken only when the source overrides its DataSet's value, so a
                // table that follows its DataSet keeps following it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Cultures are compared by name. A source table in "fr-FR" whose DataSet uses
                // "en-GB" passes "fr-FR" on, while equal names leave the Locale alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied without any check against the DataSet,
                // unlike the three settings above.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each accessor returns the field set by InitClass or InitVars, so before either has
            /// run it returns null.
            /// </summary>
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn FromDateColumn => this.columnFromDate;
            public global::System.Data.DataColumn FromTimeColumn => this.columnFromTime;
            public global::System.Data.DataColumn LineColumn => this.columnLine;
            public global::System.Data.DataColumn ReasonColumn => this.columnReason;
            public global::System.Data.DataColumn ToDateColumn => this.columnToDate;
            public global::System.Data.DataColumn ToTimeColumn => this.columnToTime;
            public global::System.Data.DataColumn ApprovedByColumn => this.columnApprovedBy;
            public global::System.Data.DataColumn ConfirmerNumberColumn => this.columnConfirmerNumber;
            /// <summary>
            /// Casts the stored row to the typed row. An index outside 0 to Rows.Count - 1 throws;
            /// with three rows, only 0, 1 and 2 are valid.
            /// </summary>
            public EmployeeAbsenceInformationRow this[int index] => ((EmployeeAbsenceInformationRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with this table's schema. It joins Rows only once it is
            /// added, for example with Rows.Add.
            /// </summary>
            public EmployeeAbsenceInformationRow NewEmployeeAbsenceInformationRow() => ((EmployeeAbsenceInformationRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this whenever it creates a row, so every row in this table is an
            /// EmployeeAbsenceInformationRow and the casts above succeed.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmployeeAbsenceInformationRow(builder);
            /// <summary>
            /// Tells DataTable which row class this table uses, and it must name the same class
            /// that NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(EmployeeAbsenceInformationRow);
            /// <summary>
            /// Binds each field to the column with the matching name. A column that is missing or
            /// renamed leaves its field null without an error, and the matching accessor then
            /// returns null.
            /// </summary>
            internal void InitVars() {
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnFromTime = base.Columns["FromTime"];
                this.columnLine = base.Columns["Line"];
                this.columnReason = base.Columns["Reason"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnToTime = base.Columns["ToTime"];
                this.columnApprovedBy = base.Columns["ApprovedBy"];
                this.columnConfirmerNumber = base.Columns["ConfirmerNumber"];
            }
            /// <summary>
            /// Column order follows the order of the Add calls, so EmployeeID is column 0 and
            /// ConfirmerNumber is column 8. A null expression makes each column a plain stored
            /// value, and MappingType.Element writes it as a child element in XML. No key or
            /// AllowDBNull change is set, so every column accepts DBNull.
            /// </summary>
            private void InitClass() {
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                // The dates are full DateTime values, while the times are kept in separate
                // columns.
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFromDate);
                // FromTime and ToTime are short, so a stored value must fit in -32768 to 32767.
                // Storing 40000 fails the conversion and is rejected.
                this.columnFromTime = new global::System.Data.DataColumn("FromTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFromTime);
                this.columnLine = new global::System.Data.DataColumn("Line", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLine);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReason);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToDate);
                this.columnToTime = new global::System.Data.DataColumn("ToTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToTime);
                this.columnApprovedBy = new global::System.Data.DataColumn("ApprovedBy", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnApprovedBy);
                this.columnConfirmerNumber = new global::System.Data.DataColumn("ConfirmerNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConfirmerNumber);
            }
        }
        public partial class EmployeeAbsenceInformationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only by the constructor and are exposed through getter-only
            /// properties.
            /// </summary>
            private EmployeeAbsenceInformationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs a row with the action, such as Add, Change or Delete, so handlers receive the
            /// typed row without casting.
            /// </summary>
            public EmployeeAbsenceInformationRowChangeEvent(EmployeeAbsenceInformationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmployeeAbsenceInformationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class EmployeeFeaturesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These nine fields back the accessors of the employee features table and are filled
            /// by InitClass or InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnJobTimeScale;
            private global::System.Data.DataColumn columnSetupTimeScale;
            private global::System.Data.DataColumn columnTeardownTimeScale;
            private global::System.Data.DataColumn columnEmployeeResCode;
            private global::System.Data.DataColumn columnFeature;
            /// <summary>
            /// The public constructor builds the nine columns itself through InitClass, between
            /// BeginInit and EndInit.
            /// </summary>
            public EmployeeFeaturesDataTable() { this.TableName = "EmployeeFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// As with the other tables, this copies only table-level settings. The source must sit
            /// in a DataSet, and the column fields stay null until InitVars binds them.
            /// </summary>
            internal EmployeeFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These accessors return null until InitClass or InitVars has set their fields.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn JobTimeScaleColumn => this.columnJobTimeScale;
            public global::System.Data.DataColumn SetupTimeScaleColumn => this.columnSetupTimeScale;
            public global::System.Data.DataColumn TeardownTimeScaleColumn => this.columnTeardownTimeScale;
            public global::System.Data.DataColumn EmployeeResCodeColumn => this.columnEmployeeResCode;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            /// <summary>
            /// The cast relies on NewRowFromBuilder below, and an index past the last row throws.
            /// </summary>
            public EmployeeFeaturesRow this[int index] => ((EmployeeFeaturesRow)(this.Rows[index]));
            public EmployeeFeaturesRow NewEmployeeFeaturesRow() => ((EmployeeFeaturesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmployeeFeaturesRow(builder);
            protected override global::System.Type GetRowType() => typeof(EmployeeFeaturesRow);
            /// <summary>
            /// The lookups go by name. If the source table spells a column differently, for
            /// instance "featurename", that field's binding depends on the table's CaseSensitive
            /// setting.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnJobTimeScale = base.Columns["JobTimeScale"];
                this.columnSetupTimeScale = base.Columns["SetupTimeScale"];
                this.columnTeardownTimeScale = base.Columns["TeardownTimeScale"];
                this.columnEmployeeResCode = base.Columns["EmployeeResCode"];
                this.columnFeature = base.Columns["Feature"];
            }
            /// <summary>
            /// Creates the columns in a fixed order, from Code at index 0 to Feature at index 8.
            /// All of them are plain stored elements that allow DBNull.
            /// </summary>
            private void InitClass() {
                // Code is a string here, whereas Departments stores its Code as an int.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                // IsActive is stored as text rather than a boolean, so its values are compared as
                // strings.
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                // The three scale columns use decimal, so a base-10 value such as 1.25 is stored
                // exactly, with no binary rounding.
                this.columnJobTimeScale = new global::System.Data.DataColumn("JobTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeScale);
                this.columnSetupTimeScale = new global::System.Data.DataColumn("SetupTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeScale);
                this.columnTeardownTimeScale = new global::System.Data.DataColumn("TeardownTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeScale);
                this.columnEmployeeResCode = new global::System.Data.DataColumn("EmployeeResCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeResCode);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
            }
        }
        public partial class EmployeeFeaturesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries the typed features row and the DataRowAction given at construction. Both are
            /// readable only through the two properties.
            /// </summary>
            private EmployeeFeaturesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public EmployeeFeaturesRowChangeEvent(EmployeeFeaturesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmployeeFeaturesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class EmployeesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These ten fields back the employee column accessors and are filled by InitClass or
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnATClass;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnMaximumParallelOperations;
            private global::System.Data.DataColumn columnMiddleName;
            private global::System.Data.DataColumn columnPicture;
            private global::System.Data.DataColumn columnShiftPlan;
            /// <summary>
            /// Names the table "Employees" before InitClass adds the ten columns inside the
            /// BeginInit/EndInit bracket.
            /// </summary>
            public EmployeesDataTable() { this.TableName = "Employees"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes CaseSensitive, Locale and Namespace only where the source differs from its
            /// DataSet, and always takes Prefix and MinimumCapacity. The source must have a
            /// DataSet.
            /// </summary>
            internal EmployeesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each accessor simply returns its field, which is null until the columns have been
            /// created or bound.
            /// </summary>
            public global::System.Data.DataColumn ATClassColumn => this.columnATClass;
            public global::System.Data.DataColumn DepartmentColumn => this.columnDepartment;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn FirstNameColumn => this.columnFirstName;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn LastNameColumn => this.columnLastName;
            public global::System.Data.DataColumn MaximumParallelOperationsColumn => this.columnMaximumParallelOperations;
            public global::System.Data.DataColumn MiddleNameColumn => this.columnMiddleName;
            public global::System.Data.DataColumn PictureColumn => this.columnPicture;
            public global::System.Data.DataColumn ShiftPlanColumn => this.columnShiftPlan;
            /// <summary>
            /// Indexes into Rows and casts; a negative index or one equal to Rows.Count throws.
            /// </summary>
            public EmployeesRow this[int index] => ((EmployeesRow)(this.Rows[index]));
            public EmployeesRow NewEmployeesRow() => ((EmployeesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmployeesRow(builder);
            protected override global::System.Type GetRowType() => typeof(EmployeesRow);
            /// <summary>
            /// Rebinds all ten fields by column name. A name that is absent yields a null field
            /// rather than an exception.
            /// </summary>
            internal void InitVars() {
                this.columnATClass = base.Columns["ATClass"];
                this.columnDepartment = base.Columns["Department"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnLastName = base.Columns["LastName"];
                this.columnMaximumParallelOperations = base.Columns["MaximumParallelOperations"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnPicture = base.Columns["Picture"];
                this.columnShiftPlan = base.Columns["ShiftPlan"];
            }
            /// <summary>
            /// Adds the columns in declaration order, from ATClass at index 0 to ShiftPlan at index
            /// 9. No primary key, relation or AllowDBNull change is set here.
            /// </summary>
            private void InitClass() {
                // ATClass and Department hold ints, the same type as Departments.Code, but
                // InitClass creates no constraint linking them.
                this.columnATClass = new global::System.Data.DataColumn("ATClass", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATClass);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDepartment);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstName);
                // IsActive is again a string column, as in the features table.
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastName);
                // MaximumParallelOperations is an int, and nothing here limits it to positive
                // values.
                this.columnMaximumParallelOperations = new global::System.Data.DataColumn("MaximumParallelOperations", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximumParallelOperations);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMiddleName);
                // Picture is declared as a string, so it holds text rather than bytes.
                this.columnPicture = new global::System.Data.DataColumn("Picture", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPicture);
                this.columnShiftPlan = new global::System.Data.DataColumn("ShiftPlan", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftPlan);
            }
        }
        public partial class EmployeesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Delivers the typed employee row and its DataRowAction to handlers through
            /// getter-only properties.
            /// </summary>
            private EmployeesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public EmployeesRowChangeEvent(EmployeesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmployeesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class EmpResourceDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These fifteen fields, the most of any table here, back the resource column accessors
            /// and are filled by InitClass or InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnBinLocationName;
            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnFirstCapacityDate;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnIsUnlimited;
            private global::System.Data.DataColumn columnLastCapacityDate;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnProfitCenterCode;
            private global::System.Data.DataColumn columnProfitCenterName;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnShiftModel;
            /// <summary>
            /// The public constructor creates the fifteen columns through InitClass inside
            /// BeginInit/EndInit.
            /// </summary>
            public EmpResourceDataTable() { this.TableName = "EmpResource"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a table that must belong to a DataSet, and creates
            /// no columns.
            /// </summary>
            internal EmpResourceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These return null until the matching field has been set.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn CategoryNameColumn => this.columnCategoryName;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn FirstCapacityDateColumn => this.columnFirstCapacityDate;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn IsUnlimitedColumn => this.columnIsUnlimited;
            public global::System.Data.DataColumn LastCapacityDateColumn => this.columnLastCapacityDate;
            public global::System.Data.DataColumn PriorityColumn => this.columnPriority;
            public global::System.Data.DataColumn ProfitCenterCodeColumn => this.columnProfitCenterCode;
            public global::System.Data.DataColumn ProfitCenterNameColumn => this.columnProfitCenterName;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ShiftModelColumn => this.columnShiftModel;
            /// <summary>
            /// The cast holds because NewRowFromBuilder creates only EmpResourceRow instances, and
            /// an out-of-range index throws.
            /// </summary>
            public EmpResourceRow this[int index] => ((EmpResourceRow)(this.Rows[index]));
            public EmpResourceRow NewEmpResourceRow() => ((EmpResourceRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this whenever it creates a row for this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmpResourceRow(builder);
            protected override global::System.Type GetRowType() => typeof(EmpResourceRow);
            /// <summary>
            /// Looks up each of the fifteen columns by name, and any that are missing are left
            /// null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFirstCapacityDate = base.Columns["FirstCapacityDate"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsUnlimited = base.Columns["IsUnlimited"];
                this.columnLastCapacityDate = base.Columns["LastCapacityDate"];
                this.columnPriority = base.Columns["Priority"];
                this.columnProfitCenterCode = base.Columns["ProfitCenterCode"];
                this.columnProfitCenterName = base.Columns["ProfitCenterName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnShiftModel = base.Columns["ShiftModel"];
            }
            /// <summary>
            /// Adds the columns in a fixed order, from Code at index 0 to ShiftModel at index 14.
            /// All are plain stored elements that allow DBNull.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation is an int, while BinLocationName, added next, holds text.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationName);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCategoryName);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                // FirstCapacityDate and LastCapacityDate are both DateTime, and nothing here
                // checks that the first comes before the last.
                this.columnFirstCapacityDate = new global::System.Data.DataColumn("FirstCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstCapacityDate);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                // IsUnlimited is stored as a string, like IsActive, rather than as a boolean.
                this.columnIsUnlimited = new global::System.Data.DataColumn("IsUnlimited", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsUnlimited);
                this.columnLastCapacityDate = new global::System.Data.DataColumn("LastCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastCapacityDate);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriority);
                this.columnProfitCenterCode = new global::System.Data.DataColumn("ProfitCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterCode);
                this.columnProfitCenterName = new global::System.Data.DataColumn("ProfitCenterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterName);
                // Quantity is decimal, so fractional amounts such as 2.5 are kept exactly.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnShiftModel = new global::System.Data.DataColumn("ShiftModel", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftModel);
            }
        }
        public partial class EmpResourceRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// These are set by the constructor and read through Row and Action.
            /// </summary>
            private EmpResourceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Wraps an EmpResourceRow with its DataRowAction, so row-change handlers get the typed
            /// resource row directly.
            /// </summary>
            public EmpResourceRowChangeEvent(EmpResourceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmpResourceRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
