/*
 * Part of a typed DataSet's table classes. One table forwards row change and delete notifications
 * to typed events, publishes an XML schema type for serialization, gives descriptive aliases for
 * its columns and tags the table and its columns with extended-property metadata. The other holds
 * seventeen column fields with typed accessors, a row count, an indexer, row-adding helpers and a
 * lookup by key. PDCMaterialQuantitiesDataTable binds its column fields by name in InitVars, which
 * runs after deserialization and after Clone and ends by calling the InitVarsBxx hook.
 * InitClassBxx stores string flags, integer sizes, singleton objects and the live Indexes and
 * AlterTableNeededColumns lists in ExtendedProperties. Every row event override runs the base
 * DataTable handling first, then raises the typed event with the row cast to its typed class.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCManagingRejectedBatchPDCTransactionsDataTable : global::System.Data.DataTable
        {

            //****UserTable****
            
            // All DataTables need to implement this
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first so the standard RowChanged handlers on the DataTable
                // run before the typed handlers.
                base.OnRowChanged(e);
                // The typed event is raised only when someone has subscribed; invoking a null
                // delegate would throw NullReferenceException.
                if ((this.PDCManagingRejectedBatchPDCTransactionsRowChanged != null)) {
                    // e.Row is cast to the typed row class, so a row of any other class in this
                    // table would throw InvalidCastException here, after the base handlers have
                    // already run. e.Action is passed through unchanged, for example Add for a
                    // newly added row or Change for an edited one.
                    this.PDCManagingRejectedBatchPDCTransactionsRowChanged(this, new PDCManagingRejectedBatchPDCTransactionsRowChangeEvent(((PDCManagingRejectedBatchPDCTransactionsRow)(e.Row)), e.Action));
                }
            }
            
            // All DataTables need to implement this
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is committed, so handlers see the change as pending;
                // base handling comes first, as in OnRowChanged.
                base.OnRowChanging(e);
                // Same null check as the other row events: without subscribers no typed event args
                // are built.
                if ((this.PDCManagingRejectedBatchPDCTransactionsRowChanging != null)) {
                    this.PDCManagingRejectedBatchPDCTransactionsRowChanging(this, new PDCManagingRejectedBatchPDCTransactionsRowChangeEvent(((PDCManagingRejectedBatchPDCTransactionsRow)(e.Row)), e.Action));
                }
            }
            
            // All DataTables need to implement this
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after a row has been deleted; the typed handlers get the same row and
                // action that the base event received.
                base.OnRowDeleted(e);
                if ((this.PDCManagingRejectedBatchPDCTransactionsRowDeleted != null)) {
                    this.PDCManagingRejectedBatchPDCTransactionsRowDeleted(this, new PDCManagingRejectedBatchPDCTransactionsRowChangeEvent(((PDCManagingRejectedBatchPDCTransactionsRow)(e.Row)), e.Action));
                }
            }
            
            // All DataTables need to implement this
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the delete takes effect, so handlers can still read the row
                // through the typed class.
                base.OnRowDeleting(e);
                if ((this.PDCManagingRejectedBatchPDCTransactionsRowDeleting != null)) {
                    this.PDCManagingRejectedBatchPDCTransactionsRowDeleting(this, new PDCManagingRejectedBatchPDCTransactionsRowChangeEvent(((PDCManagingRejectedBatchPDCTransactionsRow)(e.Row)), e.Action));
                }
            }
            
            // Custom Table needs to implement this
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCManagingRejectedBatchPDCTransactionsRow(PDCManagingRejectedBatchPDCTransactionsRow row) {
                // DataRowCollection.Remove detaches the row at once instead of marking it Deleted,
                // so the row leaves no Deleted state behind for a later update to act on.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named as the schema provider for the typed table, this builds the complex type that
            /// XML serialization uses. The DataSet schema is added to the schema set only when that
            /// set does not already hold a schema, in the same target namespace, whose written
            /// bytes match the DataSet schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is created only to read its Namespace and its
                // serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // so an inline schema can come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value XmlSchemaAny uses for an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format a DataTable uses to write its rows with their change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Only MinOccurs is set here, so MaxOccurs keeps the XmlSchemaAny default.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute carries the DataSet namespace, so a reader can tie
                // the table element to the right DataSet schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The table type name is fixed as a literal, so renaming the class also requires
                // changing this string.
                attribute2.FixedValue = "PDCManagingRejectedBatchPDCTransactionsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is the candidate for adding to xs; the code below decides
                // whether an equivalent schema is already present.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas in the same target namespace are they compared;
                // otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the written DataSet schema and s2 holds each existing schema in
                    // turn, so the two can be compared byte by byte.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema xs holds for the target namespace; a namespace can
                        // have more than one.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each write so bytes from an earlier candidate
                            // never mix into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so the byte loop runs only
                            // when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because Write left each position at its
                                // end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams while the bytes are equal and
                                // stops at the first difference or when s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // and xs is left unchanged, so the schema is not added twice.
                                if ((s1.Position == s1.Length)) {
                                    // The early return still passes through the finally block, so
                                    // both streams are closed.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched, or when the namespace was absent;
                // xs.Add registers the DataSet schema so the returned type's references can
                // resolve.
                xs.Add(dsSchema);
                return type;
            }

            //    ----------    data columns below    ----------
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn BatchNumberTransColumn {
                get {
                    // Returns the same DataColumn object as T_BXPBtNumColumn, so reads or writes
                    // through either name affect one column. The descriptive name matches the
                    // column's BXATTRID value plus a Trans suffix, here BatchNumber.
                    return this.T_BXPBtNumColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn DateTransColumn {
                get {
                    // Alias of T_BXPDateColumn, whose BXATTRID is Date; InitClassBxx also flags it
                    // with BXDBDATE.
                    return this.T_BXPDateColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn EmployeeIDTransColumn {
                get {
                    // Alias of T_BXPEmpIDColumn; its metadata marks it with BXDBNUM, as for the
                    // other numeric-flagged columns.
                    return this.T_BXPEmpIDColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn EmployeeNameTransColumn {
                get {
                    return this.T_BXPEmpNmColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn InventoryProcessStateTransColumn {
                get {
                    // Alias of T_BXPPrcStColumn, the column that InitClassBxx links to the
                    // VVPDCProcessState singleton.
                    return this.T_BXPPrcStColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn InventoryProcessSuccessTransColumn {
                get {
                    // Alias of T_BXPPrcSuColumn, which InitClassBxx flags with BXISBOOL and links
                    // to BxYesNo.Me.
                    return this.T_BXPPrcSuColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn InventoryTransactionNumberTransColumn {
                get {
                    return this.T_BXPTrNumColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn InventoryTransactionTypeTransColumn {
                get {
                    return this.T_BXPTrTypColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn PDCBookingTransColumn {
                get {
                    return this.T_BXPBkCodColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn ProductCodeTransColumn {
                get {
                    return this.T_BXPPrdCdColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
                get {
                    return this.T_BXPPrODEColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn ProductionOrderDocNumTransColumn {
                get {
                    return this.T_BXPPrODNColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn QuantityTransColumn {
                get {
                    // Alias of T_BXPQtyColumn, the only column here flagged with both BXDBFLOAT
                    // and BXSTQUANTITY.
                    return this.T_BXPQtyColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn StorageLocationCodeTransColumn {
                get {
                    return this.T_BXPLocCdColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn TimeTransColumn {
                get {
                    // Alias of T_BXPTimeColumn, which carries BXISTIME, BXSTTIME and BXDBDATE
                    // together.
                    return this.T_BXPTimeColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn WarehouseTransColumn {
                get {
                    return this.T_BXPWHColumn;
                }
            }
            
            // Not RowName or LineCode or LogInst or Custom
            public global::System.Data.DataColumn WorkCenterCodeTransColumn {
                get {
                    // Alias of T_BXPWCCdColumn, the last of the nineteen descriptive aliases; each
                    // returns its field directly with no lookup.
                    return this.T_BXPWCCdColumn;
                }
            }
            
            /// <summary>
            /// Iterates this.Rows lazily in collection order and yields each row through the typed
            /// class, so callers can foreach over the table and get typed rows. The explicit
            /// foreach type casts each row, so a row of another class throws InvalidCastException
            /// during iteration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PDCManagingRejectedBatchPDCTransactionsRow> GetEnumerator() {
                foreach (PDCManagingRejectedBatchPDCTransactionsRow row in this.Rows) {
                    yield return row;
                }
            }
                    
            // Overide this manually
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Writes the table's and the columns' metadata into ExtendedProperties.
            /// PropertyCollection.Add throws ArgumentException on a key that is already present, so
            /// calling this method a second time on the same table fails at the first Add.
            /// </summary>
            public virtual void InitClassBxx() {
                // table definitions
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSPDCManagingRejectedBatch");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCManagingRejectedBatchPDCTransactions");
                // The Indexes getter creates the list if needed, and the list object itself is
                // stored, so entries added to Indexes later are still visible through this
                // extended property.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // AlterTableNeededColumns is stored by reference in the same way, so later
                // additions to the list show up here too.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y"); 
                // code column
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BXEDITSIZE values are boxed integers while the flags are the string "Y", so code
                // that reads these entries must cast each key to its own type.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // name column
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The table is flagged BXTRANSIENT, and every other column that gets metadata
                // below carries the same flag.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // BXTABLENAME is a separate value from the BXTABLEID and BXDESCRIPTION entries
                // above, so the table has three distinct identifiers.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCMANREJBTTX");
                // Each remaining column follows the same pattern: BXCOLHEADDESCRIPTION, then a
                // BXATTRID equal to its descriptive alias name without the Trans suffix, then
                // BXEDITSIZE, optional type flags and BXTRANSIENT last.
                this.T_BXPBtNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBtNumColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.T_BXPBtNumColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.T_BXPBtNumColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.T_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBDATE is set on this column and, further down, on the Time column.
                this.T_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDateColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.T_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                // BXDBNUM marks five columns here: EmployeeID, InventoryProcessState,
                // InventoryTransactionNumber, InventoryTransactionType, ProductionOrderDocEntry
                // and ProductionOrderDocNum carry it; that is six flags in all, with EmployeeID
                // included.
                this.T_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPEmpIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXATTRID", "EmployeeName");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrcStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrcStColumn.ExtendedProperties.Add("BXATTRID", "InventoryProcessState");
                this.T_BXPPrcStColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrcStColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrcStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // BXVVCLASSOBJ stores an object instance rather than a string; Me refers to one
                // shared instance, so every table that stores it holds the same object.
                this.T_BXPPrcStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVPDCProcessState.Me);
                this.T_BXPPrcSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrcSuColumn.ExtendedProperties.Add("BXATTRID", "InventoryProcessSuccess");
                this.T_BXPPrcSuColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // This is the only column given BXISBOOL, and it is paired with the BxYesNo
                // singleton on the next entries.
                this.T_BXPPrcSuColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPPrcSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrcSuColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPTrNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTrNumColumn.ExtendedProperties.Add("BXATTRID", "InventoryTransactionNumber");
                this.T_BXPTrNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTrNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPTrNumColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTrTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTrTypColumn.ExtendedProperties.Add("BXATTRID", "InventoryTransactionType");
                this.T_BXPTrTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTrTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPTrTypColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBkCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBkCodColumn.ExtendedProperties.Add("BXATTRID", "PDCBooking");
                this.T_BXPBkCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPBkCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Quantity is the one column marked as a floating-point database value.
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLocCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLocCdColumn.ExtendedProperties.Add("BXATTRID", "StorageLocationCode");
                this.T_BXPLocCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLocCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Time carries three type flags: BXISTIME, BXDBDATE and BXSTTIME.
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPTimeColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWHColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.T_BXPWHColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWHColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
                this.T_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            /// <summary>
            /// Created on first access, so InitClassBxx and any caller get the same list instance
            /// for the life of the table.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // The null check makes creation lazy; myIndexes stays null until someone reads
                    // Indexes.
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Lazily created list of columns, stored by reference in ExtendedProperties under
            /// BXALTERTABLENEEDED.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Same lazy pattern as Indexes: the list is made once and then reused.
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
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
        public partial class PDCMaterialQuantitiesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable
        {
            
            /// <summary>
            /// Backing fields for the seventeen columns, in the same order as the values in the
            /// multi-value AddPDCMaterialQuantitiesRow. They are bound by name in InitVars and stay
            /// null until that runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPBinLoc;
            
            private global::System.Data.DataColumn columnT_BXPBinLocNm;
            
            private global::System.Data.DataColumn columnU_BXPMatCd;
            
            private global::System.Data.DataColumn columnT_BXPMatNm;
            
            private global::System.Data.DataColumn columnU_BXPMatTy;
            
            private global::System.Data.DataColumn columnT_BXPOpQty;
            
            private global::System.Data.DataColumn columnT_BXPOQtAO;
            
            private global::System.Data.DataColumn columnU_BXPPrLMI;
            
            private global::System.Data.DataColumn columnT_BXPRqQty;
            
            private global::System.Data.DataColumn columnT_BXPRqQAO;
            
            private global::System.Data.DataColumn columnU_BXPUsQty;
            
            private global::System.Data.DataColumn columnT_BXPUsQAO;
            
            private global::System.Data.DataColumn columnT_BXPVisOr;
            
            private global::System.Data.DataColumn columnU_BXPBCod;
            
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            
            /// <summary>
            /// Backing list for the table's index data, null until first created; subclasses can
            /// reach it because it is protected.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Backing list for columns that need a table alteration, also null until first
            /// created.
            /// </summary>
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// The public constructor names the table first, then builds its columns inside
            /// BeginInit and EndInit, so the table stays in initialization mode until InitClass has
            /// finished.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCMaterialQuantitiesDataTable() {
                this.TableName = "PDCMaterialQuantities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the settings of an existing table without building any columns, so the column
            /// fields stay null here. The table argument must belong to a DataSet, because the
            /// comparisons dereference table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCMaterialQuantitiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // value. For example, a table set to true in a DataSet set to false keeps true;
                // otherwise the value is inherited once the table joins a DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names from ToString, for example "en-US"
                // against "de-DE", and the table's own locale is copied only when the two differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when the source table has its own, for the same
                // inheritance reason as the two checks above.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// For binary deserialization the base constructor restores the columns from info, and
            /// InitVars then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PDCMaterialQuantitiesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    // Returns the field bound by InitVars; it is null before InitVars runs or when
                    // no column named Code exists.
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
            public global::System.Data.DataColumn U_BXPBinLocColumn {
                get {
                    // The accessors below all return their field directly, with the same null rule
                    // as CodeColumn.
                    return this.columnU_BXPBinLoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBinLocNmColumn {
                get {
                    return this.columnT_BXPBinLocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMatCdColumn {
                get {
                    return this.columnU_BXPMatCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMatNmColumn {
                get {
                    return this.columnT_BXPMatNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMatTyColumn {
                get {
                    return this.columnU_BXPMatTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOpQtyColumn {
                get {
                    return this.columnT_BXPOpQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOQtAOColumn {
                get {
                    return this.columnT_BXPOQtAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrLMIColumn {
                get {
                    return this.columnU_BXPPrLMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRqQtyColumn {
                get {
                    return this.columnT_BXPRqQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRqQAOColumn {
                get {
                    return this.columnT_BXPRqQAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUsQtyColumn {
                get {
                    return this.columnU_BXPUsQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUsQAOColumn {
                get {
                    return this.columnT_BXPUsQAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPVisOrColumn {
                get {
                    return this.columnT_BXPVisOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBCodColumn {
                get {
                    return this.columnU_BXPBCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from designer property grids; the value is the current
            /// number of rows in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer by position; it casts the row, so a row of another class throws
            /// InvalidCastException, and an index outside Rows throws as for Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCMaterialQuantitiesRow this[int index] {
                get {
                    return ((PDCMaterialQuantitiesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events whose handlers receive PDCMaterialQuantitiesRow instead of a plain
            /// DataRow.
            /// </summary>
            public event PDCMaterialQuantitiesRowChangeEventHandler PDCMaterialQuantitiesRowChanging;
            
            public event PDCMaterialQuantitiesRowChangeEventHandler PDCMaterialQuantitiesRowChanged;
            
            public event PDCMaterialQuantitiesRowChangeEventHandler PDCMaterialQuantitiesRowDeleting;
            
            public event PDCMaterialQuantitiesRowChangeEventHandler PDCMaterialQuantitiesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPDCMaterialQuantitiesRow(PDCMaterialQuantitiesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from one value for each column and adds it. The values go into
            /// ItemArray by position, so Code lands in column 0 and U_BXPPrOOI in column 16; the
            /// array order must follow the table's column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCMaterialQuantitiesRow AddPDCMaterialQuantitiesRow(string Code, string Name, int U_BXPBinLoc, string T_BXPBinLocNm, string U_BXPMatCd, string T_BXPMatNm, int U_BXPMatTy, decimal T_BXPOpQty, decimal T_BXPOQtAO, string U_BXPPrLMI, decimal T_BXPRqQty, decimal T_BXPRqQAO, decimal U_BXPUsQty, decimal T_BXPUsQAO, int T_BXPVisOr, string U_BXPBCod, string U_BXPPrOOI) {
                // NewRow creates a detached row that already carries this table's schema; the cast
                // assumes it is of the typed row class.
                PDCMaterialQuantitiesRow rowPDCMaterialQuantitiesRow = ((PDCMaterialQuantitiesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBinLoc,
                        T_BXPBinLocNm,
                        U_BXPMatCd,
                        T_BXPMatNm,
                        U_BXPMatTy,
                        T_BXPOpQty,
                        T_BXPOQtAO,
                        U_BXPPrLMI,
                        T_BXPRqQty,
                        T_BXPRqQAO,
                        U_BXPUsQty,
                        T_BXPUsQAO,
                        T_BXPVisOr,
                        U_BXPBCod,
                        U_BXPPrOOI};
                // ItemArray is set before Add, so the row joins the table with all seventeen
                // values in place.
                rowPDCMaterialQuantitiesRow.ItemArray = columnValuesArray;
                // Rows.Add can throw when the row breaks a constraint of the table, for example a
                // duplicate key.
                this.Rows.Add(rowPDCMaterialQuantitiesRow);
                return rowPDCMaterialQuantitiesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCMaterialQuantitiesRow FindByCode(string Code) {
                // Rows.Find looks the value up in the table's primary key and returns null when no
                // row has that Code; without a primary key it throws MissingPrimaryKeyException.
                return ((PDCMaterialQuantitiesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// DataTable.Clone creates the new table through CreateInstance and copies the schema,
            /// but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCMaterialQuantitiesDataTable cln = ((PDCMaterialQuantitiesDataTable)(base.Clone()));
                // InitVars points the clone's column fields at its own columns by name, so its
                // accessors never refer to this table's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class makes Clone and other base copies produce a
                // PDCMaterialQuantitiesDataTable that the cast in Clone accepts.
                return new PDCMaterialQuantitiesDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in base.Columns; DataColumnCollection returns null for
            /// a missing name, so that accessor returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // The names must match the column names exactly; renaming a column without
                // changing its lookup here leaves the field null.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnU_BXPMatCd = base.Columns["U_BXPMatCd"];
                this.columnT_BXPMatNm = base.Columns["T_BXPMatNm"];
                this.columnU_BXPMatTy = base.Columns["U_BXPMatTy"];
                this.columnT_BXPOpQty = base.Columns["T_BXPOpQty"];
                this.columnT_BXPOQtAO = base.Columns["T_BXPOQtAO"];
                this.columnU_BXPPrLMI = base.Columns["U_BXPPrLMI"];
                this.columnT_BXPRqQty = base.Columns["T_BXPRqQty"];
                this.columnT_BXPRqQAO = base.Columns["T_BXPRqQAO"];
                this.columnU_BXPUsQty = base.Columns["U_BXPUsQty"];
                this.columnT_BXPUsQAO = base.Columns["T_BXPUsQAO"];
                this.columnT_BXPVisOr = base.Columns["T_BXPVisOr"];
                this.columnU_BXPBCod = base.Columns["U_BXPBCod"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                // The InitVarsBxx hook runs last, so an override can rely on every column field
                // already being bound.
                this.InitVarsBxx();
            }
        }
    }
}
