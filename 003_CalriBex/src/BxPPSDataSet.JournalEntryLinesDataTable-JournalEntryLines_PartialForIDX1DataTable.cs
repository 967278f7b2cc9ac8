/*
 * Defines, for BxPPSDataSet, a typed table of journal entry lines with 21 columns, and a second
 * table named JournalEntryLines_PartialForIDX1. The first table builds its columns and captions in
 * InitClass. InitVars rebinds its typed column fields by name after Clone. Callers add, remove,
 * enumerate and watch rows through typed members. InitClassBxx then attaches extended properties
 * to the table and to every column, including the lists from Indexes and AlterTableNeededColumns,
 * so it depends on InitClass having created the columns first. The second table declares fields
 * for exactly the key and included columns of index BXPIDX1: Ref2 plus TransId, TransType,
 * Line_ID, Credit and Debit.
 */
#pragma warning disable 1591
#pragma warning disable 1574

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JournalEntryLinesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Builds a row from 21 values and adds it to the table in one call, so the returned
            /// row is already attached and the row events have fired for it with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryLinesRow AddJournalEntryLinesRow(string Account, string BaseRef, string ShortName, decimal Credit, decimal Debit, System.DateTime DueDate, decimal FCCredit, decimal FCDebit, string FCCurrency, string ContraAct, int CreatedBy, string Ref1, string Ref2, string LineMemo, int Line_ID, int SourceID, int SourceLine, decimal SYSCred, decimal SYSDeb, int TransId, string TransType) {
                // NewRow goes through NewRowFromBuilder, which always returns a
                // JournalEntryLinesRow, so this cast holds for any row created by this table.
                JournalEntryLinesRow rowJournalEntryLinesRow = ((JournalEntryLinesRow)(this.NewRow()));
                // ItemArray assigns by position, so this array must list values in the column
                // order InitClass creates. For example, the fourth element lands in the fourth
                // column, Credit; swapping Credit and Debit here would silently swap the amounts
                // rather than fail. Any string longer than the MaxLength of 100 set in InitClass
                // is rejected when the array is assigned.
                object[] columnValuesArray = new object[] {
                        Account,
                        BaseRef,
                        ShortName,
                        Credit,
                        Debit,
                        DueDate,
                        FCCredit,
                        FCDebit,
                        FCCurrency,
                        ContraAct,
                        CreatedBy,
                        Ref1,
                        Ref2,
                        LineMemo,
                        Line_ID,
                        SourceID,
                        SourceLine,
                        SYSCred,
                        SYSDeb,
                        TransId,
                        TransType};
                // The values are set while the row is still detached, so no change events fire for
                // this step; the single Add on the next line raises them once.
                rowJournalEntryLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJournalEntryLinesRow);
                return rowJournalEntryLinesRow;
            }
            
            /// <summary>
            /// Returns a copy of the table's schema. The copy is typed as
            /// JournalEntryLinesDataTable because CreateInstance supplies the new object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into fresh DataColumn objects, so the copy's typed
                // column fields do not yet refer to its own columns.
                JournalEntryLinesDataTable cln = ((JournalEntryLinesDataTable)(base.Clone()));
                // Rebinding by name makes AccountColumn and the other accessors on the clone
                // return the clone's columns rather than the source table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new table of the same kind, as in
            /// Clone, which is why the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JournalEntryLinesDataTable();
            }
            
            /// <summary>
            /// Looks each column up by its name in the Columns collection. A name that is not
            /// present leaves its field null rather than throwing, so a renamed column shows up
            /// later as a null accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnBaseRef = base.Columns["BaseRef"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnFCCredit = base.Columns["FCCredit"];
                this.columnFCDebit = base.Columns["FCDebit"];
                this.columnFCCurrency = base.Columns["FCCurrency"];
                this.columnContraAct = base.Columns["ContraAct"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnLineMemo = base.Columns["LineMemo"];
                this.columnLine_ID = base.Columns["Line_ID"];
                this.columnSourceID = base.Columns["SourceID"];
                this.columnSourceLine = base.Columns["SourceLine"];
                this.columnSYSCred = base.Columns["SYSCred"];
                this.columnSYSDeb = base.Columns["SYSDeb"];
                this.columnTransId = base.Columns["TransId"];
                this.columnTransType = base.Columns["TransType"];
                // Runs after every column field is bound, so an override can use the typed
                // accessors; the version in this class does nothing.
                InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the 21 columns, adds them to the table, and then sets captions and maximum
            /// string lengths. The order of the Add calls fixes each column's ordinal, which
            /// AddJournalEntryLinesRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Every string column created here gets a MaxLength of 100 further down; the
                // decimal, int and DateTime columns get no length limit.
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnBaseRef = new global::System.Data.DataColumn("BaseRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRef);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebit = new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnFCCredit = new global::System.Data.DataColumn("FCCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCCredit);
                this.columnFCDebit = new global::System.Data.DataColumn("FCDebit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCDebit);
                this.columnFCCurrency = new global::System.Data.DataColumn("FCCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCCurrency);
                this.columnContraAct = new global::System.Data.DataColumn("ContraAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContraAct);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnLineMemo = new global::System.Data.DataColumn("LineMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineMemo);
                this.columnLine_ID = new global::System.Data.DataColumn("Line_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine_ID);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.columnSourceLine = new global::System.Data.DataColumn("SourceLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceLine);
                this.columnSYSCred = new global::System.Data.DataColumn("SYSCred", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSCred);
                this.columnSYSDeb = new global::System.Data.DataColumn("SYSDeb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSDeb);
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransId);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                // Each caption spells out the same name used by the matching SBO alias property
                // further down; for example, "Account Code" corresponds to AccountCodeSBOColumn.
                this.columnAccount.Caption = "Account Code";
                this.columnAccount.MaxLength = 100;
                this.columnBaseRef.Caption = "Base Reference";
                this.columnBaseRef.MaxLength = 100;
                this.columnShortName.Caption = "BP Account Code";
                this.columnShortName.MaxLength = 100;
                this.columnCredit.Caption = "Credit Amount";
                this.columnDebit.Caption = "Debit Amount";
                this.columnDueDate.Caption = "Due Date";
                this.columnFCCredit.Caption = "FC Credit Amount";
                this.columnFCDebit.Caption = "FC Debit Amount";
                this.columnFCCurrency.Caption = "Foreign Currency";
                this.columnFCCurrency.MaxLength = 100;
                this.columnContraAct.Caption = "Offset Account";
                this.columnContraAct.MaxLength = 100;
                this.columnCreatedBy.Caption = "Origin";
                this.columnRef1.Caption = "Reference1";
                this.columnRef1.MaxLength = 100;
                this.columnRef2.Caption = "Reference2";
                this.columnRef2.MaxLength = 100;
                this.columnLineMemo.Caption = "Row Details";
                this.columnLineMemo.MaxLength = 100;
                this.columnLine_ID.Caption = "Row Number";
                this.columnSourceID.Caption = "Source Key";
                this.columnSourceLine.Caption = "Source Row Number";
                this.columnSYSCred.Caption = "System Credit Amount";
                this.columnSYSDeb.Caption = "System Debit Amount";
                this.columnTransId.Caption = "Transaction Key";
                this.columnTransType.Caption = "Trans Type";
                this.columnTransType.MaxLength = 100;
                // This must come last: InitClassBxx reads the column fields through their
                // accessors and builds Indexes from them, so calling it before the columns exist
                // would register null columns.
                InitClassBxx();
            }
            
            /// <summary>
            /// The row returned here is detached; it joins the table only once it is passed to
            /// Rows.Add, and until then it raises no table events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryLinesRow NewJournalEntryLinesRow() {
                return ((JournalEntryLinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this for every new row, so all rows in this table are
            /// JournalEntryLinesRow instances; the casts in the event overrides depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JournalEntryLinesRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the row type to use when it builds row arrays, so calls such as
            /// Select return arrays that hold JournalEntryLinesRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JournalEntryLinesRow);
            }
            
            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers are notified before the
            /// typed JournalEntryLinesRowChanged subscribers. The event argument is only allocated
            /// when a typed subscriber exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JournalEntryLinesRowChanged != null)) {
                    this.JournalEntryLinesRowChanged(this, new JournalEntryLinesRowChangeEvent(((JournalEntryLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed. An exception thrown by either the base handlers
            /// or a typed handler stops the change, so the typed event can veto edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JournalEntryLinesRowChanging != null)) {
                    this.JournalEntryLinesRowChanging(this, new JournalEntryLinesRowChangeEvent(((JournalEntryLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted; the row is still passed on, but its current
            /// values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JournalEntryLinesRowDeleted != null)) {
                    this.JournalEntryLinesRowDeleted(this, new JournalEntryLinesRowChangeEvent(((JournalEntryLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, with the same base-then-typed ordering as the
            /// other row events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JournalEntryLinesRowDeleting != null)) {
                    this.JournalEntryLinesRowDeleting(this, new JournalEntryLinesRowChangeEvent(((JournalEntryLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no deleted state is left behind for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJournalEntryLinesRow(JournalEntryLinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table for serialization and makes
            /// sure the data set's schema is registered in xs exactly when no matching copy is
            /// already there. The returned type has two wildcard elements and two fixed attributes
            /// naming the data set namespace and this table's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created only to read its Namespace and its serializable
                // schema; no rows are involved.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // This first wildcard accepts elements from the XML Schema namespace, from zero up
                // to an unbounded number of times, validated laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum occurrence.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard admits the diffgram content, which must appear at least
                // once.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // This attribute is fixed to the data set's namespace, so a reader can tie the
                // table back to the data set schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "JournalEntryLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema's TargetNamespace decides whether any comparison is needed
                // at all.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds no schema for this namespace, the code skips straight to adding
                // dsSchema. Otherwise each existing schema is serialized and compared against
                // dsSchema so that a matching one is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema registered under the target namespace; the first one
                        // that passes the comparison ends the method early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so truncating it first keeps an
                            // earlier candidate's bytes from mixing into this comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The byte comparison only runs when the lengths are equal. For
                            // example, a 120-byte dsSchema against a 118-byte candidate is skipped
                            // without reading either stream.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the end of
                                // s1 or at the first pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit path, including the
                        // early return of a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no registered schema matched, so
                // dsSchema is added to xs here.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// The SBO alias properties, from here down to TransTypeSBOColumn, return the same
            /// DataColumn objects as the column-named accessors. For example, AccountCodeSBOColumn
            /// and AccountColumn give the same column, so either name can be used, and Indexes uses
            /// the alias names.
            /// </summary>
            public global::System.Data.DataColumn AccountCodeSBOColumn {
                get {
                    return this.AccountColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseReferenceSBOColumn {
                get {
                    return this.BaseRefColumn;
                }
            }
            
            public global::System.Data.DataColumn BPAccountCodeSBOColumn {
                get {
                    return this.ShortNameColumn;
                }
            }
            
            public global::System.Data.DataColumn CreditAmountSBOColumn {
                get {
                    return this.CreditColumn;
                }
            }
            
            public global::System.Data.DataColumn DebitAmountSBOColumn {
                get {
                    return this.DebitColumn;
                }
            }
            
            public global::System.Data.DataColumn DueDateSBOColumn {
                get {
                    return this.DueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn FCCreditAmountSBOColumn {
                get {
                    return this.FCCreditColumn;
                }
            }
            
            public global::System.Data.DataColumn FCDebitAmountSBOColumn {
                get {
                    return this.FCDebitColumn;
                }
            }
            
            public global::System.Data.DataColumn ForeignCurrencySBOColumn {
                get {
                    return this.FCCurrencyColumn;
                }
            }
            
            public global::System.Data.DataColumn OffsetAccountSBOColumn {
                get {
                    return this.ContraActColumn;
                }
            }
            
            public global::System.Data.DataColumn OriginSBOColumn {
                get {
                    return this.CreatedByColumn;
                }
            }
            
            public global::System.Data.DataColumn Reference1SBOColumn {
                get {
                    return this.Ref1Column;
                }
            }
            
            public global::System.Data.DataColumn Reference2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }
            
            public global::System.Data.DataColumn RowDetailsSBOColumn {
                get {
                    return this.LineMemoColumn;
                }
            }
            
            public global::System.Data.DataColumn RowNumberSBOColumn {
                get {
                    return this.Line_IDColumn;
                }
            }
            
            public global::System.Data.DataColumn SourceKeySBOColumn {
                get {
                    return this.SourceIDColumn;
                }
            }
            
            public global::System.Data.DataColumn SourceRowNumberSBOColumn {
                get {
                    return this.SourceLineColumn;
                }
            }
            
            public global::System.Data.DataColumn SystemCreditAmountSBOColumn {
                get {
                    return this.SYSCredColumn;
                }
            }
            
            public global::System.Data.DataColumn SystemDebitAmountSBOColumn {
                get {
                    return this.SYSDebColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionKeySBOColumn {
                get {
                    return this.TransIdColumn;
                }
            }
            
            public global::System.Data.DataColumn TransTypeSBOColumn {
                get {
                    return this.TransTypeColumn;
                }
            }
            
            /// <summary>
            /// Lets foreach run over the table with JournalEntryLinesRow elements. Rows marked
            /// Deleted remain in Rows until changes are accepted, so they are yielded too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<JournalEntryLinesRow> GetEnumerator() {
                foreach(JournalEntryLinesRow r in this.Rows) yield return r;
            }
            
            /// <summary>
            /// Empty hook that InitVars calls last; an override can rebind extra fields after the
            /// standard columns are found.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Attaches extended properties to the table and to each of its 21 columns.
            /// PropertyCollection.Add throws on a key that is already present, so running this a
            /// second time on the same table fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "JournalEntryLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSJournalEntryLines");
                // The Indexes and AlterTableNeededColumns lists are stored as objects, so items
                // added to them later are visible through these properties without re-adding
                // anything.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "JDT1");
                // Every column gets BXCOLHEADDESCRIPTION, a BXATTRID equal to its SBO alias name
                // without the SBOColumn suffix, a BXEDITSIZE and SBOFIELD "Y". For string columns,
                // BXEDITSIZE is 100, matching their MaxLength.
                this.AccountColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AccountColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
                this.AccountColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.AccountColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseRefColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseRefColumn.ExtendedProperties.Add("BXATTRID", "BaseReference");
                this.BaseRefColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.BaseRefColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ShortNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShortNameColumn.ExtendedProperties.Add("BXATTRID", "BPAccountCode");
                this.ShortNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ShortNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Each decimal column gets a BXEDITSIZE of 18 together with the BXDBFLOAT and
                // BXSTQUANTITY flags; the same pattern is applied to the Debit, FCCredit, FCDebit,
                // SYSCred and SYSDeb columns.
                this.CreditColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CreditColumn.ExtendedProperties.Add("BXATTRID", "CreditAmount");
                this.CreditColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CreditColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CreditColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CreditColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DebitColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DebitColumn.ExtendedProperties.Add("BXATTRID", "DebitAmount");
                this.DebitColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.DebitColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.DebitColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.DebitColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // DueDate is the only DateTime column; it gets a BXEDITSIZE of 8 and the BXDBDATE
                // flag.
                this.DueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DueDateColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
                this.DueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FCCreditColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FCCreditColumn.ExtendedProperties.Add("BXATTRID", "FCCreditAmount");
                this.FCCreditColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.FCCreditColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.FCCreditColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.FCCreditColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FCDebitColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FCDebitColumn.ExtendedProperties.Add("BXATTRID", "FCDebitAmount");
                this.FCDebitColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.FCDebitColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.FCDebitColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.FCDebitColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FCCurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FCCurrencyColumn.ExtendedProperties.Add("BXATTRID", "ForeignCurrency");
                this.FCCurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.FCCurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ContraActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ContraActColumn.ExtendedProperties.Add("BXATTRID", "OffsetAccount");
                this.ContraActColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ContraActColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Each int column gets a BXEDITSIZE of 8 and the BXDBNUM flag; the same pattern is
                // applied to Line_ID, SourceID, SourceLine and TransId.
                this.CreatedByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CreatedByColumn.ExtendedProperties.Add("BXATTRID", "Origin");
                this.CreatedByColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CreatedByColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CreatedByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Ref1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref1Column.ExtendedProperties.Add("BXATTRID", "Reference1");
                this.Ref1Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref1Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Reference2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineMemoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineMemoColumn.ExtendedProperties.Add("BXATTRID", "RowDetails");
                this.LineMemoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.LineMemoColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Line_IDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Line_IDColumn.ExtendedProperties.Add("BXATTRID", "RowNumber");
                this.Line_IDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.Line_IDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.Line_IDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SourceIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SourceIDColumn.ExtendedProperties.Add("BXATTRID", "SourceKey");
                this.SourceIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SourceIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SourceIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SourceLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SourceLineColumn.ExtendedProperties.Add("BXATTRID", "SourceRowNumber");
                this.SourceLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SourceLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SourceLineColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SYSCredColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SYSCredColumn.ExtendedProperties.Add("BXATTRID", "SystemCreditAmount");
                this.SYSCredColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.SYSCredColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.SYSCredColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.SYSCredColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SYSDebColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SYSDebColumn.ExtendedProperties.Add("BXATTRID", "SystemDebitAmount");
                this.SYSDebColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.SYSDebColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.SYSDebColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.SYSDebColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransIdColumn.ExtendedProperties.Add("BXATTRID", "TransactionKey");
                this.TransIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TransIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransTypeColumn.ExtendedProperties.Add("BXATTRID", "TransType");
                this.TransTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.TransTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            /// <summary>
            /// The list is built on the first read and cached, so every later read returns the same
            /// list object, including the copy stored in the table's extended properties.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                        global::BxLibCore.BxIndexData _newIndex = new global::BxLibCore.BxIndexData();
                        // The list holds a single index, BXPIDX1. It is non-unique and flagged
                        // manual, and points back at this table.
                        _newIndex.Name = "BXPIDX1";
                        _newIndex.IsUnique = false;
                        _newIndex.IsManual = true;
                        _newIndex.Table = this;
                        _newIndex.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        // Ref2 is the only key column of the index.
                        _newIndex.Columns.Add(this.Reference2SBOColumn);
                        _newIndex.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        // Five included columns follow: TransId, TransType, Line_ID, Credit and
                        // Debit. Together with the Ref2 key they are the six columns of
                        // JournalEntryLines_PartialForIDX1DataTable.
                        _newIndex.Includes.Add(this.TransactionKeySBOColumn);
                        _newIndex.Includes.Add(this.TransTypeSBOColumn);
                        _newIndex.Includes.Add(this.RowNumberSBOColumn);
                        _newIndex.Includes.Add(this.CreditAmountSBOColumn);
                        _newIndex.Includes.Add(this.DebitAmountSBOColumn);
                        this.myIndexes.Add(_newIndex);
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// The list is created empty on the first read and then cached, so columns a caller
            /// adds to it persist on the table.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JournalEntryLines_PartialForIDX1DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The six column fields are filled during table setup and returned by the typed
            /// accessors; each stays null until that setup has run.
            /// </summary>
            private global::System.Data.DataColumn columnCredit;

            private global::System.Data.DataColumn columnDebit;

            private global::System.Data.DataColumn columnRef2;

            private global::System.Data.DataColumn columnLine_ID;

            private global::System.Data.DataColumn columnTransId;

            private global::System.Data.DataColumn columnTransType;
            
            /// <summary>
            /// Starts null; holds the table's index descriptions once they are built.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Starts null; holds a list of columns once it is created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Names the table and then sets it up between BeginInit and EndInit, so the base class
            /// treats InitClass as a single initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryLines_PartialForIDX1DataTable() {
                this.TableName = "JournalEntryLines_PartialForIDX1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and capacity settings from an existing table. Because the table's
            /// DataSet is read for the comparisons, table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryLines_PartialForIDX1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value, so otherwise this table keeps inheriting the
                // value from whichever data set holds it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their names, so two culture objects with the same name
                // count as equal.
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
            /// Used during deserialization: the base constructor restores the table from info, and
            /// InitVars then runs on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected JournalEntryLines_PartialForIDX1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the Credit column field, which is null until the table's setup has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditColumn {
                get {
                    return this.columnCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitColumn {
                get {
                    return this.columnDebit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
        }
    }
}

#pragma warning restore 1591
