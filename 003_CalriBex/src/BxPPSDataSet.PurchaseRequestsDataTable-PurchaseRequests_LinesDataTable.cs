/*
 * Defines two strongly typed DataTable classes nested in BxPPSDataSet: a header table for purchase
 * requests, keyed by DocEntry, and a line table with item, quantity, price, date and sales-order
 * link columns. Each table builds its columns once and keeps them in private fields, which public
 * XxxColumn properties return. InitVars looks those fields up again by column name after cloning
 * or deserialization. Row events from the base DataTable are raised again as typed events that
 * carry the typed row. A second pass, InitClassBxx, attaches extended properties to the table and
 * its columns and hands out index and alter-table lists that are created on first use; InitVarsBxx
 * is an empty hook that runs after the fields are looked up again.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseRequestsDataTable : System.Data.DataTable {
            
            /// <summary>
            /// Builds the header schema in column order, which is also the position order of
            /// ItemArray values for this table. Each column field is assigned before its column is
            /// added, so the later caption and length steps and the InitClassBxx pass can use the
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // MappingType.Element makes each column serialize as a child XML element of the
                // row rather than an attribute. The null expression argument means every column
                // holds stored values, not computed ones.
                this.columnU_BXPBxID = new System.Data.DataColumn("U_BXPBxID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnCANCELED = new System.Data.DataColumn("CANCELED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new System.Data.DataColumn("CardCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new System.Data.DataColumn("CardName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnComments = new System.Data.DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                // DocDate and DocDueDate are typed DateTime, so any value assigned to them must be
                // convertible to DateTime or the assignment throws.
                this.columnDocDate = new System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                // DocEntry, DocNum, SlpCode, Series and U_BXPState are int columns; DocEntry is
                // also the key of the constraint added below.
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new System.Data.DataColumn("DocNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new System.Data.DataColumn("DocStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnNumAtCard = new System.Data.DataColumn("NumAtCard", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                this.columnSlpCode = new System.Data.DataColumn("SlpCode", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnSeries = new System.Data.DataColumn("Series", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnU_BXPState = new System.Data.DataColumn("U_BXPState", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPState);
                // The true argument makes this unique constraint the table's primary key.
                // Rows.Find can then look rows up by DocEntry, and adding a second row with an
                // existing DocEntry throws a ConstraintException.
                this.Constraints.Add(new System.Data.UniqueConstraint("PurchaseRequests_1", new System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                // CANCELED, DocEntry, DocStatus and U_BXPState reject DBNull. Only U_BXPState gets
                // a default, so CANCELED, DocEntry and DocStatus must be set on a new row before
                // it is added to Rows, or the add fails.
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                // MaxLength 1 limits CANCELED to a single character, and assigning a longer string
                // throws. InitClassBxx marks this column as boolean with a yes/no value class.
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 100;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 100;
                this.columnComments.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 100;
                this.columnNumAtCard.Caption = "Num At Card";
                this.columnNumAtCard.MaxLength = 100;
                this.columnSlpCode.Caption = "Pu. Ord. No";
                this.columnU_BXPState.AllowDBNull = false;
                this.columnU_BXPState.Caption = "State";
                // The default of 0 lets rows be added without setting U_BXPState. For example,
                // NewPurchaseRequestsRow followed by Rows.Add, with only CANCELED, DocEntry and
                // DocStatus filled, leaves U_BXPState at 0.
                this.columnU_BXPState.DefaultValue = ((int)(0));
                // Runs last because InitClassBxx reads every column field assigned above. Calling
                // it before those fields are set would throw a NullReferenceException on the first
                // column access.
                this.InitClassBxx();
            }
            /// <summary>
            ///Creates a strongly-typed row from NewRow
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequestsRow NewPurchaseRequestsRow() {
                // NewRow goes through NewRowFromBuilder below, so this cast always succeeds. The
                // returned row is detached and holds column defaults until it is added to Rows.
                return ((PurchaseRequestsRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a strongly-typed row from a DataRowBuilder.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // Every row this table creates is built here. That is why the casts to
                // PurchaseRequestsRow in the event overrides and in GetEnumerator hold.
                return new PurchaseRequestsRow(builder);
            }
            
            /// <summary>
            ///Gets or sets the type of this datatable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Reports the row class to the base DataTable so the typed row arrays it builds
                // use PurchaseRequestsRow.
                return typeof(PurchaseRequestsRow);
            }
            
            /// <summary>
            ///Occurs when the row changed.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged listeners are notified before
                // the typed PurchaseRequestsRowChanged listeners.
                base.OnRowChanged(e);
                // The event argument is built only when there are subscribers. e.Row can be cast
                // because every row of this table is a PurchaseRequestsRow.
                if ((this.PurchaseRequestsRowChanged != null)) {
                    this.PurchaseRequestsRowChanged(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Occurs when the row is changing.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // Uses the same order as OnRowChanged: untyped RowChanging handlers fire before
                // the typed ones, and an exception from either set stops the pending change.
                base.OnRowChanging(e);
                if ((this.PurchaseRequestsRowChanging != null)) {
                    this.PurchaseRequestsRowChanging(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Occurs when the row is deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // Raised after a row is marked deleted. The typed handler still receives the row,
                // but reading its current values at this point throws, because a deleted row has
                // no current version.
                base.OnRowDeleted(e);
                if ((this.PurchaseRequestsRowDeleted != null)) {
                    this.PurchaseRequestsRowDeleted(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Occurs when the row is deleting.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion takes effect, so handlers here can still read the
                // row's values.
                base.OnRowDeleting(e);
                if ((this.PurchaseRequestsRowDeleting != null)) {
                    this.PurchaseRequestsRowDeleting(this, new PurchaseRequestsRowChangeEvent(((PurchaseRequestsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a PurchaseRequestsRow from the collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseRequestsRow(PurchaseRequestsRow row) {
                // Rows.Remove takes the row out of the collection instead of only marking it
                // Deleted. No deleted row is left behind for a later database update to act on.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table schema
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type used when this table is serialized on its own. It
                // allows XSD-namespace content zero or more times, then a diffgram element exactly
                // once, and both are processed laxly.
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only to supply its namespace and its
                // serializable schema for the steps below.
                BxPPSDataSet ds = new BxPPSDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the dataset namespace and the table type name,
                // so a reader can map the XML back to PurchaseRequestsDataTable.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseRequestsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs unless a schema with matching serialized bytes
                // is already registered under the same target namespace. This stops repeated calls
                // on the same schema set from adding it more than once.
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams so they can be compared byte by
                    // byte.
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so it only ever
                            // holds the bytes of the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates with the same serialized length are walked. The
                            // empty loop body lets the condition advance both streams one byte per
                            // test until s1 is exhausted or a byte read differs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or no candidate counted
                // as a match.
                xs.Add(dsSchema);
                return type;
            }
            
            #region "Wrapper for compatibility"
            /// <summary>
            /// These aliases return the same column objects as the typed properties, named after
            /// the columns' BXATTRID values. Columns flagged SBOFIELD in InitClassBxx get an SBO
            /// suffix (for example, SlpCode, whose attribute id is SalesEmployee, becomes
            /// SalesEmployeeSBOColumn). BxID and State have no SBOFIELD flag and get no suffix.
            /// </summary>
            public System.Data.DataColumn BxIDColumn {
                get { return this.U_BXPBxIDColumn; }
            }
            public System.Data.DataColumn CancelledSBOColumn {
                get { return this.CANCELEDColumn; }
            }
            public System.Data.DataColumn CardCodeSBOColumn {
                get { return this.CardCodeColumn; }
            }
            public System.Data.DataColumn CardNameSBOColumn {
                get { return this.CardNameColumn; }
            }
            public System.Data.DataColumn CommentsSBOColumn {
                get { return this.CommentsColumn; }
            }
            public System.Data.DataColumn DocDateSBOColumn {
                get { return this.DocDateColumn; }
            }
            public System.Data.DataColumn DocDueDateSBOColumn {
                get { return this.DocDueDateColumn; }
            }
            public System.Data.DataColumn DocEntrySBOColumn {
                get { return this.DocEntryColumn; }
            }
            public System.Data.DataColumn DocNumSBOColumn {
                get { return this.DocNumColumn; }
            }
            public System.Data.DataColumn DocStatusSBOColumn {
                get { return this.DocStatusColumn; }
            }
            public System.Data.DataColumn NumAtCardSBOColumn {
                get { return this.NumAtCardColumn; }
            }
            /// <summary>
            /// SlpCode is exposed under its attribute id SalesEmployee, not under its column name.
            /// </summary>
            public System.Data.DataColumn SalesEmployeeSBOColumn {
                get { return this.SlpCodeColumn; }
            }
            public System.Data.DataColumn SeriesSBOColumn {
                get { return this.SeriesColumn; }
            }
            /// <summary>
            /// Returns U_BXPState, which defaults to 0 and has the production-order create-state
            /// value class attached in InitClassBxx.
            /// </summary>
            public System.Data.DataColumn StateColumn {
                get { return this.U_BXPStateColumn; }
            }
            #endregion
            /// <summary>
            ///Returns an enum for the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseRequestsRow> GetEnumerator() {
                // Yields rows lazily in Rows order, and the foreach type casts each one. Rows
                // marked Deleted are still in Rows until changes are accepted, so they are yielded
                // too.
                foreach (PurchaseRequestsRow r in this.Rows)
                    yield return r;
            }
            /// <summary>
            /// Empty virtual hook for work after column fields are looked up again; an override
            /// replaces this no-op.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            /// <summary>
            /// Attaches metadata as extended properties. PropertyCollection.Add throws on a
            /// duplicate key, so this must run only once per table instance; InitClass calls it at
            /// the end of schema building.
            /// </summary>
            public virtual void InitClassBxx() {
                // ----------- allgemeine EXTENDED PROPERTIES 
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseRequests");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseRequests");
                // These entries store the list objects themselves, created on first read through
                // the properties below. Anything added to Indexes or AlterTableNeededColumns later
                // is therefore visible through these entries without adding them again.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");

                // The table carries two names, BXTABLEID set to BxPPSPurchaseRequests and
                // BXTABLENAME set to OPRQ, next to the table-level SBO flag of Y.
                this.ExtendedProperties.Add("BXTABLENAME", "OPRQ");
                // ------------------------- COL U_BXPBxID
                this.columnU_BXPBxID.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnU_BXPBxID.ExtendedProperties.Add("BXATTRID", "BxID");
                // For string columns, BXEDITSIZE repeats the column MaxLength (50 here, then 1,
                // 100 and 254 below); date and int columns use 8.
                this.columnU_BXPBxID.ExtendedProperties.Add("BXEDITSIZE", 50);

                // ------------------------- COL CANCELED
                this.columnCANCELED.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnCANCELED.ExtendedProperties.Add("BXATTRID", "Cancelled");
                this.columnCANCELED.ExtendedProperties.Add("BXEDITSIZE", 1);
                // CANCELED is flagged boolean and gets BxYesNo.Me as its value class, which
                // matches its one-character MaxLength.
                this.columnCANCELED.ExtendedProperties.Add("BXISBOOL", "Y");

                this.columnCANCELED.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.columnCANCELED.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL CardCode
                this.columnCardCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnCardCode.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.columnCardCode.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.columnCardCode.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL CardName
                this.columnCardName.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnCardName.ExtendedProperties.Add("BXATTRID", "CardName");
                this.columnCardName.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.columnCardName.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL Comments
                this.columnComments.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnComments.ExtendedProperties.Add("BXATTRID", "Comments");
                this.columnComments.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.columnComments.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL DocDate
                this.columnDocDate.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocDate.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.columnDocDate.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBDATE marks the two DateTime columns, in the same way that BXDBNUM marks the
                // int columns below.
                this.columnDocDate.ExtendedProperties.Add("BXDBDATE", "Y");

                this.columnDocDate.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL DocDueDate
                this.columnDocDueDate.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocDueDate.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.columnDocDueDate.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocDueDate.ExtendedProperties.Add("BXDBDATE", "Y");

                this.columnDocDueDate.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL DocEntry
                this.columnDocEntry.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocEntry.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.columnDocEntry.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocEntry.ExtendedProperties.Add("BXDBNUM", "Y");

                this.columnDocEntry.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL DocNum
                this.columnDocNum.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocNum.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.columnDocNum.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocNum.ExtendedProperties.Add("BXDBNUM", "Y");

                this.columnDocNum.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL DocStatus
                this.columnDocStatus.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocStatus.ExtendedProperties.Add("BXATTRID", "DocStatus");
                this.columnDocStatus.ExtendedProperties.Add("BXEDITSIZE", 100);
                // DocStatus gets VVPurchaseOrderStatus.Me as its value class, attached the same
                // way as the yes/no class on CANCELED.
                this.columnDocStatus.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVPurchaseOrderStatus.Me);

                this.columnDocStatus.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL NumAtCard
                this.columnNumAtCard.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnNumAtCard.ExtendedProperties.Add("BXATTRID", "NumAtCard");
                this.columnNumAtCard.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.columnNumAtCard.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL SlpCode
                this.columnSlpCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnSlpCode.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.columnSlpCode.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnSlpCode.ExtendedProperties.Add("BXDBNUM", "Y");

                this.columnSlpCode.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL Series
                this.columnSeries.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnSeries.ExtendedProperties.Add("BXATTRID", "Series");
                this.columnSeries.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnSeries.ExtendedProperties.Add("BXDBNUM", "Y");

                this.columnSeries.ExtendedProperties.Add("SBOFIELD", "Y");

                // ------------------------- COL U_BXPState
                this.columnU_BXPState.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnU_BXPState.ExtendedProperties.Add("BXATTRID", "State");
                this.columnU_BXPState.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnU_BXPState.ExtendedProperties.Add("BXDBNUM", "Y");
                // U_BXPState gets VVProductionOrderCreateState.Me as its value class. Unlike every
                // other column except U_BXPBxID, it has no SBOFIELD entry.
                this.columnU_BXPState.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderCreateState.Me);
            }
            
            /// <summary>
            /// Created on first read and reused afterwards, so InitClassBxx and later callers share
            /// one list instance.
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
            /// Created lazily like Indexes, so the BXALTERTABLENEEDED extended property and callers
            /// of this property see the same list.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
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
        public partial class PurchaseRequests_LinesDataTable : System.Data.DataTable, IPurchaseLinesTable {
            
            /// <summary>
            /// Column references kept for typed access. InitVars fills them again by column name
            /// whenever the column objects are replaced, as after cloning or deserialization.
            /// </summary>
            private System.Data.DataColumn columnU_BXPBxID;
            
            private System.Data.DataColumn columnU_BXPDelTm;
            
            private System.Data.DataColumn columnDiscPrcnt;
            
            private System.Data.DataColumn columnDocEntry;
            
            private System.Data.DataColumn columnItemCode;
            
            private System.Data.DataColumn columnDscription;
            
            private System.Data.DataColumn columnLineNum;
            
            private System.Data.DataColumn columnLineStatus;
            
            private System.Data.DataColumn columnU_BXPManPl;
            
            private System.Data.DataColumn columnU_BXPMTOSc;
            
            private System.Data.DataColumn columnOpenQty;
            
            private System.Data.DataColumn columnCurrency;
            
            private System.Data.DataColumn columnQuantity;
            
            private System.Data.DataColumn columnPQTReqDate;

            private System.Data.DataColumn columnShipDate;

            private System.Data.DataColumn columnU_BXPSODcE;

            private System.Data.DataColumn columnU_BXPSOLin;

            private System.Data.DataColumn columnU_BXPSODcN;

            private System.Data.DataColumn columnU_BXPTopOrdTy;
            
            private System.Data.DataColumn columnPrice;
            
            private System.Data.DataColumn columnVisOrder;

            private System.Data.DataColumn columnWhsCode;

            /// <summary>
            /// Protected backing fields for index and alter-table lists; they start null.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Sets the table name before schema building. BeginInit and EndInit bracket InitClass
            /// so the schema is completed in one step at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequests_LinesDataTable() {
                this.TableName = "PurchaseRequests_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseRequests_LinesDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, not by reference.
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
            /// The base constructor restores columns and rows from the serialized data. InitVars
            /// then points the column fields at those restored columns, since the base does not set
            /// this class's fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseRequests_LinesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPBxIDColumn {
                get {
                    return this.columnU_BXPBxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPDelTmColumn {
                get {
                    return this.columnU_BXPDelTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DiscPrcntColumn {
                get {
                    return this.columnDiscPrcnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DscriptionColumn {
                get {
                    return this.columnDscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPManPlColumn {
                get {
                    return this.columnU_BXPManPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPMTOScColumn {
                get {
                    return this.columnU_BXPMTOSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn PQTReqDateColumn {
                get {
                    return this.columnPQTReqDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPSODcEColumn {
                get {
                    return this.columnU_BXPSODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPSOLinColumn {
                get {
                    return this.columnU_BXPSOLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPSODcNColumn {
                get {
                    return this.columnU_BXPSODcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn U_BXPTopOrdTyColumn {
                get {
                    return this.columnU_BXPTopOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of design-time property grids. The count includes
            /// rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequests_LinesRow this[int index] {
                get {
                    return ((PurchaseRequests_LinesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events for the line table, in the same four stages as the header
            /// table's events.
            /// </summary>
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowChanging;
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowChanged;
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowDeleting;
            
            public event PurchaseRequests_LinesRowChangeEventHandler PurchaseRequests_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseRequests_LinesRow(PurchaseRequests_LinesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are assigned by position through ItemArray, so the array order must match the
            /// table's column order, which is the same order InitVars uses. Reordering either side
            /// puts values in the wrong columns. For example, DocEntry is the fourth entry and
            /// lands in the fourth column, and a value that column's type can't hold throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseRequests_LinesRow AddPurchaseRequests_LinesRow(string U_BXPBxID, short U_BXPDelTm, decimal DiscPrcnt, int DocEntry, string ItemCode, string Dscription, int LineNum, string LineStatus, string U_BXPManPl, string U_BXPMTOSc, decimal OpenQty, string Currency, decimal Quantity, System.DateTime PQTReqDate, System.DateTime ShipDate, int U_BXPSODcE, int U_BXPSOLin, int U_BXPSODcN, string U_BXPTopOrdTy, decimal Price, int VisOrder, string WhsCode) {
                // NewRow returns a detached row typed by this table's row factory.
                PurchaseRequests_LinesRow rowPurchaseRequests_LinesRow = ((PurchaseRequests_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        U_BXPDelTm,
                        DiscPrcnt,
                        DocEntry,
                        ItemCode,
                        Dscription,
                        LineNum,
                        LineStatus,
                        U_BXPManPl,
                        U_BXPMTOSc,
                        OpenQty,
                        Currency,
                        Quantity,
                        PQTReqDate,
                        ShipDate,
                        U_BXPSODcE,
                        U_BXPSOLin,
                        U_BXPSODcN,
                        U_BXPTopOrdTy,
                        Price,
                        VisOrder,
                        WhsCode};
                rowPurchaseRequests_LinesRow.ItemArray = columnValuesArray;
                // Adding the row checks the table's constraints and raises its row-change events
                // before the row is returned.
                this.Rows.Add(rowPurchaseRequests_LinesRow);
                return rowPurchaseRequests_LinesRow;
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema. InitVars
            /// then points the copy's fields at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                PurchaseRequests_LinesDataTable cln = ((PurchaseRequests_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable uses this when it needs a new instance, so copies stay typed and
            /// start with the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new PurchaseRequests_LinesDataTable();
            }
            
            /// <summary>
            /// Looks columns up by name, and a missing name yields null instead of throwing, so the
            /// problem only shows later as a null column property. InitVarsBxx runs last so any
            /// override sees the fields already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnU_BXPDelTm = base.Columns["U_BXPDelTm"];
                this.columnDiscPrcnt = base.Columns["DiscPrcnt"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnDscription = base.Columns["Dscription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPQTReqDate = base.Columns["PQTReqDate"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnU_BXPSODcE = base.Columns["U_BXPSODcE"];
                this.columnU_BXPSOLin = base.Columns["U_BXPSOLin"];
                this.columnU_BXPSODcN = base.Columns["U_BXPSODcN"];
                this.columnU_BXPTopOrdTy = base.Columns["U_BXPTopOrdTy"];
                this.columnPrice = base.Columns["Price"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
        }
    }
}
#pragma warning restore 1591
