/*
 * Defines strongly typed DataTable classes for MRP run results and MRP scenarios, nested in the
 * BxPPSDataSetModel DataSet. Each table keeps one private DataColumn field per column. InitClass
 * creates those columns and adds them to the table. InitVars only looks existing columns up again
 * by name, which is what Clone and deserialization need, because they rebuild the columns but
 * leave the fields empty. Rows are created through NewRow, which the base DataTable routes to
 * NewRowFromBuilder, so each row is a typed row. Base row-change notifications are re-raised as
 * typed events, and GetTypedTableSchema adds the DataSet's schema to a schema set for XML
 * serialization.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class MRPRunResultsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Raised by OnRowDeleted after the base DataTable has handled the deletion, with the
            /// row cast to MRPRunResultsRow and the original action passed through.
            /// </summary>
            public event MRPRunResultsRowChangeEventHandler MRPRunResultsRowDeleted;

            /// <summary>
            /// Appends a row the caller has already built, normally one from NewMRPRunResultsRow.
            /// Rows.Add throws if the row belongs to another table or is already in this one, and
            /// any constraint the table carries is checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMRPRunResultsRow(MRPRunResultsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call. The values go into ItemArray by
            /// position, so their order must match the column order set in InitClass, from
            /// AbsoluteEntry first to Requests tenth. If the columns in InitClass were reordered
            /// without changing this array, values would land in the wrong columns or fail
            /// conversion, for example a string ItemCode placed in a decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPRunResultsRow AddMRPRunResultsRow(int AbsoluteEntry, decimal FinalQuantity, decimal IncomingStock, decimal InitialQuantity, string ItemCode, decimal OriginalFinalQuantity, decimal OriginalInitialQuantity, decimal OutgoingStock, string PeriodID, decimal Requests) {
                // NewRow builds the row through NewRowFromBuilder, so this cast always gets a
                // MRPRunResultsRow; the row is detached until Rows.Add below.
                MRPRunResultsRow rowMRPRunResultsRow = ((MRPRunResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsoluteEntry,
                        FinalQuantity,
                        IncomingStock,
                        InitialQuantity,
                        ItemCode,
                        OriginalFinalQuantity,
                        OriginalInitialQuantity,
                        OutgoingStock,
                        PeriodID,
                        Requests};
                // Setting ItemArray converts each value to its column's type. A value that cannot
                // be converted, or a string longer than a column's MaxLength, throws here, before
                // the row is added to the table.
                rowMRPRunResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPRunResultsRow);
                return rowMRPRunResultsRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance made by CreateInstance, but the
            /// clone's column fields start out empty. InitVars points them at the copied columns;
            /// without it the clone's cached column fields would stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPRunResultsDataTable cln = ((MRPRunResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a new empty table of the same kind,
            /// such as during Clone. Returning the typed class keeps those copies typed, so the
            /// cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPRunResultsDataTable();
            }
            
            /// <summary>
            /// Re-reads each column field from Columns by name and adds nothing. It only gives
            /// useful results when columns with these exact names already exist: a missing or
            /// renamed column leaves its field null, and no error is raised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnFinalQuantity = base.Columns["FinalQuantity"];
                this.columnIncomingStock = base.Columns["IncomingStock"];
                this.columnInitialQuantity = base.Columns["InitialQuantity"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnOriginalFinalQuantity = base.Columns["OriginalFinalQuantity"];
                this.columnOriginalInitialQuantity = base.Columns["OriginalInitialQuantity"];
                this.columnOutgoingStock = base.Columns["OutgoingStock"];
                this.columnPeriodID = base.Columns["PeriodID"];
                this.columnRequests = base.Columns["Requests"];
            }
            
            /// <summary>
            /// Creates the ten columns and adds them in the order AddMRPRunResultsRow relies on,
            /// then sets display captions. ItemCode and PeriodID are the only columns with a length
            /// limit of 100 characters. PeriodID gets no caption, so its caption stays its column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsoluteEntry);
                this.columnFinalQuantity = new global::System.Data.DataColumn("FinalQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalQuantity);
                this.columnIncomingStock = new global::System.Data.DataColumn("IncomingStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomingStock);
                this.columnInitialQuantity = new global::System.Data.DataColumn("InitialQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialQuantity);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnOriginalFinalQuantity = new global::System.Data.DataColumn("OriginalFinalQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalFinalQuantity);
                this.columnOriginalInitialQuantity = new global::System.Data.DataColumn("OriginalInitialQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalInitialQuantity);
                this.columnOutgoingStock = new global::System.Data.DataColumn("OutgoingStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutgoingStock);
                this.columnPeriodID = new global::System.Data.DataColumn("PeriodID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodID);
                this.columnRequests = new global::System.Data.DataColumn("Requests", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequests);
                this.columnAbsoluteEntry.Caption = "Absolute Entry";
                this.columnFinalQuantity.Caption = "Final Quantity";
                this.columnIncomingStock.Caption = "Incoming Stock";
                this.columnInitialQuantity.Caption = "Initial Quantity";
                this.columnItemCode.Caption = "Item Code";
                // With MaxLength 100, assigning an ItemCode of 101 or more characters throws an
                // ArgumentException instead of truncating.
                this.columnItemCode.MaxLength = 100;
                this.columnOriginalFinalQuantity.Caption = "Original Final Quantity";
                this.columnOriginalInitialQuantity.Caption = "Original Initial Quantity";
                this.columnOutgoingStock.Caption = "Outgoing Stock";
                this.columnPeriodID.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row that has this table's schema. It only becomes part of Rows
            /// when it is passed to AddMRPRunResultsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPRunResultsRow NewMRPRunResultsRow() {
                return ((MRPRunResultsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this for every new row. This is why the results of NewRow
            /// can be cast to MRPRunResultsRow throughout the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MRPRunResultsRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type this table produces, and it must agree with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MRPRunResultsRow);
            }
            
            /// <summary>
            /// Runs the base handler first, so the untyped RowChanged event fires before the typed
            /// one. The null check skips building the event object when no handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPRunResultsRowChanged != null)) {
                    this.MRPRunResultsRowChanged(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, but raised before the change is committed. e.Action
            /// tells handlers what kind of change is about to happen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPRunResultsRowChanging != null)) {
                    this.MRPRunResultsRowChanging(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked deleted. The row is still passed to handlers, but
            /// reading its current values then throws, because a deleted row has no current
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPRunResultsRowDeleted != null)) {
                    this.MRPRunResultsRowDeleted(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPRunResultsRowDeleting != null)) {
                    this.MRPRunResultsRowDeleting(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted, so no pending
            /// deletion is left for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMRPRunResultsRow(MRPRunResultsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static schema provider for XML serialization. It returns a complex type that
            /// describes the table as any number of elements from the XML Schema namespace,
            /// followed by one DiffGram element, and it carries fixed namespace and tableTypeName
            /// attributes. As a side effect, it adds the DataSet's own schema to xs unless a
            /// matching copy for the same target namespace is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is created only to read its Namespace and its serializable
                // schema.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                // First particle: zero to unbounded elements from the XML Schema namespace,
                // processed laxly, so unknown content is accepted.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: a DiffGram element that must appear. MaxOccurs keeps its
                // default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MRPRunResultsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole DataSet schema is compared with what xs already holds, so calls for
                // several tables of the same DataSet do not add it repeatedly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for this target namespace, the comparison is skipped and
                // the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized into memory streams and compared byte by byte.
                    // s1 is written once, and s2 is reused for each candidate schema in the
                    // namespace.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 removes the previous candidate's bytes, so each
                            // comparison sees only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are not compared further. With two
                            // 500-byte streams, both are rewound and read in step until a byte
                            // differs or s1's position reaches 500.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; the condition itself reads one byte from
                                // each stream per pass, so ReadByte has already advanced s1 when a
                                // comparison fails.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end counts as a match. The type is returned
                                // without adding the schema again, and the finally block still
                                // closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing the streams in finally covers both the early return inside the
                        // loop and any exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no match was found, including when xs holds other schemas for this
                // namespace whose bytes differ.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPScenarioDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column field is set by InitClass or InitVars and exposed read-only through the
            /// matching Column property. All 27 fields follow this pattern.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;
            
            private global::System.Data.DataColumn columnBXMRP;
            
            private global::System.Data.DataColumn columnConsiderPurchaseOrders;
            
            private global::System.Data.DataColumn columnConsiderSalesOrders;
            
            private global::System.Data.DataColumn columnConsiderWorkOrders;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnExistStock;
            
            private global::System.Data.DataColumn columnForecastAbsoluteEntry;
            
            private global::System.Data.DataColumn columnGroupDataIntoPeriodsOf;
            
            private global::System.Data.DataColumn columnHolidaysForProduction;
            
            private global::System.Data.DataColumn columnHolidaysForPurchase;
            
            private global::System.Data.DataColumn columnIsMTO;
            
            private global::System.Data.DataColumn columnIsQuotation;
            
            private global::System.Data.DataColumn columnItemsCodesFrom;
            
            private global::System.Data.DataColumn columnItemsCodesTo;
            
            private global::System.Data.DataColumn columnItemsGroups;
            
            private global::System.Data.DataColumn columnItemsWithoutRequirement;
            
            private global::System.Data.DataColumn columnItmQryGrp;
            
            private global::System.Data.DataColumn columnMaximumCumulativeLeadTime;
            
            private global::System.Data.DataColumn columnMinimumStockLevel;
            
            private global::System.Data.DataColumn columnMRPScenarioCode;
            
            private global::System.Data.DataColumn columnPeriodsLen;
            
            private global::System.Data.DataColumn columnRecommendPurchaseOrders;
            
            private global::System.Data.DataColumn columnSimulation;
            
            private global::System.Data.DataColumn columnSortBy;
            
            private global::System.Data.DataColumn columnStartDate;
            
            /// <summary>
            /// TableName is set first. BeginInit and EndInit bracket InitClass so that the columns
            /// are built as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioDataTable() {
                this.TableName = "MRPScenario";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when the source differs from its
            /// DataSet; otherwise the new table keeps inheriting them. table.DataSet is read
            /// without a null check, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPScenarioDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal.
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
            /// Deserialization constructor: the base restores the columns and rows from info, and
            /// InitVars then binds the column fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MRPScenarioDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The Column properties return the cached fields, so they are null until InitClass or
            /// InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsoluteEntryColumn {
                get {
                    return this.columnAbsoluteEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXMRPColumn {
                get {
                    return this.columnBXMRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsiderPurchaseOrdersColumn {
                get {
                    return this.columnConsiderPurchaseOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsiderSalesOrdersColumn {
                get {
                    return this.columnConsiderSalesOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsiderWorkOrdersColumn {
                get {
                    return this.columnConsiderWorkOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExistStockColumn {
                get {
                    return this.columnExistStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForecastAbsoluteEntryColumn {
                get {
                    return this.columnForecastAbsoluteEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupDataIntoPeriodsOfColumn {
                get {
                    return this.columnGroupDataIntoPeriodsOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolidaysForProductionColumn {
                get {
                    return this.columnHolidaysForProduction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolidaysForPurchaseColumn {
                get {
                    return this.columnHolidaysForPurchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMTOColumn {
                get {
                    return this.columnIsMTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQuotationColumn {
                get {
                    return this.columnIsQuotation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCodesFromColumn {
                get {
                    return this.columnItemsCodesFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCodesToColumn {
                get {
                    return this.columnItemsCodesTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsGroupsColumn {
                get {
                    return this.columnItemsGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsWithoutRequirementColumn {
                get {
                    return this.columnItemsWithoutRequirement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmQryGrpColumn {
                get {
                    return this.columnItmQryGrp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaximumCumulativeLeadTimeColumn {
                get {
                    return this.columnMaximumCumulativeLeadTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumStockLevelColumn {
                get {
                    return this.columnMinimumStockLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MRPScenarioCodeColumn {
                get {
                    return this.columnMRPScenarioCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodsLenColumn {
                get {
                    return this.columnPeriodsLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecommendPurchaseOrdersColumn {
                get {
                    return this.columnRecommendPurchaseOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimulationColumn {
                get {
                    return this.columnSimulation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortByColumn {
                get {
                    return this.columnSortBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            /// <summary>
            /// Count mirrors Rows.Count, including rows marked deleted that are still in the
            /// collection, and it is hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexer that casts the row at index to MRPScenarioRow. An index outside 0 to Count
            /// minus 1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioRow this[int index] {
                get {
                    return ((MRPScenarioRow)(this.Rows[index]));
                }
            }
            /// <summary>
            /// Typed counterparts of the DataTable row events, declared with
            /// MRPScenarioRowChangeEventHandler.
            /// </summary>
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowChanging;
            
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowChanged;
            
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowDeleting;
            
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowDeleted;
            
            /// <summary>
            /// Appends a row the caller built; Rows.Add throws if the row is already in this table
            /// or belongs to another one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMRPScenarioRow(MRPScenarioRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from 27 values placed by position into ItemArray. Their
            /// order must match the table's column order; InitVars looks columns up by name and
            /// does not check that order. Each argument must convert to its column's type, for
            /// example StartDate and EndDate as DateTime and PeriodsLen as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioRow AddMRPScenarioRow(int AbsoluteEntry, string BXMRP, string ConsiderPurchaseOrders, string ConsiderSalesOrders, string ConsiderWorkOrders, string Description, System.DateTime EndDate, string ExistStock, int ForecastAbsoluteEntry, string GroupDataIntoPeriodsOf, string HolidaysForProduction, string HolidaysForPurchase, string IsMTO, string IsQuotation, string ItemsCodesFrom, string ItemsCodesTo, int ItemsGroups, string ItemsWithoutRequirement, string ItmQryGrp, int MaximumCumulativeLeadTime, string MinimumStockLevel, string MRPScenarioCode, int PeriodsLen, string RecommendPurchaseOrders, string Simulation, string SortBy, System.DateTime StartDate) {
                MRPScenarioRow rowMRPScenarioRow = ((MRPScenarioRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsoluteEntry,
                        BXMRP,
                        ConsiderPurchaseOrders,
                        ConsiderSalesOrders,
                        ConsiderWorkOrders,
                        Description,
                        EndDate,
                        ExistStock,
                        ForecastAbsoluteEntry,
                        GroupDataIntoPeriodsOf,
                        HolidaysForProduction,
                        HolidaysForPurchase,
                        IsMTO,
                        IsQuotation,
                        ItemsCodesFrom,
                        ItemsCodesTo,
                        ItemsGroups,
                        ItemsWithoutRequirement,
                        ItmQryGrp,
                        MaximumCumulativeLeadTime,
                        MinimumStockLevel,
                        MRPScenarioCode,
                        PeriodsLen,
                        RecommendPurchaseOrders,
                        Simulation,
                        SortBy,
                        StartDate};
                // A value that cannot be converted to its column's type throws here, before
                // Rows.Add, so the table is left unchanged.
                rowMRPScenarioRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPScenarioRow);
                return rowMRPScenarioRow;
            }
            
            /// <summary>
            /// As in MRPRunResultsDataTable, base.Clone copies only the schema, and InitVars is
            /// needed so the clone's Column properties do not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPScenarioDataTable cln = ((MRPScenarioDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base DataTable when it makes empty copies, keeping them as
            /// MRPScenarioDataTable so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPScenarioDataTable();
            }
            
            /// <summary>
            /// Binds all 27 column fields by exact column name. It is called after Clone and
            /// deserialization, when the columns exist but the fields are empty, and any name not
            /// found leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnBXMRP = base.Columns["BXMRP"];
                this.columnConsiderPurchaseOrders = base.Columns["ConsiderPurchaseOrders"];
                this.columnConsiderSalesOrders = base.Columns["ConsiderSalesOrders"];
                this.columnConsiderWorkOrders = base.Columns["ConsiderWorkOrders"];
                this.columnDescription = base.Columns["Description"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnExistStock = base.Columns["ExistStock"];
                this.columnForecastAbsoluteEntry = base.Columns["ForecastAbsoluteEntry"];
                this.columnGroupDataIntoPeriodsOf = base.Columns["GroupDataIntoPeriodsOf"];
                this.columnHolidaysForProduction = base.Columns["HolidaysForProduction"];
                this.columnHolidaysForPurchase = base.Columns["HolidaysForPurchase"];
                this.columnIsMTO = base.Columns["IsMTO"];
                this.columnIsQuotation = base.Columns["IsQuotation"];
                this.columnItemsCodesFrom = base.Columns["ItemsCodesFrom"];
                this.columnItemsCodesTo = base.Columns["ItemsCodesTo"];
                this.columnItemsGroups = base.Columns["ItemsGroups"];
                this.columnItemsWithoutRequirement = base.Columns["ItemsWithoutRequirement"];
                this.columnItmQryGrp = base.Columns["ItmQryGrp"];
                this.columnMaximumCumulativeLeadTime = base.Columns["MaximumCumulativeLeadTime"];
                this.columnMinimumStockLevel = base.Columns["MinimumStockLevel"];
                this.columnMRPScenarioCode = base.Columns["MRPScenarioCode"];
                this.columnPeriodsLen = base.Columns["PeriodsLen"];
                this.columnRecommendPurchaseOrders = base.Columns["RecommendPurchaseOrders"];
                this.columnSimulation = base.Columns["Simulation"];
                this.columnSortBy = base.Columns["SortBy"];
                this.columnStartDate = base.Columns["StartDate"];
            }
        }
    }
}
