/*
 * Typed row classes nested in the BxPPSDataSetModel dataset give callers string, int, decimal and
 * DateTime access to rows of the EmployeeAbsenceInformation, EmployeeFeatures, Employees,
 * EmpResource and FPComponentAndMaterialReport tables instead of raw object cells. When a row is
 * built, it casts DataRow.Table to its typed table and keeps that reference. Every accessor then
 * passes one of that table's DataColumn objects to the DataRow indexer. Most getters cast the
 * stored object and turn the InvalidCastException that a DBNull cell causes into a
 * StrongTypingException naming the column and table. Paired IsXNull and SetXNull methods test for
 * or store DBNull, so a caller should test such a column before reading it.
 */
namespace CalriBex {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeAbsenceInformationRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when the EmployeeID cell of this absence row holds DBNull. It uses
            /// DataRow.IsNull with the column object reached through the owning table.
            /// DataRow.IsNull compares the cell with DBNull, not with a C# null, so a cell that was
            /// never assigned and whose column default is DBNull also counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableEmployeeAbsenceInformation.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                // Stores Convert.DBNull, which is the same object as DBNull.Value, through the
                // ordinary DataRow indexer. Clearing a cell is therefore handled like any other
                // assignment: it is subject to the column's AllowDBNull setting and is recorded as
                // a change to the row. Afterwards IsEmployeeIDNull returns true.
                this[this.tableEmployeeAbsenceInformation.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDateNull() {
                // FromDate and FromTime are separate columns, each with its own DBNull flag. A row
                // can hold a start date while its start time is null, or the reverse, so code that
                // combines the two must test both.
                return this.IsNull(this.tableEmployeeAbsenceInformation.FromDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDateNull() {
                // Clears only the date half of the start. The FromTime cell keeps whatever it
                // held, so clearing a whole start takes both SetFromDateNull and SetFromTimeNull.
                this[this.tableEmployeeAbsenceInformation.FromDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTimeNull() {
                // Tests the time half of the start on its own. A false result says nothing about
                // FromDate, which needs its own IsFromDateNull check.
                return this.IsNull(this.tableEmployeeAbsenceInformation.FromTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTimeNull() {
                // Clearing the start time leaves FromDate untouched. A row left with a date and no
                // time must be handled by whatever reads both cells.
                this[this.tableEmployeeAbsenceInformation.FromTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNull() {
                // Tests the Line cell of this absence row, using the same DataRow.IsNull check
                // against DBNull as the other helpers in this class.
                return this.IsNull(this.tableEmployeeAbsenceInformation.LineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNull() {
                // Writes DBNull to the Line cell through the indexer, with the same AllowDBNull
                // and change-tracking behaviour as every other SetXNull method here.
                this[this.tableEmployeeAbsenceInformation.LineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                // Reports whether Reason is DBNull. In this class, a null test and a null setter
                // are the only members that touch this column.
                return this.IsNull(this.tableEmployeeAbsenceInformation.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableEmployeeAbsenceInformation.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDateNull() {
                // ToDate and ToTime mirror the From pair. Each end-of-absence column is tested
                // independently, so a date may be present while its time is DBNull.
                return this.IsNull(this.tableEmployeeAbsenceInformation.ToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDateNull() {
                // Clears only ToDate. To clear the whole end of an absence, SetToTimeNull must be
                // called too, since the two cells do not affect each other.
                this[this.tableEmployeeAbsenceInformation.ToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTimeNull() {
                // Tests the time half of the end of an absence, independent of ToDate.
                return this.IsNull(this.tableEmployeeAbsenceInformation.ToTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTimeNull() {
                // Last of the null setters for this row. Each one writes DBNull into exactly one
                // column and leaves the other cells of the row unchanged.
                this[this.tableEmployeeAbsenceInformation.ToTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeFeaturesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference, set once in the constructor and never reassigned. Every
            /// property and null helper uses it to reach the table's column objects, so a cell is
            /// found by DataColumn, not by looking up a column name.
            /// </summary>
            private EmployeeFeaturesDataTable tableEmployeeFeatures;

            /// <summary>
            /// The constructor is internal, so only code in this assembly can call it.
            /// DataRowBuilder instances come from DataTable itself, so rows of this type come from
            /// the table's row factory. The base constructor attaches the row to the builder's
            /// table, and the cast then requires that table to be an EmployeeFeaturesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeFeatures = ((EmployeeFeaturesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most accessors here, the Code getter has no try/catch and no IsCodeNull
            /// helper exists. A DBNull cell therefore raises a bare InvalidCastException, not
            /// StrongTypingException, so callers are expected to treat Code as always filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableEmployeeFeatures.CodeColumn]));
                }
                set {
                    // Assignment passes the string straight to the DataRow indexer. The column
                    // then checks the value against its constraints, so this setter adds no
                    // validation of its own.
                    this[this.tableEmployeeFeatures.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unwrapped pattern as Code: no null helper, and a DBNull cell surfaces as
            /// InvalidCastException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableEmployeeFeatures.NameColumn]));
                }
                set {
                    this[this.tableEmployeeFeatures.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string fails with InvalidCastException, because DBNull is an
            /// object, not a null reference. The catch rethrows that failure as
            /// StrongTypingException naming the FeatureName column and the EmployeeFeatures table,
            /// and keeps the original exception as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeFeatures.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    // No conversion happens in this class. The DataRow indexer hands the value to
                    // the column, which converts it to the column's DataType or throws
                    // ArgumentException when it cannot.
                    this[this.tableEmployeeFeatures.FeatureNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsActive is exposed as a string, not a bool. The getter returns the stored text
            /// unchanged and leaves any reading of it as a flag to the caller; DBNull becomes
            /// StrongTypingException as with the other wrapped columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeFeatures.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeFeatures.IsActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the cell as decimal. Example: if the cell holds 1.25m, the getter
            /// returns 1.25m. After SetJobTimeScaleNull, IsJobTimeScaleNull returns true and this
            /// getter throws StrongTypingException, because unboxing DBNull raises
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeFeatures.JobTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeScale\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeFeatures.JobTimeScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// SetupTimeScale follows the same decimal pattern as JobTimeScale but has its own
            /// DBNull flag. One scale may be set while the others are null, so each needs its own
            /// null test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeFeatures.SetupTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeScale\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeFeatures.SetupTimeScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// TeardownTimeScale is the third independent decimal scale. Reading it when the cell
            /// is DBNull throws StrongTypingException instead of returning zero, so a missing scale
            /// cannot be mistaken for a value of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeFeatures.TeardownTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeScale\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeFeatures.TeardownTimeScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeResCode is a plain string cell, read through the same try/catch wrapper. The
            /// row class does no lookup and no check against any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeResCode {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeFeatures.EmployeeResCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeResCode\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeFeatures.EmployeeResCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Feature and FeatureName are separate columns with separate null flags. Nothing in
            /// these accessors keeps them consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeFeatures.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'EmployeeFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeFeatures.FeatureColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the check callers make before reading FeatureName. The getter never returns
            /// null for a DBNull cell; it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableEmployeeFeatures.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                // After this call, the FeatureName getter throws StrongTypingException until a
                // string is assigned again.
                this[this.tableEmployeeFeatures.FeatureNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only this row's IsActive cell. The Employees and EmpResource rows have their
            /// own IsActive columns with their own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableEmployeeFeatures.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableEmployeeFeatures.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when JobTimeScale is DBNull. Testing this first is how a caller reads
            /// the decimal getter without catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeScaleNull() {
                return this.IsNull(this.tableEmployeeFeatures.JobTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeScaleNull() {
                // Writes DBNull into the JobTimeScale cell. Since the getter is decimal, there is
                // no other way through this class to mark the scale as absent.
                this[this.tableEmployeeFeatures.JobTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeScaleNull() {
                // Null test for SetupTimeScale; it shares nothing with the checks on the other two
                // scales.
                return this.IsNull(this.tableEmployeeFeatures.SetupTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeScaleNull() {
                this[this.tableEmployeeFeatures.SetupTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeScaleNull() {
                // Null test for TeardownTimeScale, paired with the getter, which throws for
                // DBNull.
                return this.IsNull(this.tableEmployeeFeatures.TeardownTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeScaleNull() {
                this[this.tableEmployeeFeatures.TeardownTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeResCodeNull() {
                // Reports whether EmployeeResCode is DBNull, using the same DataRow.IsNull check
                // as every helper here.
                return this.IsNull(this.tableEmployeeFeatures.EmployeeResCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeResCodeNull() {
                this[this.tableEmployeeFeatures.EmployeeResCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                // Tests the Feature cell. Because FeatureName is tracked separately, a true result
                // here says nothing about FeatureName.
                return this.IsNull(this.tableEmployeeFeatures.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                // Clears Feature only. Its partner columns keep their values.
                this[this.tableEmployeeFeatures.FeatureColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed Employees table reference, cached by the constructor and used by every
            /// accessor of this row to reach column objects.
            /// </summary>
            private EmployeesDataTable tableEmployees;

            /// <summary>
            /// The constructor is internal and built from a DataRowBuilder, so rows come from the
            /// table's row factory. The cast requires the owning table to be an EmployeesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployees = ((EmployeesDataTable)(this.Table));
            }
            
            /// <summary>
            /// The int getter cannot represent a missing value. Unboxing a DBNull cell raises
            /// InvalidCastException, which is rethrown as StrongTypingException, so IsATClassNull
            /// must be checked first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ATClass {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.ATClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATClass\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.ATClassColumn] = value;
                }
            }
            
            /// <summary>
            /// Department is read as an int with the same DBNull-to-StrongTypingException wrapping.
            /// It is only the number stored in the cell; this class resolves nothing from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Department {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.DepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeID in this table is wrapped and has IsEmployeeIDNull, so this row class does
            /// not assume the identifier is present. Reading an empty one throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The name parts FirstName, MiddleName and LastName are three independent columns.
            /// Code that builds a full name has to test each part, since any one of them may be
            /// DBNull while the others hold text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.FirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored IsActive text unchanged; this string is not a bool, and its
            /// interpretation is left to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.IsActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// LastName follows the same wrapped string pattern. A DBNull cell throws
            /// StrongTypingException instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MaximumParallelOperations is an int read by unboxing. Example: a cell holding 3
            /// returns 3, while a DBNull cell throws. The class itself places no bounds on the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaximumParallelOperations {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.MaximumParallelOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumParallelOperations\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.MaximumParallelOperationsColumn] = value;
                }
            }
            
            /// <summary>
            /// MiddleName is often the part a caller must test with IsMiddleNameNull before
            /// reading, because the getter throws for DBNull rather than returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.MiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.MiddleNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Picture is a string column. The getter returns the stored string unchanged and does
            /// no loading or decoding of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.PictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Picture\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.PictureColumn] = value;
                }
            }
            
            /// <summary>
            /// ShiftPlan is returned as stored text with the usual StrongTypingException wrapping
            /// for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftPlan {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.ShiftPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftPlan\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.ShiftPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATClassNull() {
                // Reports whether ATClass is DBNull. This is the check that lets a caller read the
                // int getter without handling StrongTypingException.
                return this.IsNull(this.tableEmployees.ATClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATClassNull() {
                // Clears ATClass by writing DBNull through the indexer; the int getter throws
                // until a number is assigned again.
                this[this.tableEmployees.ATClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableEmployees.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableEmployees.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                // Tests EmployeeID for DBNull. An Employees row may exist without an identifier as
                // far as this class is concerned.
                return this.IsNull(this.tableEmployees.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableEmployees.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                // Null test for FirstName, independent of the other name parts.
                return this.IsNull(this.tableEmployees.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableEmployees.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                // Tests this row's IsActive cell only, separate from the same-named helpers on the
                // other row types.
                return this.IsNull(this.tableEmployees.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableEmployees.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableEmployees.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableEmployees.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumParallelOperationsNull() {
                // Returns true when MaximumParallelOperations is DBNull, so callers can choose
                // their own fallback before reading the int getter.
                return this.IsNull(this.tableEmployees.MaximumParallelOperationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumParallelOperationsNull() {
                this[this.tableEmployees.MaximumParallelOperationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleNameNull() {
                // Null test for MiddleName; see the note on name parts above.
                return this.IsNull(this.tableEmployees.MiddleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleNameNull() {
                this[this.tableEmployees.MiddleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNull() {
                // Reports whether Picture holds DBNull. An empty string stored in the cell would
                // return false here.
                return this.IsNull(this.tableEmployees.PictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureNull() {
                this[this.tableEmployees.PictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftPlanNull() {
                return this.IsNull(this.tableEmployees.ShiftPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftPlanNull() {
                // Clears ShiftPlan. Like every SetXNull method in this class, it touches exactly
                // one cell.
                this[this.tableEmployees.ShiftPlanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmpResourceRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed EmpResource table reference; it is assigned once and gives every accessor of
            /// this row its column objects.
            /// </summary>
            private EmpResourceDataTable tableEmpResource;

            /// <summary>
            /// The constructor is internal and built from a DataRowBuilder. The cast requires the
            /// owning table to be an EmpResourceDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpResourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmpResource = ((EmpResourceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code is unwrapped here as in EmployeeFeaturesRow: there is no null helper, and a
            /// DBNull cell raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableEmpResource.CodeColumn]));
                }
                set {
                    this[this.tableEmpResource.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name likewise has no try/catch and no IsNameNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableEmpResource.NameColumn]));
                }
                set {
                    this[this.tableEmpResource.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// BinLocation (int) and BinLocationName (string) are separate columns with independent
            /// null flags. Nothing in these accessors keeps the number and the name consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableEmpResource.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.BinLocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.CategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeID is stored here as a plain int cell. Reading it unboxes the value, and a
            /// DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableEmpResource.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCapacityDate is unboxed as DateTime and returned exactly as stored. These
            /// accessors do not check that it precedes LastCapacityDate; each date can also be
            /// DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstCapacityDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpResource.FirstCapacityDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstCapacityDate\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.FirstCapacityDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.IsActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// IsUnlimited is a string column returned as stored text. How it relates to Quantity
            /// is not decided by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUnlimited {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.IsUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnlimited\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.IsUnlimitedColumn] = value;
                }
            }
            
            /// <summary>
            /// LastCapacityDate uses the same DateTime unboxing and StrongTypingException wrapping
            /// as FirstCapacityDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastCapacityDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpResource.LastCapacityDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastCapacityDate\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.LastCapacityDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Priority is an int read by unboxing. This class neither orders rows by it nor limits
            /// its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableEmpResource.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.PriorityColumn] = value;
                }
            }
            
            /// <summary>
            /// ProfitCenterCode and ProfitCenterName are independent string columns; either may be
            /// DBNull while the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.ProfitCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterCode\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.ProfitCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenterName {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.ProfitCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterName\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.ProfitCenterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is unboxed as decimal. Example: a cell holding 2.5m returns 2.5m. After
            /// SetQuantityNull, IsQuantityNull returns true and this getter throws
            /// StrongTypingException, so an empty quantity is never read as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableEmpResource.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// ShiftModel is returned as stored text with DBNull rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftModel {
                get {
                    try {
                        return ((string)(this[this.tableEmpResource.ShiftModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftModel\' in table \'EmpResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpResource.ShiftModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                // Null test for BinLocation, separate from the check on BinLocationName.
                return this.IsNull(this.tableEmpResource.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tableEmpResource.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tableEmpResource.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tableEmpResource.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableEmpResource.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableEmpResource.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableEmpResource.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableEmpResource.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCapacityDateNull() {
                // Tests FirstCapacityDate for DBNull; use it before reading the DateTime getter.
                return this.IsNull(this.tableEmpResource.FirstCapacityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCapacityDateNull() {
                this[this.tableEmpResource.FirstCapacityDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableEmpResource.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableEmpResource.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUnlimitedNull() {
                // Tests the IsUnlimited cell for DBNull, independent of Quantity's null flag.
                return this.IsNull(this.tableEmpResource.IsUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUnlimitedNull() {
                this[this.tableEmpResource.IsUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastCapacityDateNull() {
                return this.IsNull(this.tableEmpResource.LastCapacityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastCapacityDateNull() {
                this[this.tableEmpResource.LastCapacityDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityNull() {
                return this.IsNull(this.tableEmpResource.PriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityNull() {
                this[this.tableEmpResource.PriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterCodeNull() {
                return this.IsNull(this.tableEmpResource.ProfitCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterCodeNull() {
                this[this.tableEmpResource.ProfitCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNameNull() {
                return this.IsNull(this.tableEmpResource.ProfitCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNameNull() {
                this[this.tableEmpResource.ProfitCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                // Returns true when Quantity holds DBNull, the case in which the decimal getter
                // throws.
                return this.IsNull(this.tableEmpResource.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableEmpResource.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftModelNull() {
                return this.IsNull(this.tableEmpResource.ShiftModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftModelNull() {
                // Clears ShiftModel, the last of this row's null setters; each one writes DBNull
                // into one column only.
                this[this.tableEmpResource.ShiftModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPComponentAndMaterialReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed FPComponentAndMaterialReport table reference, set by the constructor and used
            /// by both accessors of this row.
            /// </summary>
            private FPComponentAndMaterialReportDataTable tableFPComponentAndMaterialReport;

            /// <summary>
            /// The constructor is internal and built from a DataRowBuilder. The cast requires the
            /// owning table to be an FPComponentAndMaterialReportDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPComponentAndMaterialReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPComponentAndMaterialReport = ((FPComponentAndMaterialReportDataTable)(this.Table));
            }
            
            /// <summary>
            /// This row class exposes only Code and Name, both unwrapped and without null helpers.
            /// A DBNull cell in either column surfaces as InvalidCastException from the string
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPComponentAndMaterialReport.CodeColumn]));
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name getter and setter go straight through the DataRow indexer with no try/catch.
            /// Assignments are checked only by the column's own constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPComponentAndMaterialReport.NameColumn]));
                }
                set {
                    this[this.tableFPComponentAndMaterialReport.NameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
