/*
 * Holds part of two strongly typed tables nested in the BxPPSDataSetModel DataSet.
 * OperationResourceRequirements comes with its schema, row creation, lookup by Code, cloning,
 * change events and XML schema hook. OrderRecommendation comes with its column fields,
 * constructors and column accessors. InitClass creates a table's columns when it is built from
 * scratch, while InitVars only re-reads existing columns by name after cloning or deserialization,
 * so the typed column fields depend on one of these paths running first. Rows are created through
 * NewRow, which routes to NewRowFromBuilder, so every row is the typed row class that the casts
 * here assume.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OperationResourceRequirementsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Creates a row, fills all 31 columns from the arguments, adds it to the table and
            /// returns it, all in one step. The int and decimal parameters are not nullable, so
            /// this method always stores explicit values in those columns and the defaults set in
            /// InitClass never apply to them. Use NewOperationResourceRequirementsRow to get a row
            /// that starts from the defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationResourceRequirementsRow AddOperationResourceRequirementsRow(string Code, string Name, decimal Amount, string ConstraintUoM, string FeatureName, string IsMandatoryResource, string IsNeededForJob, string IsNeededForSetup, string IsNeededForTeardown, decimal JobConstraintValue, int JobTimeInheritType, decimal JobTimeOffset, int JobTimeSnap, decimal JobTimeValue, string OperationCode, string PreferredResourceName, string PreferredWorkCenter, int ResourceType, string RowImage, decimal SetupConstraintValue, int SetupTimeInheritType, decimal SetupTimeOffset, int SetupTimeSnap, decimal SetupTimeValue, decimal TeardownConstraintValue, int TeardownTimeInheritType, decimal TeardownTimeOffset, int TeardownTimeSnap, decimal TeardownTimeValue, string TimeUoM, string Feature) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always
                // succeeds. The row stays detached until Rows.Add below.
                OperationResourceRequirementsRow rowOperationResourceRequirementsRow = ((OperationResourceRequirementsRow)(this.NewRow()));
                // The array is positional: element i lands in the column at index i, so its order
                // must match the order in which InitClass adds columns, Code first and Feature
                // last. Swapping two arguments of the same type would store their values in each
                // other's columns without any error. Swapping arguments of different types could
                // fail on conversion.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Amount,
                        ConstraintUoM,
                        FeatureName,
                        IsMandatoryResource,
                        IsNeededForJob,
                        IsNeededForSetup,
                        IsNeededForTeardown,
                        JobConstraintValue,
                        JobTimeInheritType,
                        JobTimeOffset,
                        JobTimeSnap,
                        JobTimeValue,
                        OperationCode,
                        PreferredResourceName,
                        PreferredWorkCenter,
                        ResourceType,
                        RowImage,
                        SetupConstraintValue,
                        SetupTimeInheritType,
                        SetupTimeOffset,
                        SetupTimeSnap,
                        SetupTimeValue,
                        TeardownConstraintValue,
                        TeardownTimeInheritType,
                        TeardownTimeOffset,
                        TeardownTimeSnap,
                        TeardownTimeValue,
                        TimeUoM,
                        Feature};
                // Assigning ItemArray converts each value to its column's type. A value that
                // cannot be converted throws here, while the row is still outside the table.
                rowOperationResourceRequirementsRow.ItemArray = columnValuesArray;
                // Rows.Add is where the table's constraints are checked. A Code equal to an
                // existing row's Code violates the primary key built in InitClass and throws. On
                // success the row's state becomes Added, and the RowChanging and RowChanged
                // overrides below run.
                this.Rows.Add(rowOperationResourceRequirementsRow);
                return rowOperationResourceRequirementsRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key, Code, through the table's key index rather than
            /// by scanning, and returns null when no row has that Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationResourceRequirementsRow FindByCode(string Code) {
                // Find takes an array of key values in key-column order. The key has exactly one
                // column, so the array has one element. Casting the result back to the typed row
                // holds because every row comes from NewRowFromBuilder.
                return ((OperationResourceRequirementsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// Returns a copy of this table's structure with no rows, typed as this class, so the
            /// copy keeps its typed accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance, which is why the cast
                // to this class holds.
                OperationResourceRequirementsDataTable cln = ((OperationResourceRequirementsDataTable)(base.Clone()));
                // Points the clone's typed column fields at the clone's own columns by name.
                // Without this step, the clone's typed accessors would not refer to its own
                // columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a fresh empty table of the same type, as
            /// in Clone, so that copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OperationResourceRequirementsDataTable();
            }
            
            /// <summary>
            /// Binds each typed column field to the existing column with the same name, for tables
            /// whose columns were created elsewhere, such as by Clone or deserialization. Each name
            /// must match the one used in InitClass exactly. A name the collection does not hold
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAmount = base.Columns["Amount"];
                this.columnConstraintUoM = base.Columns["ConstraintUoM"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsMandatoryResource = base.Columns["IsMandatoryResource"];
                this.columnIsNeededForJob = base.Columns["IsNeededForJob"];
                this.columnIsNeededForSetup = base.Columns["IsNeededForSetup"];
                this.columnIsNeededForTeardown = base.Columns["IsNeededForTeardown"];
                this.columnJobConstraintValue = base.Columns["JobConstraintValue"];
                this.columnJobTimeInheritType = base.Columns["JobTimeInheritType"];
                this.columnJobTimeOffset = base.Columns["JobTimeOffset"];
                this.columnJobTimeSnap = base.Columns["JobTimeSnap"];
                this.columnJobTimeValue = base.Columns["JobTimeValue"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnPreferredResourceName = base.Columns["PreferredResourceName"];
                this.columnPreferredWorkCenter = base.Columns["PreferredWorkCenter"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnRowImage = base.Columns["RowImage"];
                this.columnSetupConstraintValue = base.Columns["SetupConstraintValue"];
                this.columnSetupTimeInheritType = base.Columns["SetupTimeInheritType"];
                this.columnSetupTimeOffset = base.Columns["SetupTimeOffset"];
                this.columnSetupTimeSnap = base.Columns["SetupTimeSnap"];
                this.columnSetupTimeValue = base.Columns["SetupTimeValue"];
                this.columnTeardownConstraintValue = base.Columns["TeardownConstraintValue"];
                this.columnTeardownTimeInheritType = base.Columns["TeardownTimeInheritType"];
                this.columnTeardownTimeOffset = base.Columns["TeardownTimeOffset"];
                this.columnTeardownTimeSnap = base.Columns["TeardownTimeSnap"];
                this.columnTeardownTimeValue = base.Columns["TeardownTimeValue"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnFeature = base.Columns["Feature"];
            }
            
            /// <summary>
            /// Builds the schema from nothing: it creates and adds the 31 columns in the order
            /// AddOperationResourceRequirementsRow expects, then adds the key constraint and the
            /// per-column rules. It adds columns rather than looking them up, so it suits only a
            /// table that has none yet; a table that already has its columns uses InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child element in XML. The
                // null expression argument makes the column hold stored values rather than
                // computed ones.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnConstraintUoM = new global::System.Data.DataColumn("ConstraintUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraintUoM);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeatureName);
                this.columnIsMandatoryResource = new global::System.Data.DataColumn("IsMandatoryResource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMandatoryResource);
                this.columnIsNeededForJob = new global::System.Data.DataColumn("IsNeededForJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeededForJob);
                this.columnIsNeededForSetup = new global::System.Data.DataColumn("IsNeededForSetup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeededForSetup);
                this.columnIsNeededForTeardown = new global::System.Data.DataColumn("IsNeededForTeardown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeededForTeardown);
                this.columnJobConstraintValue = new global::System.Data.DataColumn("JobConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobConstraintValue);
                this.columnJobTimeInheritType = new global::System.Data.DataColumn("JobTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeInheritType);
                this.columnJobTimeOffset = new global::System.Data.DataColumn("JobTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeOffset);
                this.columnJobTimeSnap = new global::System.Data.DataColumn("JobTimeSnap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeSnap);
                this.columnJobTimeValue = new global::System.Data.DataColumn("JobTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeValue);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnPreferredResourceName = new global::System.Data.DataColumn("PreferredResourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredResourceName);
                this.columnPreferredWorkCenter = new global::System.Data.DataColumn("PreferredWorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredWorkCenter);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.columnRowImage = new global::System.Data.DataColumn("RowImage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowImage);
                this.columnSetupConstraintValue = new global::System.Data.DataColumn("SetupConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupConstraintValue);
                this.columnSetupTimeInheritType = new global::System.Data.DataColumn("SetupTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeInheritType);
                this.columnSetupTimeOffset = new global::System.Data.DataColumn("SetupTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeOffset);
                this.columnSetupTimeSnap = new global::System.Data.DataColumn("SetupTimeSnap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeSnap);
                this.columnSetupTimeValue = new global::System.Data.DataColumn("SetupTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeValue);
                this.columnTeardownConstraintValue = new global::System.Data.DataColumn("TeardownConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownConstraintValue);
                this.columnTeardownTimeInheritType = new global::System.Data.DataColumn("TeardownTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeInheritType);
                this.columnTeardownTimeOffset = new global::System.Data.DataColumn("TeardownTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeOffset);
                this.columnTeardownTimeSnap = new global::System.Data.DataColumn("TeardownTimeSnap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeSnap);
                this.columnTeardownTimeValue = new global::System.Data.DataColumn("TeardownTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeValue);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeature);
                // The final true makes this unique constraint the table's primary key on Code.
                // FindByCode depends on that key, and it is why Rows.Add rejects a second row with
                // the same Code.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OperationResourceRequirements_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name must not be null. Code allows up to 50 characters and Name up to
                // 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions only change the display name of a column, for example in bound grids.
                // They do not change the column names used by InitVars, by Find or in XML.
                this.columnConstraintUoM.Caption = "Constraint UoM";
                this.columnConstraintUoM.MaxLength = 20;
                this.columnFeatureName.Caption = "Feature Name";
                this.columnFeatureName.MaxLength = 100;
                // The four flag columns are one-character strings that may not be null.
                // IsMandatoryResource defaults to "N" and the three IsNeededFor columns default to
                // "Y", so a row from NewOperationResourceRequirementsRow starts with "N", "Y",
                // "Y", "Y" in them.
                this.columnIsMandatoryResource.AllowDBNull = false;
                this.columnIsMandatoryResource.Caption = "Is Mandatory Resource";
                this.columnIsMandatoryResource.DefaultValue = "N";
                this.columnIsMandatoryResource.MaxLength = 1;
                this.columnIsNeededForJob.AllowDBNull = false;
                this.columnIsNeededForJob.Caption = "Is Needed For Job";
                this.columnIsNeededForJob.DefaultValue = "Y";
                this.columnIsNeededForJob.MaxLength = 1;
                this.columnIsNeededForSetup.AllowDBNull = false;
                this.columnIsNeededForSetup.Caption = "Is Needed For Setup";
                this.columnIsNeededForSetup.DefaultValue = "Y";
                this.columnIsNeededForSetup.MaxLength = 1;
                this.columnIsNeededForTeardown.AllowDBNull = false;
                this.columnIsNeededForTeardown.Caption = "Is Needed For Teardown";
                this.columnIsNeededForTeardown.DefaultValue = "Y";
                this.columnIsNeededForTeardown.MaxLength = 1;
                // The constraint-value, offset and value decimal columns for job, setup and
                // teardown, like Amount, are not marked AllowDBNull = false, so they may hold
                // DBNull. The InheritType and Snap int columns may not.
                this.columnJobConstraintValue.Caption = "Job Constraint Value";
                // Each InheritType and Snap column, for job, setup and teardown alike, is
                // non-nullable with a default of 1, so a new row already satisfies them without
                // being set.
                this.columnJobTimeInheritType.AllowDBNull = false;
                this.columnJobTimeInheritType.Caption = "Job Time Inherit Type";
                this.columnJobTimeInheritType.DefaultValue = 1;
                this.columnJobTimeOffset.Caption = "Job Time Offset";
                this.columnJobTimeSnap.AllowDBNull = false;
                this.columnJobTimeSnap.Caption = "Job Time Snap";
                this.columnJobTimeSnap.DefaultValue = 1;
                this.columnJobTimeValue.Caption = "Job Time Value";
                // OperationCode is required and limited to 50 characters, the same as Code.
                this.columnOperationCode.AllowDBNull = false;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnPreferredResourceName.Caption = "Preferred Resource Name";
                this.columnPreferredResourceName.MaxLength = 100;
                this.columnPreferredWorkCenter.Caption = "Preferred Work Center";
                this.columnPreferredWorkCenter.MaxLength = 50;
                // ResourceType is required but has no default. A row from
                // NewOperationResourceRequirementsRow therefore needs it set, along with Code,
                // Name and OperationCode, before Rows.Add accepts it.
                this.columnResourceType.AllowDBNull = false;
                this.columnResourceType.Caption = "Resource Type";
                this.columnRowImage.Caption = "Row Image";
                this.columnRowImage.MaxLength = 250;
                this.columnSetupConstraintValue.Caption = "Setup Constraint Value";
                this.columnSetupTimeInheritType.AllowDBNull = false;
                this.columnSetupTimeInheritType.Caption = "Setup Time Inherit Type";
                this.columnSetupTimeInheritType.DefaultValue = 1;
                this.columnSetupTimeOffset.Caption = "Setup Time Offset";
                this.columnSetupTimeSnap.AllowDBNull = false;
                this.columnSetupTimeSnap.Caption = "Setup Time Snap";
                this.columnSetupTimeSnap.DefaultValue = 1;
                this.columnSetupTimeValue.Caption = "Setup Time Value";
                this.columnTeardownConstraintValue.Caption = "Teardown Constraint Value";
                this.columnTeardownTimeInheritType.AllowDBNull = false;
                this.columnTeardownTimeInheritType.Caption = "Teardown Time Inherit Type";
                this.columnTeardownTimeInheritType.DefaultValue = 1;
                this.columnTeardownTimeOffset.Caption = "Teardown Time Offset";
                this.columnTeardownTimeSnap.AllowDBNull = false;
                this.columnTeardownTimeSnap.Caption = "Teardown Time Snap";
                this.columnTeardownTimeSnap.DefaultValue = 1;
                this.columnTeardownTimeValue.Caption = "Teardown Time Value";
                // TimeUoM and ConstraintUoM allow up to 20 characters each, FeatureName and
                // PreferredResourceName up to 100, and Feature and PreferredWorkCenter up to 50.
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 20;
                this.columnFeature.Caption = "Feature";
                this.columnFeature.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row that carries the column defaults set in InitClass. It
            /// is not part of the table until it is passed to Rows.Add. The required columns that
            /// have no default must be filled first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationResourceRequirementsRow NewOperationResourceRequirementsRow() {
                return ((OperationResourceRequirementsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The table calls this for every row it creates. Returning the typed row here is what
            /// makes each cast to OperationResourceRequirementsRow in this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OperationResourceRequirementsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, so that code asking the table for
            /// its row type sees OperationResourceRequirementsRow and not DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OperationResourceRequirementsRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so the standard RowChanged event fires before the
            /// typed OperationResourceRequirementsRowChanged event. The typed event is raised only
            /// when a handler is attached, and it carries the row cast to the typed class together
            /// with the change action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OperationResourceRequirementsRowChanged != null)) {
                    this.OperationResourceRequirementsRowChanged(this, new OperationResourceRequirementsRowChangeEvent(((OperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same pattern for the notice raised while a change is still pending: the
            /// base RowChanging event fires first, then the typed event if it has handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OperationResourceRequirementsRowChanging != null)) {
                    this.OperationResourceRequirementsRowChanging(this, new OperationResourceRequirementsRowChangeEvent(((OperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. By then a deleted row's values can normally be read
            /// only through DataRowVersion.Original, so handlers reading e.Row must ask for that
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OperationResourceRequirementsRowDeleted != null)) {
                    this.OperationResourceRequirementsRowDeleted(this, new OperationResourceRequirementsRowChangeEvent(((OperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its current values can still be read. The base
            /// RowDeleting event fires first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OperationResourceRequirementsRowDeleting != null)) {
                    this.OperationResourceRequirementsRowDeleting(this, new OperationResourceRequirementsRowChangeEvent(((OperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table outright instead of marking it Deleted, so the
            /// removal is not kept as a pending change for a later update. Call the row's Delete
            /// method when the deletion has to be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOperationResourceRequirementsRow(OperationResourceRequirementsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema for this table type through the XmlSchemaProvider mechanism.
            /// The returned type does not list the columns. It says the element holds optional XML
            /// Schema content plus one diffgram element, and it points by attributes to the DataSet
            /// schema. That schema is added to xs unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type is built first, and this same object is returned whether or not
                // the DataSet schema gets added to xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A separate DataSet instance supplies both the namespace and the full
                // serializable schema that the type refers to.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                // The first particle allows zero or more elements from the XML Schema namespace,
                // so an inline schema may come before the data. MaxOccurs of decimal.MaxValue
                // means unbounded, and Lax validates such content only where a schema for it is
                // available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle requires exactly one element from the diffgram namespace,
                // which carries the rows and their states. MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes tie the element to this
                // DataSet's namespace and to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OperationResourceRequirementsDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached last, which completes the type that both return paths
                // hand back.
                type.Particle = sequence;
                // The full DataSet schema is what actually describes the columns. The rest of the
                // method decides whether xs already holds it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate is possible only when xs already holds a schema for the same target
                // namespace. Otherwise the method goes straight to adding the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written into memory streams so that they can be compared as
                    // bytes.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema in xs with that namespace is tried in turn. s2 is truncated
                        // with SetLength(0) before every write so that bytes from an earlier
                        // schema never mix in.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be equal, so the byte loop runs
                            // only when the lengths match, after both streams are rewound to the
                            // start.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intended: the condition does the work by
                                // reading one byte from each stream, stopping at the end of s1 or
                                // at the first pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The existing schema is
                                // then reused and dsSchema is not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return for a
                        // matching schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in xs matched, or when xs held none for this namespace.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///表示OrderRecommendation表的强类型表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderRecommendationDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// One column field per column of the OrderRecommendation table, 42 in all. The public
            /// Column properties below return these fields directly, so each is only as current as
            /// the last InitClass or InitVars call that set it.
            /// </summary>
            private global::System.Data.DataColumn columnAvailableQuantity;
            
            private global::System.Data.DataColumn columnAvailableQuantityWh;
            
            private global::System.Data.DataColumn columnBeginDate;
            
            private global::System.Data.DataColumn columnBeginTime;
            
            private global::System.Data.DataColumn columnBXProductionComments;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCommitedQuantity;
            
            private global::System.Data.DataColumn columnCommitedQuantityWh;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnCustomerRefNo;
            
            private global::System.Data.DataColumn columnDiscPrcnt;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocTime;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnDueTime;
            
            private global::System.Data.DataColumn columnInStockQuantity;
            
            private global::System.Data.DataColumn columnInStockQuantityWh;
            
            private global::System.Data.DataColumn columnIsGrouped;
            
            private global::System.Data.DataColumn columnIsMTO;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnObjAbs;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnOrderedQuantity;
            
            private global::System.Data.DataColumn columnOrderedQuantityWh;
            
            private global::System.Data.DataColumn columnOrderType;
            
            private global::System.Data.DataColumn columnOrigin;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnProject;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReleasDate;
            
            private global::System.Data.DataColumn columnSOLReferenceCode;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnTopOrderDocEntry;
            
            private global::System.Data.DataColumn columnTopOrderDocLine;
            
            private global::System.Data.DataColumn columnTopOrderDocNumber;
            
            private global::System.Data.DataColumn columnTopOrderType;
            
            private global::System.Data.DataColumn columnUOM;
            
            private global::System.Data.DataColumn columnUserSign;
            
            private global::System.Data.DataColumn columnWarehouse;
            
            /// <summary>
            /// Builds an empty table named OrderRecommendation and creates its columns. BeginInit
            /// and EndInit bracket InitClass so that the column setup counts as a single
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecommendationDataTable() {
                this.TableName = "OrderRecommendation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table that must belong to a DataSet,
            /// because table.DataSet is read without a null check. Prefix and MinimumCapacity are
            /// always copied. Columns and column fields are not set by this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecommendationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. Otherwise this table keeps the value it would have by
                // default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects for the
                // same culture name, for example both "en-US", count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized: base(info, context) restores the columns and
            /// rows, and InitVars then binds the column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrderRecommendationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns the bound DataColumn, for code that needs the column
            /// object itself rather than a row value, such as indexing a row or building an
            /// expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvailableQuantityColumn {
                get {
                    return this.columnAvailableQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvailableQuantityWhColumn {
                get {
                    return this.columnAvailableQuantityWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.columnBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginTimeColumn {
                get {
                    return this.columnBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXProductionCommentsColumn {
                get {
                    return this.columnBXProductionComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommitedQuantityColumn {
                get {
                    return this.columnCommitedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommitedQuantityWhColumn {
                get {
                    return this.columnCommitedQuantityWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.columnCustomerRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscPrcntColumn {
                get {
                    return this.columnDiscPrcnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTimeColumn {
                get {
                    return this.columnDocTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.columnDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockQuantityColumn {
                get {
                    return this.columnInStockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockQuantityWhColumn {
                get {
                    return this.columnInStockQuantityWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGroupedColumn {
                get {
                    return this.columnIsGrouped;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMTOColumn {
                get {
                    return this.columnIsMTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjAbsColumn {
                get {
                    return this.columnObjAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderedQuantityColumn {
                get {
                    return this.columnOrderedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderedQuantityWhColumn {
                get {
                    return this.columnOrderedQuantityWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeColumn {
                get {
                    return this.columnOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginColumn {
                get {
                    return this.columnOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleasDateColumn {
                get {
                    return this.columnReleasDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOLReferenceCodeColumn {
                get {
                    return this.columnSOLReferenceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.columnTopOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.columnTopOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.columnTopOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.columnTopOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UOMColumn {
                get {
                    return this.columnUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSignColumn {
                get {
                    return this.columnUserSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which also counts rows marked Deleted whose changes have not yet
            /// been accepted. Browsable(false) keeps this property out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}

#pragma warning restore 1591
