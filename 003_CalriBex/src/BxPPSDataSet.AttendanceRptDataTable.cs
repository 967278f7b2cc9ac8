/*
 * Defines the attendance report table inside the typed dataset: a DataTable with 29 columns (Code,
 * Name and 27 T_BXP fields covering plan, actual and calculated figures, totals, state and
 * employee and operation details). InitClass builds the columns and their limits, and InitVars
 * later re-reads the same columns by name into the column fields. Every row the table creates is
 * an AttendanceRptRow, which lets the row-event overrides and the enumerator cast rows safely. The
 * descriptive column properties are aliases for the T_BXP column properties. GetTypedTableSchema
 * describes the table for XML schema export and adds the dataset schema to a set only when an
 * identical copy is not already there.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttendanceRptDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Rebinds every column field to the column of the same name already in Columns. It is
            /// meant to run once the collection has been filled some other way, such as by cloning
            /// or deserialization, rather than by InitClass. The string indexer returns null for a
            /// name it cannot find, so a renamed column leaves its field null with no error until
            /// it is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // The names looked up here must match the names InitClass gives the columns
                // exactly, or the two ways of setting up the table disagree.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPActB = base.Columns["T_BXPActB"];
                this.columnT_BXPActD = base.Columns["T_BXPActD"];
                this.columnT_BXPActI = base.Columns["T_BXPActI"];
                this.columnT_BXPActO = base.Columns["T_BXPActO"];
                this.columnT_BXPAPln = base.Columns["T_BXPAPln"];
                this.columnT_BXPClcB = base.Columns["T_BXPClcB"];
                this.columnT_BXPClcD = base.Columns["T_BXPClcD"];
                this.columnT_BXPClcI = base.Columns["T_BXPClcI"];
                this.columnT_BXPClcO = base.Columns["T_BXPClcO"];
                this.columnT_BXPDate = base.Columns["T_BXPDate"];
                this.columnT_BXPDay = base.Columns["T_BXPDay"];
                this.columnT_BXPDiff = base.Columns["T_BXPDiff"];
                this.columnT_BXPEmpID = base.Columns["T_BXPEmpID"];
                this.columnT_BXPEmpNm = base.Columns["T_BXPEmpNm"];
                this.columnT_BXPOpCd = base.Columns["T_BXPOpCd"];
                this.columnT_BXPOpNm = base.Columns["T_BXPOpNm"];
                this.columnT_BXPPlnB = base.Columns["T_BXPPlnB"];
                this.columnT_BXPPlnD = base.Columns["T_BXPPlnD"];
                this.columnT_BXPPlnI = base.Columns["T_BXPPlnI"];
                this.columnT_BXPPlnO = base.Columns["T_BXPPlnO"];
                this.columnT_BXPRsn = base.Columns["T_BXPRsn"];
                this.columnT_BXPState = base.Columns["T_BXPState"];
                this.columnT_BXPStPic = base.Columns["T_BXPStPic"];
                this.columnT_BXPTAct = base.Columns["T_BXPTAct"];
                this.columnT_BXPTClc = base.Columns["T_BXPTClc"];
                this.columnT_BXPTDff = base.Columns["T_BXPTDff"];
                this.columnT_BXPTPln = base.Columns["T_BXPTPln"];
                // Runs last so that an override sees all the column fields already bound.
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the columns, adds them in a fixed order and then sets their limits. The
            /// order of the Add calls fixes each column's ordinal, so Code is 0, Name is 1 and
            /// T_BXPTPln is 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Each DataColumn is built with a null expression and MappingType.Element, so it
                // holds stored values rather than computed ones and is written as a child element
                // in XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The break, duration and in and out columns are typed as short, so they only hold
                // values from -32768 to 32767 and cannot store fractions.
                this.columnT_BXPActB = new global::System.Data.DataColumn("T_BXPActB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPActB);
                this.columnT_BXPActD = new global::System.Data.DataColumn("T_BXPActD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPActD);
                this.columnT_BXPActI = new global::System.Data.DataColumn("T_BXPActI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPActI);
                this.columnT_BXPActO = new global::System.Data.DataColumn("T_BXPActO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPActO);
                this.columnT_BXPAPln = new global::System.Data.DataColumn("T_BXPAPln", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAPln);
                this.columnT_BXPClcB = new global::System.Data.DataColumn("T_BXPClcB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPClcB);
                this.columnT_BXPClcD = new global::System.Data.DataColumn("T_BXPClcD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPClcD);
                this.columnT_BXPClcI = new global::System.Data.DataColumn("T_BXPClcI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPClcI);
                this.columnT_BXPClcO = new global::System.Data.DataColumn("T_BXPClcO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPClcO);
                // T_BXPDate is the only DateTime column, and T_BXPDay is a separate string column,
                // so nothing here keeps the two in step.
                this.columnT_BXPDate = new global::System.Data.DataColumn("T_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDate);
                this.columnT_BXPDay = new global::System.Data.DataColumn("T_BXPDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDay);
                this.columnT_BXPDiff = new global::System.Data.DataColumn("T_BXPDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDiff);
                // T_BXPEmpID is an int, while the employee name and the operation code and name
                // are strings.
                this.columnT_BXPEmpID = new global::System.Data.DataColumn("T_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpID);
                this.columnT_BXPEmpNm = new global::System.Data.DataColumn("T_BXPEmpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEmpNm);
                this.columnT_BXPOpCd = new global::System.Data.DataColumn("T_BXPOpCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCd);
                this.columnT_BXPOpNm = new global::System.Data.DataColumn("T_BXPOpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNm);
                this.columnT_BXPPlnB = new global::System.Data.DataColumn("T_BXPPlnB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlnB);
                this.columnT_BXPPlnD = new global::System.Data.DataColumn("T_BXPPlnD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlnD);
                this.columnT_BXPPlnI = new global::System.Data.DataColumn("T_BXPPlnI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlnI);
                this.columnT_BXPPlnO = new global::System.Data.DataColumn("T_BXPPlnO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlnO);
                this.columnT_BXPRsn = new global::System.Data.DataColumn("T_BXPRsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRsn);
                this.columnT_BXPState = new global::System.Data.DataColumn("T_BXPState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPState);
                this.columnT_BXPStPic = new global::System.Data.DataColumn("T_BXPStPic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStPic);
                // The totals, like T_BXPDiff, are strings and not numbers, so they cannot be
                // summed or compared numerically without parsing them first.
                this.columnT_BXPTAct = new global::System.Data.DataColumn("T_BXPTAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTAct);
                this.columnT_BXPTClc = new global::System.Data.DataColumn("T_BXPTClc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTClc);
                this.columnT_BXPTDff = new global::System.Data.DataColumn("T_BXPTDff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTDff);
                this.columnT_BXPTPln = new global::System.Data.DataColumn("T_BXPTPln", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPTPln);
                // Code and Name refuse DBNull, so adding a row to the table without setting both
                // makes the add fail.
                this.columnCode.AllowDBNull = false;
                // MaxLength is enforced when a value is set, so a Code longer than 50 characters,
                // or a longer than 100 character value in any other column that has a limit, is
                // rejected.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // A caption is only a display label, and each one here matches the name of the
                // alias property further down, for example "Actual Break" for
                // ActualBreakTransColumn.
                this.columnT_BXPActB.Caption = "Actual Break";
                this.columnT_BXPActD.Caption = "Actual Duration";
                this.columnT_BXPActI.Caption = "Actual In";
                this.columnT_BXPActO.Caption = "Actual Out";
                this.columnT_BXPAPln.Caption = "Attendance Plan";
                this.columnT_BXPAPln.MaxLength = 100;
                this.columnT_BXPClcB.Caption = "Calculated Break";
                this.columnT_BXPClcD.Caption = "Calculated Duration";
                this.columnT_BXPClcI.Caption = "Calculated In";
                this.columnT_BXPClcO.Caption = "Calculated Out";
                this.columnT_BXPDate.Caption = "Date";
                this.columnT_BXPDay.Caption = "Day";
                this.columnT_BXPDay.MaxLength = 100;
                this.columnT_BXPDiff.Caption = "Difference";
                this.columnT_BXPDiff.MaxLength = 100;
                this.columnT_BXPEmpID.Caption = "EmployeeID";
                this.columnT_BXPEmpNm.Caption = "Employee Name";
                this.columnT_BXPEmpNm.MaxLength = 100;
                this.columnT_BXPOpCd.Caption = "Operation Code";
                this.columnT_BXPOpCd.MaxLength = 100;
                this.columnT_BXPOpNm.Caption = "Operation Name";
                this.columnT_BXPOpNm.MaxLength = 100;
                this.columnT_BXPPlnB.Caption = "Plan Break";
                this.columnT_BXPPlnD.Caption = "Plan Duration";
                this.columnT_BXPPlnI.Caption = "Plan In";
                this.columnT_BXPPlnO.Caption = "Plan Out";
                this.columnT_BXPRsn.Caption = "Reason";
                this.columnT_BXPRsn.MaxLength = 100;
                this.columnT_BXPState.Caption = "State";
                this.columnT_BXPState.MaxLength = 100;
                this.columnT_BXPStPic.Caption = "State Picture";
                this.columnT_BXPStPic.MaxLength = 100;
                this.columnT_BXPTAct.Caption = "Total Actual";
                this.columnT_BXPTAct.MaxLength = 100;
                this.columnT_BXPTClc.Caption = "Total Calculated";
                this.columnT_BXPTClc.MaxLength = 100;
                this.columnT_BXPTDff.Caption = "Total Difference";
                this.columnT_BXPTDff.MaxLength = 100;
                this.columnT_BXPTPln.Caption = "Total Planned";
                this.columnT_BXPTPln.MaxLength = 100;
                // Called after every column exists and has its limits, so any extra setup it
                // performs can rely on the full schema.
                this.InitClassBxx();
            }

            /// <summary>
            /// Creates a detached typed row that has the table's columns but is not yet in Rows;
            /// the caller must add it afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BxPPSDataSet.AttendanceRptRow NewAttendanceRptRow() {
                // NewRow goes through NewRowFromBuilder, so the cast cannot fail.
                return ((BxPPSDataSet.AttendanceRptRow)(this.NewRow()));
            }

            /// <summary>
            /// This is the one place where rows are created for this table, which makes every row
            /// an AttendanceRptRow and keeps the casts in the event overrides and GetEnumerator
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceRptRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use when it needs an array of rows of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BxPPSDataSet.AttendanceRptRow);
            }

            /// <summary>
            /// Each of the four row-event overrides follows the same pattern: it raises the base
            /// event first and then the matching typed event, which carries the row already cast
            /// together with its DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When nothing is subscribed, the typed event is skipped and no event object is
                // created.
                if ((this.AttendanceRptRowChanged != null)) {
                    this.AttendanceRptRowChanged(this, new AttendanceRptRowChangeEvent(((BxPPSDataSet.AttendanceRptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Because this runs before the change is applied, an exception thrown by a handler of
            /// the typed event stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AttendanceRptRowChanging != null)) {
                    this.AttendanceRptRowChanging(this, new AttendanceRptRowChangeEvent(((BxPPSDataSet.AttendanceRptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// For a deleted row the current values can no longer be read, so handlers of this
            /// event need the Original row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AttendanceRptRowDeleted != null)) {
                    this.AttendanceRptRowDeleted(this, new AttendanceRptRowChangeEvent(((BxPPSDataSet.AttendanceRptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked deleted, so its current values can still be read
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AttendanceRptRowDeleting != null)) {
                    this.AttendanceRptRowDeleting(this, new AttendanceRptRowChangeEvent(((BxPPSDataSet.AttendanceRptRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection outright instead of marking it
            /// Deleted, so no deletion is kept for a later update back to the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttendanceRptRow(AttendanceRptRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns a complex type that stands for this table in a schema set and makes sure the
            /// set also holds the dataset's own schema. The type is a sequence of two wildcards
            /// plus two attributes with fixed values that name the dataset namespace and this
            /// table's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created only so its namespace and its serializable schema can
                // be read.
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard accepts zero or more elements from the XML Schema namespace
                // and checks them only where a definition is known (Lax).
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard allows elements from the diffgram namespace and requires
                // exactly one, because MinOccurs is 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed values tie the type to this dataset's namespace and to the table name
                // "AttendanceRptDataTable", so a reader can match the schema to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AttendanceRptDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added at the end unless an equal copy is found in the set
                // first, which keeps the same schema from being added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas that share the target namespace are compared; if the set has none
                // in it, the method goes straight to the add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written out to memory so they can be compared as bytes; s1
                    // holds the dataset schema and is written once, while s2 is reused for each
                    // candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write stops bytes left by a longer earlier
                            // candidate from mixing into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check rejects most candidates cheaply, so a 120-byte
                            // candidate against a 118-byte dataset schema is skipped without
                            // reading either stream.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop reads one byte from each stream per pass and
                                // stops at the end of s1 or at the first pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken to mean the schema is already in
                                // the set, so the type is returned and nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in the set matched, or when the namespace had none at
                // all.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Each of the descriptive column properties from here to TotalPlannedTransColumn
            /// returns the same DataColumn as the matching T_BXP column property, so either name
            /// reaches the same column.
            /// </summary>
            public global::System.Data.DataColumn ActualBreakTransColumn {
                get {
                    return this.T_BXPActBColumn;
                }
            }

            public global::System.Data.DataColumn ActualDurationTransColumn {
                get {
                    return this.T_BXPActDColumn;
                }
            }

            public global::System.Data.DataColumn ActualInTransColumn {
                get {
                    return this.T_BXPActIColumn;
                }
            }

            public global::System.Data.DataColumn ActualOutTransColumn {
                get {
                    return this.T_BXPActOColumn;
                }
            }

            public global::System.Data.DataColumn AttendancePlanTransColumn {
                get {
                    return this.T_BXPAPlnColumn;
                }
            }

            public global::System.Data.DataColumn CalculatedBreakTransColumn {
                get {
                    return this.T_BXPClcBColumn;
                }
            }

            public global::System.Data.DataColumn CalculatedDurationTransColumn {
                get {
                    return this.T_BXPClcDColumn;
                }
            }

            public global::System.Data.DataColumn CalculatedInTransColumn {
                get {
                    return this.T_BXPClcIColumn;
                }
            }

            public global::System.Data.DataColumn CalculatedOutTransColumn {
                get {
                    return this.T_BXPClcOColumn;
                }
            }

            public global::System.Data.DataColumn DateTransColumn {
                get {
                    return this.T_BXPDateColumn;
                }
            }

            public global::System.Data.DataColumn DayTransColumn {
                get {
                    return this.T_BXPDayColumn;
                }
            }

            public global::System.Data.DataColumn DifferenceTransColumn {
                get {
                    return this.T_BXPDiffColumn;
                }
            }

            /// <summary>
            /// The EmployeeID column is the one int column among the aliases; the others map to
            /// short, string or DateTime columns as InitClass sets them up.
            /// </summary>
            public global::System.Data.DataColumn EmployeeIDTransColumn {
                get {
                    return this.T_BXPEmpIDColumn;
                }
            }

            public global::System.Data.DataColumn EmployeeNameTransColumn {
                get {
                    return this.T_BXPEmpNmColumn;
                }
            }

            public global::System.Data.DataColumn OperationCodeTransColumn {
                get {
                    return this.T_BXPOpCdColumn;
                }
            }

            public global::System.Data.DataColumn OperationNameTransColumn {
                get {
                    return this.T_BXPOpNmColumn;
                }
            }

            public global::System.Data.DataColumn PlanBreakTransColumn {
                get {
                    return this.T_BXPPlnBColumn;
                }
            }

            public global::System.Data.DataColumn PlanDurationTransColumn {
                get {
                    return this.T_BXPPlnDColumn;
                }
            }

            public global::System.Data.DataColumn PlanInTransColumn {
                get {
                    return this.T_BXPPlnIColumn;
                }
            }

            public global::System.Data.DataColumn PlanOutTransColumn {
                get {
                    return this.T_BXPPlnOColumn;
                }
            }

            public global::System.Data.DataColumn ReasonTransColumn {
                get {
                    return this.T_BXPRsnColumn;
                }
            }

            public global::System.Data.DataColumn StateTransColumn {
                get {
                    return this.T_BXPStateColumn;
                }
            }

            public global::System.Data.DataColumn StatePictureTransColumn {
                get {
                    return this.T_BXPStPicColumn;
                }
            }

            public global::System.Data.DataColumn TotalActualTransColumn {
                get {
                    return this.T_BXPTActColumn;
                }
            }

            public global::System.Data.DataColumn TotalCalculatedTransColumn {
                get {
                    return this.T_BXPTClcColumn;
                }
            }

            public global::System.Data.DataColumn TotalDifferenceTransColumn {
                get {
                    return this.T_BXPTDffColumn;
                }
            }

            /// <summary>
            /// TotalPlannedTransColumn is the last alias and maps to T_BXPTPln, ordinal 28, the
            /// final column that InitClass adds.
            /// </summary>
            public global::System.Data.DataColumn TotalPlannedTransColumn {
                get {
                    return this.T_BXPTPlnColumn;
                }
            }

            /// <summary>
            /// Lets foreach over the table give typed rows directly. Each row is cast as it is
            /// reached, and the cast holds because every row comes from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<AttendanceRptRow> GetEnumerator() {
                // Rows are read lazily from the live collection, so rows added or removed during
                // the loop change what comes next.
                foreach (AttendanceRptRow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty here and virtual, so an override can set up extra fields after InitVars has
            /// bound every column.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
#pragma warning restore 1591
