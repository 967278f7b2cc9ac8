/*
 * Holds two nested typed tables of the BxPPSDataSet class. AttendanceLogDataTable passes row
 * deletions on to a typed event after the base handling and lets callers foreach over typed rows.
 * It also publishes an XML schema type that points back to the whole data set schema, and
 * InitClassBxx attaches named metadata to the table and its columns through ExtendedProperties,
 * including the lazily created Indexes and AlterTableNeededColumns lists. AttendanceRptDataTable
 * keeps one private field per column behind read-only properties and adds rows from a positional
 * list of values. It runs InitVars after cloning or deserialization.
 */
namespace CalriBex {
    using System;

    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class AttendanceLogDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Lets the base DataTable handle the deletion first, so the untyped RowDeleting
            /// handlers run before the typed AttendanceLogRowDeleting listeners, which receive the
            /// same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // The null check skips building the event argument when no one has subscribed. The
                // cast assumes the row is an AttendanceLogRow, and any other row type would throw
                // InvalidCastException here.
                if ((this.AttendanceLogRowDeleting != null)) {
                    this.AttendanceLogRowDeleting(this, new AttendanceLogRowChangeEvent(((AttendanceLogRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows outright, unlike row.Delete(), which only marks it as
            /// deleted. A removed row is no longer tracked as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttendanceLogRow(AttendanceLogRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence of any XSD content followed by
            /// one diffgram block, with fixed attributes naming the data set namespace and the
            /// table type. As a side effect it puts the full data set schema into xs, unless the
            /// byte comparison below finds one already registered under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A separate data set instance supplies the namespace for the fixed attribute and
                // the serializable schema compared below.
                BxPPSDataSet ds = new BxPPSDataSet();
                // Allows zero to unbounded elements from the XML Schema namespace, processed
                // laxly, ahead of the diffgram element.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly one diffgram
                // element is expected after the schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue pins the attribute, so the type itself records which data set
                // namespace it belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The second fixed attribute names the typed table class this schema type stands
                // for.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AttendanceLogDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set's own schema is added to xs at the end unless an equal one is
                // found. This keeps repeated calls from registering the same schema twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Compares only when xs already holds something under the data set's target
                // namespace; otherwise the method goes straight to adding the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the data set schema once, and s2 is refilled for each candidate in
                    // xs. The finally block closes both, whether the method returns early or falls
                    // through.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is serialized once, and every candidate is compared
                        // against these bytes.
                        dsSchema.Write(s1);
                        // xs.Schemas(namespace) yields each schema in the set with that target
                        // namespace. The loop tries them in turn and reaches Add below if none of
                        // them returns early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write drops the previous candidate's bytes
                            // and resets its position. Without it, a second candidate would be
                            // appended after the first and its length would never equal s1's.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates with a different serialized length are skipped without
                            // reading a byte. For example, if s1 holds 4,200 bytes and a candidate
                            // writes 4,180, the loop moves on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops when s1 is exhausted or a
                                // pair of bytes differs. ReadByte advances both positions even on
                                // the differing pair, and the empty statement is the whole loop
                                // body.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The schema is treated
                                // as already present, so the type is returned and xs is left
                                // unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had nothing under the target namespace or no candidate returned
                // early, so the data set schema is added alongside the returned type.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Yields each entry of Rows cast to AttendanceLogRow, so callers can foreach over
            /// typed rows. Rows are fetched lazily as the caller advances, and the cast throws if a
            /// row of another type is in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<AttendanceLogRow> GetEnumerator() {
                foreach (AttendanceLogRow i in this.Rows)
                {
                    yield return i;
                }
            }
            
            /// <summary>
            /// Empty here. Because it is virtual, a subclass can supply its own variable setup.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Attaches descriptive metadata to the table and each column through
            /// ExtendedProperties, keyed by fixed string names. ExtendedProperties.Add throws
            /// ArgumentException for a key that is already present, so this can run only once per
            /// table instance; a second call fails at the first key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "AttendanceLog");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSAttendanceLog");
                // The list objects themselves are stored, not copies, so indexes or columns added
                // to Indexes or AlterTableNeededColumns later are visible through these entries.
                // Reading the getters here also creates the lists, so neither entry is null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name get only SBOFIELD and an edit size. Each U_ and T_ column below
                // gets a BXATTRID equal to the name of its readable *Column property, minus any
                // Trans suffix; for example, U_BXPActn gets Action and is returned by
                // ActionColumn.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPATTLOG");
                // Action, AddedByAdministrator and Canceled follow the same pattern: BXISBOOL "Y",
                // edit size 1 and the shared BxYesNo.Me object under BXVVCLASSOBJ.
                this.U_BXPActnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPActnColumn.ExtendedProperties.Add("BXATTRID", "Action");
                this.U_BXPActnColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPActnColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPActnColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPABAdmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPABAdmColumn.ExtendedProperties.Add("BXATTRID", "AddedByAdministrator");
                this.U_BXPABAdmColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPABAdmColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPABAdmColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPAdDatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAdDatColumn.ExtendedProperties.Add("BXATTRID", "AdminDate");
                this.U_BXPAdDatColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Date columns carry BXDBDATE "Y". AdminTime below carries it too, together with
                // BXISTIME and BXSTTIME.
                this.U_BXPAdDatColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPAdUsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAdUsrColumn.ExtendedProperties.Add("BXATTRID", "AdministratorUser");
                this.U_BXPAdUsrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPAdTimColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAdTimColumn.ExtendedProperties.Add("BXATTRID", "AdminTime");
                this.U_BXPAdTimColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPAdTimColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPAdTimColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPAdTimColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPCncldColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCncldColumn.ExtendedProperties.Add("BXATTRID", "Canceled");
                this.U_BXPCncldColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPCncldColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPCncldColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPDepNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDepNmColumn.ExtendedProperties.Add("BXATTRID", "DepartmentName");
                this.T_BXPDepNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // Every T_ column in this method gets BXTRANSIENT "Y" and no U_ column does. These
                // are exactly the columns reached through the *TransColumn properties.
                this.T_BXPDepNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPEmpCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpCCColumn.ExtendedProperties.Add("BXATTRID", "EmployeeCardCode");
                this.U_BXPEmpCCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // EmployeeID is the only column in this method marked BXDBNUM.
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXATTRID", "EmployeeName");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPErrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPErrCdColumn.ExtendedProperties.Add("BXATTRID", "ErrorCode");
                this.U_BXPErrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPErKndColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPErKndColumn.ExtendedProperties.Add("BXATTRID", "ErrorKind");
                this.U_BXPErKndColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPErrTxColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPErrTxColumn.ExtendedProperties.Add("BXATTRID", "ErrorText");
                this.U_BXPErrTxColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPISgnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPISgnColumn.ExtendedProperties.Add("BXATTRID", "IntegritySignature");
                this.U_BXPISgnColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOPstDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOPstDColumn.ExtendedProperties.Add("BXATTRID", "OriginalPostingDate");
                this.T_BXPOPstDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOPstDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOPstDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOPstTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOPstTColumn.ExtendedProperties.Add("BXATTRID", "OriginalPostingTime");
                this.T_BXPOPstTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOPstTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPstDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPstDtColumn.ExtendedProperties.Add("BXATTRID", "PostingDate");
                this.T_BXPPstDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPstDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPstDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPstTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPstTmColumn.ExtendedProperties.Add("BXATTRID", "PostingTime");
                this.T_BXPPstTmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPstTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Used Qty.");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXATTRID", "ReasonCode");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXATTRID", "ReasonName");
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPShDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShDTColumn.ExtendedProperties.Add("BXATTRID", "ShiftDayTypeCode");
                this.U_BXPShDTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPStampColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStampColumn.ExtendedProperties.Add("BXATTRID", "TimeStamp");
                this.U_BXPStampColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPStamOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStamOColumn.ExtendedProperties.Add("BXATTRID", "TimeStampOriginal");
                this.U_BXPStamOColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            }
            
            /// <summary>
            /// Created on first read and kept afterwards, so every caller, including the extended
            /// property set in InitClassBxx, shares one list. It never returns null.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as Indexes: one shared list, created on first access and never
            /// returned as null.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            /// <summary>
            /// Each property from here down returns one U_ or T_ column field under a readable
            /// name. They add no logic and hold no state of their own.
            /// </summary>
            public System.Data.DataColumn ActionColumn {
                get {
                    return this.U_BXPActnColumn;
                }
            }
            
            public System.Data.DataColumn AddedByAdministratorColumn {
                get {
                    return this.U_BXPABAdmColumn;
                }
            }
            
            public System.Data.DataColumn AdminDateColumn {
                get {
                    return this.U_BXPAdDatColumn;
                }
            }
            
            public System.Data.DataColumn AdministratorUserColumn {
                get {
                    return this.U_BXPAdUsrColumn;
                }
            }
            
            public System.Data.DataColumn AdminTimeColumn {
                get {
                    return this.U_BXPAdTimColumn;
                }
            }
            
            public System.Data.DataColumn CanceledColumn {
                get {
                    return this.U_BXPCncldColumn;
                }
            }
            
            /// <summary>
            /// The Trans suffix marks accessors whose column is one of the T_ columns flagged
            /// BXTRANSIENT in InitClassBxx.
            /// </summary>
            public System.Data.DataColumn DepartmentNameTransColumn {
                get {
                    return this.T_BXPDepNmColumn;
                }
            }
            
            public System.Data.DataColumn EmployeeCardCodeColumn {
                get {
                    return this.U_BXPEmpCCColumn;
                }
            }
            
            public System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            public System.Data.DataColumn EmployeeNameTransColumn {
                get {
                    return this.T_BXPEmpNmColumn;
                }
            }
            
            public System.Data.DataColumn ErrorCodeColumn {
                get {
                    return this.U_BXPErrCdColumn;
                }
            }
            
            public System.Data.DataColumn ErrorKindColumn {
                get {
                    return this.U_BXPErKndColumn;
                }
            }
            
            public System.Data.DataColumn ErrorTextColumn {
                get {
                    return this.U_BXPErrTxColumn;
                }
            }
            
            public System.Data.DataColumn IntegritySignatureColumn {
                get {
                    return this.U_BXPISgnColumn;
                }
            }
            
            public System.Data.DataColumn OriginalPostingDateTransColumn {
                get {
                    return this.T_BXPOPstDColumn;
                }
            }
            
            public System.Data.DataColumn OriginalPostingTimeTransColumn {
                get {
                    return this.T_BXPOPstTColumn;
                }
            }
            
            public System.Data.DataColumn PostingDateTransColumn {
                get {
                    return this.T_BXPPstDtColumn;
                }
            }
            
            public System.Data.DataColumn PostingTimeTransColumn {
                get {
                    return this.T_BXPPstTmColumn;
                }
            }
            
            public System.Data.DataColumn ReasonCodeColumn {
                get {
                    return this.U_BXPRsnCdColumn;
                }
            }
            
            public System.Data.DataColumn ReasonNameTransColumn {
                get {
                    return this.T_BXPRsnNmColumn;
                }
            }
            
            public System.Data.DataColumn ShiftDayTypeCodeColumn {
                get {
                    return this.U_BXPShDTColumn;
                }
            }
            
            public System.Data.DataColumn TimeStampColumn {
                get {
                    return this.U_BXPStampColumn;
                }
            }
            
            public System.Data.DataColumn TimeStampOriginalColumn {
                get {
                    return this.U_BXPStamOColumn;
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttendanceRptDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Backing fields for the Column properties below. Each property only reads its field,
            /// and both the deserializing constructor and Clone call InitVars once the columns
            /// exist.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPActB;
            
            private global::System.Data.DataColumn columnT_BXPActD;
            
            private global::System.Data.DataColumn columnT_BXPActI;
            
            private global::System.Data.DataColumn columnT_BXPActO;
            
            private global::System.Data.DataColumn columnT_BXPAPln;
            
            private global::System.Data.DataColumn columnT_BXPClcB;
            
            private global::System.Data.DataColumn columnT_BXPClcD;
            
            private global::System.Data.DataColumn columnT_BXPClcI;
            
            private global::System.Data.DataColumn columnT_BXPClcO;
            
            private global::System.Data.DataColumn columnT_BXPDate;
            
            private global::System.Data.DataColumn columnT_BXPDay;
            
            private global::System.Data.DataColumn columnT_BXPDiff;
            
            private global::System.Data.DataColumn columnT_BXPEmpID;
            
            private global::System.Data.DataColumn columnT_BXPEmpNm;
            
            private global::System.Data.DataColumn columnT_BXPOpCd;
            
            private global::System.Data.DataColumn columnT_BXPOpNm;
            
            private global::System.Data.DataColumn columnT_BXPPlnB;
            
            private global::System.Data.DataColumn columnT_BXPPlnD;
            
            private global::System.Data.DataColumn columnT_BXPPlnI;
            
            private global::System.Data.DataColumn columnT_BXPPlnO;
            
            private global::System.Data.DataColumn columnT_BXPRsn;
            
            private global::System.Data.DataColumn columnT_BXPState;
            
            private global::System.Data.DataColumn columnT_BXPStPic;
            
            private global::System.Data.DataColumn columnT_BXPTAct;
            
            private global::System.Data.DataColumn columnT_BXPTClc;
            
            private global::System.Data.DataColumn columnT_BXPTDff;
            
            private global::System.Data.DataColumn columnT_BXPTPln;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Builds a new, empty table named AttendanceRpt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceRptDataTable() {
                this.TableName = "AttendanceRpt";
                // BeginInit and EndInit bracket InitClass, so the DataTable defers work such as
                // constraint and expression checks until the schema is complete at EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table, but not its columns or rows. The
            /// source must belong to a DataSet, because table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceRptDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its own DataSet. Otherwise this table keeps inheriting them from the data set it
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString name, so two separate CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used for deserialization: the base constructor restores schema and data from info,
            /// and InitVars then runs, as it does in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AttendanceRptDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn T_BXPActBColumn {
                get {
                    return this.columnT_BXPActB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPActDColumn {
                get {
                    return this.columnT_BXPActD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPActIColumn {
                get {
                    return this.columnT_BXPActI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPActOColumn {
                get {
                    return this.columnT_BXPActO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAPlnColumn {
                get {
                    return this.columnT_BXPAPln;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPClcBColumn {
                get {
                    return this.columnT_BXPClcB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPClcDColumn {
                get {
                    return this.columnT_BXPClcD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPClcIColumn {
                get {
                    return this.columnT_BXPClcI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPClcOColumn {
                get {
                    return this.columnT_BXPClcO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDateColumn {
                get {
                    return this.columnT_BXPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDayColumn {
                get {
                    return this.columnT_BXPDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDiffColumn {
                get {
                    return this.columnT_BXPDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEmpIDColumn {
                get {
                    return this.columnT_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEmpNmColumn {
                get {
                    return this.columnT_BXPEmpNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpCdColumn {
                get {
                    return this.columnT_BXPOpCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpNmColumn {
                get {
                    return this.columnT_BXPOpNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlnBColumn {
                get {
                    return this.columnT_BXPPlnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlnDColumn {
                get {
                    return this.columnT_BXPPlnD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlnIColumn {
                get {
                    return this.columnT_BXPPlnI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPlnOColumn {
                get {
                    return this.columnT_BXPPlnO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRsnColumn {
                get {
                    return this.columnT_BXPRsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStateColumn {
                get {
                    return this.columnT_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStPicColumn {
                get {
                    return this.columnT_BXPStPic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTActColumn {
                get {
                    return this.columnT_BXPTAct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTClcColumn {
                get {
                    return this.columnT_BXPTClc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTDffColumn {
                get {
                    return this.columnT_BXPTDff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPTPlnColumn {
                get {
                    return this.columnT_BXPTPln;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked deleted until changes are accepted.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count-1 throws from Rows, and the
            /// cast fails if the row is not an AttendanceRptRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceRptRow this[int index] {
                get {
                    return ((AttendanceRptRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events, taking
            /// AttendanceRptRowChangeEventHandler listeners.
            /// </summary>
            public event AttendanceRptRowChangeEventHandler AttendanceRptRowChanging;
            
            public event AttendanceRptRowChangeEventHandler AttendanceRptRowChanged;
            
            public event AttendanceRptRowChangeEventHandler AttendanceRptRowDeleting;
            
            public event AttendanceRptRowChangeEventHandler AttendanceRptRowDeleted;
            
            /// <summary>
            /// Adds a row that has already been built. Rows.Add throws ArgumentException if the row
            /// belongs to another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttendanceRptRow(AttendanceRptRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 29 values given in column order and adds it in one call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceRptRow AddAttendanceRptRow(string Code, string Name, short T_BXPActB, short T_BXPActD, short T_BXPActI, short T_BXPActO, string T_BXPAPln, short T_BXPClcB, short T_BXPClcD, short T_BXPClcI, short T_BXPClcO, System.DateTime T_BXPDate, string T_BXPDay, string T_BXPDiff, int T_BXPEmpID, string T_BXPEmpNm, string T_BXPOpCd, string T_BXPOpNm, short T_BXPPlnB, short T_BXPPlnD, short T_BXPPlnI, short T_BXPPlnO, string T_BXPRsn, string T_BXPState, string T_BXPStPic, string T_BXPTAct, string T_BXPTClc, string T_BXPTDff, string T_BXPTPln) {
                // NewRow returns a detached row with this table's columns and default values. It
                // is not part of Rows until the Add below.
                AttendanceRptRow rowAttendanceRptRow = ((AttendanceRptRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the table's column order
                // exactly: Code is index 0, Name 1, T_BXPDate 11, T_BXPEmpID 14 and T_BXPTPln 28.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPActB,
                        T_BXPActD,
                        T_BXPActI,
                        T_BXPActO,
                        T_BXPAPln,
                        T_BXPClcB,
                        T_BXPClcD,
                        T_BXPClcI,
                        T_BXPClcO,
                        T_BXPDate,
                        T_BXPDay,
                        T_BXPDiff,
                        T_BXPEmpID,
                        T_BXPEmpNm,
                        T_BXPOpCd,
                        T_BXPOpNm,
                        T_BXPPlnB,
                        T_BXPPlnD,
                        T_BXPPlnI,
                        T_BXPPlnO,
                        T_BXPRsn,
                        T_BXPState,
                        T_BXPStPic,
                        T_BXPTAct,
                        T_BXPTClc,
                        T_BXPTDff,
                        T_BXPTPln};
                // Sets all 29 columns in one pass. A value that cannot be converted to its
                // column's type throws here, while the row is still detached, so the table is left
                // unchanged.
                rowAttendanceRptRow.ItemArray = columnValuesArray;
                // Adding runs the table's constraint checks and row change events. If that throws,
                // the caller does not get the row back.
                this.Rows.Add(rowAttendanceRptRow);
                return rowAttendanceRptRow;
            }
            
            /// <summary>
            /// Clones the schema without data and casts the result back to the typed table. The
            /// cast works because CreateInstance returns an AttendanceRptDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AttendanceRptDataTable cln = ((AttendanceRptDataTable)(base.Clone()));
                // Runs the clone through InitVars, the same step the deserializing constructor
                // takes, before returning it.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable's Clone and Copy call CreateInstance to make the new table, so this
            /// override keeps copies typed. It goes through the public constructor, so the new
            /// instance starts as a fresh table named AttendanceRpt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AttendanceRptDataTable();
            }
        }
    }
}
