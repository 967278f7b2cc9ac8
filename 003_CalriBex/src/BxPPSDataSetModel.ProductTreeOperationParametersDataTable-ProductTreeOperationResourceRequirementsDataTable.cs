/*
 * Defines part of a typed DataSet: the column layout, row factory, row events and XML schema hook
 * for a table of operation parameters, and the column fields, constructors, accessors, add and
 * lookup helpers for a table of operation resource requirements. A table's columns are created in
 * a fixed order, and that order is the one ItemArray uses when a row is filled from a positional
 * value array. Rows come from NewRow, which calls the NewRowFromBuilder override, so the table
 * hands back its own typed row class. After deserialization or cloning, InitVars must run to bind
 * the cached column fields to the columns by name, or the typed accessors return null. Each
 * row-event override runs the base DataTable handling first and then raises a typed event with the
 * same row and action.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTreeOperationParametersDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates the eighteen columns of the parameters table in a fixed order and then sets
            /// their limits. The order matters because ItemArray assigns values by position.
            /// Columns with AllowDBNull set to false are Code, Name, IsDeleted, PDCState,
            /// PDCStateMandatory, QualityAssurance and QualityAssuranceMandatory, so a row added
            /// with any of them still DBNull is rejected. MaxLength limits only string columns:
            /// setting a 51-character Code, where the limit is 50, throws ArgumentException at the
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes the column serialize as a child element of the row in
                // the DataSet's XML, not as an attribute.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                // IsDeleted is stored as a string. The MaxLength of 1 set below allows "Y", while
                // "Yes" throws on assignment.
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                // MaximumValue and MinimumValue are decimal and keep the default AllowDBNull of
                // true, so a parameter row may have neither bound.
                this.columnMaximumValue = new global::System.Data.DataColumn("MaximumValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaximumValue);
                this.columnMinimumValue = new global::System.Data.DataColumn("MinimumValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumValue);
                // Number is an int that may be null. Only PDCState, among the int columns here, is
                // later made non-null.
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnParameterName = new global::System.Data.DataColumn("ParameterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameterName);
                // PDCState is an int with AllowDBNull false, so a new row must get a value here
                // before it is added.
                this.columnPDCState = new global::System.Data.DataColumn("PDCState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDCState);
                this.columnPDCStateMandatory = new global::System.Data.DataColumn("PDCStateMandatory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDCStateMandatory);
                // ProductTreeOperationID is a string of up to 50 characters that may be null. The
                // resource requirements table also has a column with this name.
                this.columnProductTreeOperationID = new global::System.Data.DataColumn("ProductTreeOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductTreeOperationID);
                this.columnQualityAssurance = new global::System.Data.DataColumn("QualityAssurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityAssurance);
                this.columnQualityAssuranceMandatory = new global::System.Data.DataColumn("QualityAssuranceMandatory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityAssuranceMandatory);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoM);
                this.columnValidValues = new global::System.Data.DataColumn("ValidValues", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidValues);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueType);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                // The limits are set only after every column has been added to the collection.
                // From this point, AllowDBNull false makes adding a row, or ending an edit on one,
                // throw NoNullAllowedException while the column holds DBNull.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are display text only. Lookups such as Columns["DefaultValue"] still
                // use the column name, not "Default Value".
                this.columnDefaultValue.Caption = "Default Value";
                this.columnDefaultValue.MaxLength = 30;
                this.columnIsDeleted.AllowDBNull = false;
                this.columnIsDeleted.Caption = "Is Deleted";
                this.columnIsDeleted.MaxLength = 1;
                this.columnMaximumValue.Caption = "Maximum Value";
                this.columnMinimumValue.Caption = "Minimum Value";
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnParameterName.Caption = "Parameter Name";
                // ParameterName is capped at 30 characters, shorter than Name's 100, so a value
                // that fits Name can fail here.
                this.columnParameterName.MaxLength = 30;
                this.columnPDCState.AllowDBNull = false;
                this.columnPDCState.Caption = "PDC State";
                this.columnPDCStateMandatory.AllowDBNull = false;
                this.columnPDCStateMandatory.Caption = "PDC State Mandatory";
                this.columnPDCStateMandatory.MaxLength = 1;
                this.columnProductTreeOperationID.Caption = "Product Tree OperationID";
                this.columnProductTreeOperationID.MaxLength = 50;
                this.columnQualityAssurance.AllowDBNull = false;
                this.columnQualityAssurance.Caption = "Quality Assurance";
                this.columnQualityAssurance.MaxLength = 1;
                this.columnQualityAssuranceMandatory.AllowDBNull = false;
                this.columnQualityAssuranceMandatory.Caption = "Quality Assurance Mandatory";
                this.columnQualityAssuranceMandatory.MaxLength = 1;
                // UoM gets a length limit but no caption, so its caption stays equal to the column
                // name.
                this.columnUoM.MaxLength = 15;
                this.columnValidValues.Caption = "Valid Values";
                this.columnValidValues.MaxLength = 100;
                this.columnValueType.Caption = "Value Type";
                this.columnValueType.MaxLength = 100;
                // Type's caption is set to the same text as its name, so a display falls back to
                // nothing different.
                this.columnType.Caption = "Type";
                this.columnType.MaxLength = 50;
            }
            
            /// <summary>
            /// Creates a detached row that has this table's columns. The cast always succeeds
            /// because NewRow builds the row through NewRowFromBuilder below. The row is not in
            /// Rows until it is added, so it is not counted and raises no add events before that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationParametersRow NewProductTreeOperationParametersRow() {
                return ((ProductTreeOperationParametersRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row object, for example from NewRow or
            /// while loading. Returning the typed row here is what makes casts of this table's rows
            /// to ProductTreeOperationParametersRow valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductTreeOperationParametersRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it builds arrays
            /// of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductTreeOperationParametersRow);
            }
            
            /// <summary>
            /// Calls the base first, so the plain RowChanged event fires before the typed one. The
            /// typed event gets the same row, cast to the typed class, and the same action. The
            /// null check skips building the event object when no handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductTreeOperationParametersRowChanged != null)) {
                    this.ProductTreeOperationParametersRowChanged(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, for the notice raised before a change is applied: the
            /// base RowChanging event fires, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductTreeOperationParametersRowChanging != null)) {
                    this.ProductTreeOperationParametersRowChanging(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs, the row has been deleted. A handler that reads the row's
            /// current values can throw DeletedRowInaccessibleException, so it should read the
            /// Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductTreeOperationParametersRowDeleted != null)) {
                    this.ProductTreeOperationParametersRowDeleted(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so handlers can still read its current
            /// values. The base event fires first, then the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductTreeOperationParametersRowDeleting != null)) {
                    this.ProductTreeOperationParametersRowDeleting(this, new ProductTreeOperationParametersRowChangeEvent(((ProductTreeOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. As a result, no pending delete remains for a later update. Call the row's
            /// Delete method when the removal must be tracked. The row must belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductTreeOperationParametersRow(ProductTreeOperationParametersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table. It holds a sequence of any
            /// number of elements from the XML Schema namespace, followed by one element from the
            /// diffgram namespace, plus two fixed attributes naming the DataSet namespace and this
            /// table type. As a side effect, the DataSet's own schema is added to xs unless a
            /// schema that compares equal is already there. The same type object is returned in
            /// both cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is created only to read its Namespace and its serializable
                // schema. None of its data is used.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue marks this wildcard as optional and
                // unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when their schema is known and skips
                // them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with the default MaxOccurs of 1, requires exactly one element from
                // the diffgram namespace.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed-value attributes carry the DataSet namespace and the table type name in
                // the schema, so the receiving side can tell which typed table the schema
                // describes.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductTreeOperationParametersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema's TargetNamespace is the key used to look for schemas that xs
                // already holds.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already has at least one schema for that
                // namespace. Otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized into memory so they can be compared as bytes
                    // instead of object by object.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. Each candidate is then
                        // written into s2 for comparison.
                        dsSchema.Write(s1);
                        // Enumerates only the schemas in xs that share the DataSet schema's target
                        // namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 so that the bytes of an earlier, longer candidate do not
                            // remain after the new write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length is checked first as a cheap filter. A 1200-byte s1 against a
                            // 1180-byte candidate skips straight to the next candidate without
                            // reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams while their bytes match. It
                                // stops when s1 reaches its end or when the bytes differ. For two
                                // 1200-byte streams whose 10th byte differs, s1 stops at position
                                // 10, which is not 1200, so the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its length means the schema is treated as already
                                // present. Returning here leaves xs unchanged, so the same schema
                                // is not added twice.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on the early return inside the loop as well as on
                        // an exception, so both memory streams are always closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or when no candidate compared
                // equal. The DataSet schema is then added so that xs holds it on return.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductTreeOperationResourceRequirementsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field caches one DataColumn, so the typed accessors avoid a lookup by name.
            /// InitVars assigns them from Columns by name, and a field stays null when no column of
            /// that name exists.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Column types are visible only through the parameter types of the positional Add
            /// method: Amount and the constraint, offset and value columns are decimal, the
            /// inherit-type, snap and ResourceType columns are int, and the rest are string.
            /// </summary>
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnConstraintUoM;
            
            private global::System.Data.DataColumn columnFeatureName;
            
            private global::System.Data.DataColumn columnIsMandatoryResource;
            
            private global::System.Data.DataColumn columnIsNeededForJob;
            
            private global::System.Data.DataColumn columnIsNeededForSetup;
            
            private global::System.Data.DataColumn columnIsNeededForTeardown;
            
            /// <summary>
            /// Job, Setup and Teardown each have the same five columns: constraint value, time
            /// inherit type, time offset, time snap and time value.
            /// </summary>
            private global::System.Data.DataColumn columnJobConstraintValue;
            
            private global::System.Data.DataColumn columnJobTimeInheritType;
            
            private global::System.Data.DataColumn columnJobTimeOffset;
            
            private global::System.Data.DataColumn columnJobTimeSnap;
            
            private global::System.Data.DataColumn columnJobTimeValue;
            
            private global::System.Data.DataColumn columnOperationCode;
            
            private global::System.Data.DataColumn columnPreferredResourceName;
            
            private global::System.Data.DataColumn columnPreferredWorkCenter;
            
            private global::System.Data.DataColumn columnResourceType;
            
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
            /// Feature is a separate column from FeatureName. Both are strings and are set
            /// independently.
            /// </summary>
            private global::System.Data.DataColumn columnFeature;
            
            /// <summary>
            /// ProductTreeOperationID is the last of the 32 columns. The positional Add method
            /// takes it as its final argument.
            /// </summary>
            private global::System.Data.DataColumn columnProductTreeOperationID;
            
            /// <summary>
            /// Creates an empty table named ProductTreeOperationResourceRequirements. BeginInit and
            /// EndInit bracket the InitClass call, so the table is in its initializing state while
            /// it is set up, and that state is finished at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsDataTable() {
                this.TableName = "ProductTreeOperationResourceRequirements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name and settings of another table, but no columns or rows, so the column
            /// fields stay null until InitVars runs. CaseSensitive, Locale and Namespace are copied
            /// only when they differ from the source's DataSet. For example, a de-DE table inside
            /// an en-US DataSet has its locale copied, while values inherited from the DataSet are
            /// left to be inherited here too. table.DataSet is read without a null check, so the
            /// source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// The base constructor restores the columns and rows from the serialized data.
            /// InitVars then binds the cached column fields by name. Without this call, every
            /// column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProductTreeOperationResourceRequirementsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column field, which is null if InitVars found no column named
            /// Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstraintUoMColumn {
                get {
                    return this.columnConstraintUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeatureNameColumn {
                get {
                    return this.columnFeatureName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMandatoryResourceColumn {
                get {
                    return this.columnIsMandatoryResource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeededForJobColumn {
                get {
                    return this.columnIsNeededForJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeededForSetupColumn {
                get {
                    return this.columnIsNeededForSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeededForTeardownColumn {
                get {
                    return this.columnIsNeededForTeardown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobConstraintValueColumn {
                get {
                    return this.columnJobConstraintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeInheritTypeColumn {
                get {
                    return this.columnJobTimeInheritType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeOffsetColumn {
                get {
                    return this.columnJobTimeOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeSnapColumn {
                get {
                    return this.columnJobTimeSnap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeValueColumn {
                get {
                    return this.columnJobTimeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredResourceNameColumn {
                get {
                    return this.columnPreferredResourceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterColumn {
                get {
                    return this.columnPreferredWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return this.columnRowImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupConstraintValueColumn {
                get {
                    return this.columnSetupConstraintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeInheritTypeColumn {
                get {
                    return this.columnSetupTimeInheritType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeOffsetColumn {
                get {
                    return this.columnSetupTimeOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeSnapColumn {
                get {
                    return this.columnSetupTimeSnap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeValueColumn {
                get {
                    return this.columnSetupTimeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownConstraintValueColumn {
                get {
                    return this.columnTeardownConstraintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeInheritTypeColumn {
                get {
                    return this.columnTeardownTimeInheritType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeOffsetColumn {
                get {
                    return this.columnTeardownTimeOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeSnapColumn {
                get {
                    return this.columnTeardownTimeSnap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeValueColumn {
                get {
                    return this.columnTeardownTimeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUoMColumn {
                get {
                    return this.columnTimeUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeatureColumn {
                get {
                    return this.columnFeature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductTreeOperationIDColumn {
                get {
                    return this.columnProductTreeOperationID;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted, because those stay in the
            /// collection until changes are accepted. Browsable(false) hides this property from
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException. A row marked Deleted is still returned, but reading its
            /// current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsRow this[int index] {
                get {
                    return ((ProductTreeOperationResourceRequirementsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events for the changing, changed, deleting and deleted row notices. They use a
            /// handler type specific to this table.
            /// </summary>
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowChanging;
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowChanged;
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowDeleting;
            
            public event ProductTreeOperationResourceRequirementsRowChangeEventHandler ProductTreeOperationResourceRequirementsRowDeleted;
            
            /// <summary>
            /// Adds a row created by this table's NewRow. Rows.Add throws ArgumentException if the
            /// row belongs to another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductTreeOperationResourceRequirementsRow(ProductTreeOperationResourceRequirementsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 32 values and adds it. ItemArray assigns by position, so the
            /// argument order must match the table's column order. The argument names follow the
            /// same order that InitVars binds. The decimal and int parameters cannot be null, so
            /// this overload always supplies a value for those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsRow AddProductTreeOperationResourceRequirementsRow(string Code, string Name, decimal Amount, string ConstraintUoM, string FeatureName, string IsMandatoryResource, string IsNeededForJob, string IsNeededForSetup, string IsNeededForTeardown, decimal JobConstraintValue, int JobTimeInheritType, decimal JobTimeOffset, int JobTimeSnap, decimal JobTimeValue, string OperationCode, string PreferredResourceName, string PreferredWorkCenter, int ResourceType, string RowImage, decimal SetupConstraintValue, int SetupTimeInheritType, decimal SetupTimeOffset, int SetupTimeSnap, decimal SetupTimeValue, decimal TeardownConstraintValue, int TeardownTimeInheritType, decimal TeardownTimeOffset, int TeardownTimeSnap, decimal TeardownTimeValue, string TimeUoM, string Feature, string ProductTreeOperationID) {
                ProductTreeOperationResourceRequirementsRow rowProductTreeOperationResourceRequirementsRow = ((ProductTreeOperationResourceRequirementsRow)(this.NewRow()));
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
                        Feature,
                        ProductTreeOperationID};
                // ItemArray sets all columns in one step and converts each value to its column's
                // type. A value that cannot be converted, or that breaks a length limit, throws
                // here, before Rows.Add is reached, so the row is not added.
                rowProductTreeOperationResourceRequirementsRow.ItemArray = columnValuesArray;
                // Adding runs the table's constraint checks and raises the row-changing and
                // row-changed notices. A failed check throws, and the row is not added.
                this.Rows.Add(rowProductTreeOperationResourceRequirementsRow);
                return rowProductTreeOperationResourceRequirementsRow;
            }
            
            /// <summary>
            /// Rows.Find matches the single Code value against the table's primary key. This works
            /// only when that key has exactly one column. Find throws MissingPrimaryKeyException if
            /// the table has no primary key, and the method returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationResourceRequirementsRow FindByCode(string Code) {
                return ((ProductTreeOperationResourceRequirementsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance made by CreateInstance, without
            /// copying any rows. InitVars then rebinds the clone's fields to the columns in its own
            /// collection, so its accessors return the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductTreeOperationResourceRequirementsDataTable cln = ((ProductTreeOperationResourceRequirementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base Clone and Copy use this to create the new table, so copies keep this typed
            /// class and its accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductTreeOperationResourceRequirementsDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name and stores it in its field. A name that is missing from
            /// Columns leaves that field null. Must run after the column collection is filled, as
            /// the deserialization constructor and Clone do.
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
                this.columnProductTreeOperationID = base.Columns["ProductTreeOperationID"];
            }
        }
    }
}
#pragma warning restore 1591
