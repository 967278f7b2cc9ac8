/*
 * Defines typed ADO.NET tables nested in the BxPPSDataSetModel data set. The first part finishes a
 * cost-type table: it forwards row events to typed events and builds an XML schema type. The
 * second part is a full table of calculation result structure rows, keyed by a string Code and
 * holding string, int and decimal cost, price, quantity and time columns. The public constructor
 * builds the columns in InitClass and stores each one in a field that a typed property returns;
 * deserialization and Clone rebind those fields by name through InitVars instead.
 * NewRowFromBuilder makes every row typed, which is what lets the event overrides and the indexer
 * cast rows. AddCalcResStructureRow fills a row by column position, so its argument order is tied
 * to the column order in InitClass.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
            public partial class CalcResStructCostTypeDataTable : global::System.Data.DataTable {
                /// <summary>
                /// The base handlers run first, so untyped RowChanging subscribers see the change
                /// before typed ones. An exception thrown by a typed handler still cancels the
                /// change.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    // The DataTable's untyped RowChanging event is raised inside this base call,
                    // so a base handler that throws stops the method before the typed event is
                    // built.
                    base.OnRowChanging(e);
                    // When no typed handler is subscribed, no typed event argument is created and
                    // only the base event has run.
                    if ((this.CalcResStructCostTypeRowChanging != null)) {
                        // e.Row is cast to the typed row, and a row of any other type would make
                        // this cast throw InvalidCastException. e.Action is passed on unchanged,
                        // so a handler can tell an add from a change, a commit or a rollback.
                        this.CalcResStructCostTypeRowChanging(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                    }
                }

                /// <summary>
                /// The deleted row is passed to the typed event. Reading its current values at this
                /// point throws, because the row is in the Deleted state.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                    // The untyped RowDeleted event runs first, inside this base call.
                    base.OnRowDeleted(e);
                    // The typed event is skipped when nobody has subscribed to it.
                    if ((this.CalcResStructCostTypeRowDeleted != null)) {
                        // The handler receives the same row object the base event carried, cast to
                        // the typed row, with the Action the data table supplied.
                        this.CalcResStructCostTypeRowDeleted(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                    }
                }

                /// <summary>
                /// This is raised before the deletion is applied. A handler that throws here stops
                /// the row from being deleted.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                    // Base RowDeleting handlers run first. If one of them throws, the typed event
                    // is never raised and the deletion does not happen.
                    base.OnRowDeleting(e);
                    if ((this.CalcResStructCostTypeRowDeleting != null)) {
                        // Typed handlers see the row before it is marked deleted, so its current
                        // values can still be read here, unlike in the deleted event.
                        this.CalcResStructCostTypeRowDeleting(this, new CalcResStructCostTypeRowChangeEvent(((CalcResStructCostTypeRow)(e.Row)), e.Action));
                    }
                }

                /// <summary>
                /// The row is removed from the collection at once instead of being marked deleted.
                /// Removing it this way leaves no pending deletion for a later update to send.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void RemoveCalcResStructCostTypeRow(CalcResStructCostTypeRow row) {
                    // Once this returns, the row is detached: it no longer counts in Rows.Count
                    // and can no longer be reached through the table.
                    this.Rows.Remove(row);
                }

                /// <summary>
                /// Supplies the XML schema type for this table when it is serialized on its own.
                /// The type is a sequence of any number of elements from the XML Schema namespace,
                /// which allows an inline schema, followed by one DiffGram element, plus two
                /// attributes with fixed values. As a side effect, the method makes sure the schema
                /// of the whole data set is present in xs. The returned type is built the same way
                /// whether or not that schema was added.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                    // The complex type handed back to the caller; it receives its attributes and
                    // its particle below.
                    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                    // A sequence fixes the order, so any schema elements have to come before the
                    // DiffGram element.
                    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                    // A fresh, empty data set is created only to read its Namespace and its
                    // serializable schema. No rows are loaded into it.
                    BxPPSDataSetModel ds = new BxPPSDataSetModel();
                    // The first wildcard stands for inline schema elements written ahead of the
                    // data.
                    global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                    any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                    // MinOccurs 0 lets the XML arrive without an inline schema.
                    any1.MinOccurs = new decimal(0);
                    // decimal.MaxValue is the value the schema object model uses for an unbounded
                    // maximum, so any number of schema elements is allowed.
                    any1.MaxOccurs = decimal.MaxValue;
                    // With lax processing, these elements are validated only when a schema for
                    // them is available and are accepted as they are otherwise.
                    any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                    sequence.Items.Add(any1);
                    // The second wildcard takes the DiffGram element, which carries the rows
                    // together with their change state.
                    global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                    any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                    // MinOccurs 1 together with the default MaxOccurs of 1 means exactly one
                    // DiffGram element is expected.
                    any2.MinOccurs = new decimal(1);
                    any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                    sequence.Items.Add(any2);
                    // Both attributes carry fixed values, so XML that gives either one a different
                    // value does not validate against this type.
                    global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                    attribute1.Name = "namespace";
                    // The namespace attribute is fixed to the data set's namespace, so a reader
                    // can only bind the XML to a table with the same namespace.
                    attribute1.FixedValue = ds.Namespace;
                    type.Attributes.Add(attribute1);
                    // The second attribute records which typed table class the element was written
                    // from.
                    global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                    attribute2.Name = "tableTypeName";
                    // This fixed name identifies which typed table the XML belongs to. It must
                    // stay equal to the class name.
                    attribute2.FixedValue = "CalcResStructCostTypeDataTable";
                    type.Attributes.Add(attribute2);
                    // Setting the sequence as the particle makes the two wildcards the content
                    // model of the type. From here on the type is complete, and the rest of the
                    // method only deals with xs.
                    type.Particle = sequence;
                    // The schema of a whole new, empty data set is what gets registered, so one
                    // schema covers every table of BxPPSDataSetModel. Each table type only adds
                    // its own two fixed attributes.
                    global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                    // The schema set may already hold a schema for this target namespace, for
                    // example when several tables of the same data set are serialized together. In
                    // that case, add the data set schema only if no schema with identical
                    // serialized bytes is present. Adding a duplicate would make the set report
                    // conflicting global definitions when it compiles.
                    if (xs.Contains(dsSchema.TargetNamespace)) {
                        // s1 receives the serialized data set schema once, and s2 is refilled for
                        // each candidate schema already in the set.
                        global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                        global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                        // The finally block closes both streams on every way out of this block,
                        // including the early return and an exception from a Write call.
                        try {
                            // Holds the candidate being compared; it is only read inside the loop.
                            global::System.Xml.Schema.XmlSchema schema = null;
                            // dsSchema is written once, before the loop, so its bytes can be
                            // compared with each candidate without being serialized again.
                            dsSchema.Write(s1);
                            // Schemas with the namespace argument returns only the schemas whose
                            // target namespace equals the data set's, so schemas for other
                            // namespaces are never compared.
                            for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                                // Each entry of the collection is an XmlSchema, so the cast
                                // matches what Schemas returns.
                                schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                                // The buffer is reused for every candidate schema, so it is
                                // truncated first. Without this, bytes from an earlier, longer
                                // schema would stay behind and spoil the length check.
                                s2.SetLength(0);
                                // Both schemas go through the same XmlSchema.Write call, so two
                                // equal schemas serialize to the same bytes and can be compared as
                                // raw streams.
                                schema.Write(s2);
                                // Schemas of different byte length cannot be equal. Only when the
                                // lengths match are both streams rewound and compared byte by
                                // byte.
                                if ((s1.Length == s2.Length)) {
                                    // After Write, both stream positions sit at the end, so both
                                    // are rewound before any byte is read.
                                    s1.Position = 0;
                                    s2.Position = 0;
                                    // This loop stops at the first differing byte or at the end of
                                    // s1. Because the lengths are equal, s2 can never run out
                                    // first. Reaching the end of s1 therefore means every byte
                                    // matched, and the existing schema is reused without adding
                                    // another.
                                    for (; ((s1.Position != s1.Length) 
                                                && (s1.ReadByte() == s2.ReadByte())); ) {
                                        // The body is empty. All the work happens in the
                                        // condition, where each ReadByte call moves its stream
                                        // forward by one byte.
                                        ;
                                    }
                                    if ((s1.Position == s1.Length)) {
                                        // Returning here skips the xs.Add call below, so the set
                                        // does not receive a second copy. The finally block still
                                        // closes both streams.
                                        return type;
                                    }
                                }
                            }
                        }
                        finally {
                            // Runs on every exit from the try block, including the early return
                            // inside the loop.
                            if ((s1 != null)) {
                                s1.Close();
                            }
                            if ((s2 != null)) {
                                s2.Close();
                            }
                        }
                    }
                    // This is reached when no schema for the namespace exists yet, or when none of
                    // the existing ones matched byte for byte.
                    xs.Add(dsSchema);
                    // Both paths return the same type object. The only difference between them is
                    // whether xs gained the data set schema.
                    return type;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class CalcResStructureDataTable : global::System.Data.DataTable {
                
                /// <summary>
                /// Each column field is set in one of two places: InitClass creates the column and
                /// stores it, and InitVars finds it by name after deserialization or Clone. The
                /// typed properties return these fields and nothing else.
                /// </summary>
                private global::System.Data.DataColumn columnCode;
                
                private global::System.Data.DataColumn columnName;
                
                private global::System.Data.DataColumn columnByProductCost;
                
                private global::System.Data.DataColumn columnByProductPrice;
                
                private global::System.Data.DataColumn columnByProductQuantity;
                
                private global::System.Data.DataColumn columnCostSchema;
                
                private global::System.Data.DataColumn columnCycleCost;
                
                private global::System.Data.DataColumn columnCycleCount;
                
                private global::System.Data.DataColumn columnError;
                
                private global::System.Data.DataColumn columnFixCost;
                
                private global::System.Data.DataColumn columnHierarchy;
                
                private global::System.Data.DataColumn columnInhouseCost;
                
                private global::System.Data.DataColumn columnInhousePrice;
                
                private global::System.Data.DataColumn columnInhouseQuantity;
                
                private global::System.Data.DataColumn columnIsHeader;
                
                private global::System.Data.DataColumn columnItemCode;
                
                private global::System.Data.DataColumn columnItemName;
                
                private global::System.Data.DataColumn columnJobCost;
                
                private global::System.Data.DataColumn columnJobTime;
                
                private global::System.Data.DataColumn columnMaterialCost;
                
                private global::System.Data.DataColumn columnOperationCost;
                
                private global::System.Data.DataColumn columnOutsourcedQuantity;
                
                private global::System.Data.DataColumn columnOutsourcingCost;
                
                private global::System.Data.DataColumn columnOutsourcingPrice;
                
                private global::System.Data.DataColumn columnPurchasedQuantity;
                
                private global::System.Data.DataColumn columnPurchasingCost;
                
                private global::System.Data.DataColumn columnPurchasingPrice;
                
                private global::System.Data.DataColumn columnQuantityCosts;
                
                private global::System.Data.DataColumn columnQuantityProduced;
                
                private global::System.Data.DataColumn columnRowType;
                
                private global::System.Data.DataColumn columnSetupCost;
                
                private global::System.Data.DataColumn columnSetupTime;
                
                private global::System.Data.DataColumn columnTeardownCost;
                
                private global::System.Data.DataColumn columnTeardownTime;
                
                private global::System.Data.DataColumn columnTimeUnit;
                
                private global::System.Data.DataColumn columnTotalCost;
                
                private global::System.Data.DataColumn columnWorkCenterCode;
                
                private global::System.Data.DataColumn columnCalculationID;
                
                /// <summary>
                /// Sets the table name before the columns are built. The name is the key under
                /// which the data set and the XML look up this table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public CalcResStructureDataTable() {
                    this.TableName = "CalcResStructure";
                    // BeginInit puts the table into its initialization state while InitClass adds
                    // the columns and the key constraint.
                    this.BeginInit();
                    this.InitClass();
                    // EndInit ends that state before the constructor returns, so the table is
                    // ready to use as soon as it is constructed.
                    this.EndInit();
                }
                
                /// <summary>
                /// This builds a typed table from an untyped one, for example while a data set is
                /// being read. It copies only table-level settings and no columns or rows.
                /// CaseSensitive, Locale and Namespace are copied only when they differ from the
                /// owning data set. Otherwise the table keeps inheriting the data set's value and
                /// follows later changes to it. The table passed in must belong to a DataSet, or
                /// the DataSet lookups fail.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal CalcResStructureDataTable(global::System.Data.DataTable table) {
                    // The name is copied as it is, so lookups of the table by name in the data set
                    // still find it.
                    this.TableName = table.TableName;
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    // Locales are compared by their names, so two different CultureInfo objects
                    // for the same culture count as equal.
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace)) {
                        this.Namespace = table.Namespace;
                    }
                    // Prefix and MinimumCapacity are copied without being compared to the data
                    // set. MinimumCapacity only pre-sizes row storage and changes no data.
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                }
                
                /// <summary>
                /// Serialization restores the columns in the base constructor, but the typed column
                /// fields start out null. InitVars has to rebind them by name before any typed
                /// accessor is used.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected CalcResStructureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                    this.InitVars();
                }
                
                /// <summary>
                /// Returns the column object, not a value. Callers use it to index rows or build
                /// filters. This is the primary key column: a string of at most 50 characters that
                /// is never null and unique across the table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn CodeColumn {
                    get {
                        return this.columnCode;
                    }
                }
                
                /// <summary>
                /// Required string column of up to 100 characters. A row without a Name is rejected
                /// when it is added.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn NameColumn {
                    get {
                        return this.columnName;
                    }
                }
                
                /// <summary>
                /// Decimal column that may hold DBNull. It has no default, so a row made by NewRow
                /// leaves it null until it is set. Every decimal column of this table follows the
                /// same rule.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn ByProductCostColumn {
                    get {
                        return this.columnByProductCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn ByProductPriceColumn {
                    get {
                        return this.columnByProductPrice;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn ByProductQuantityColumn {
                    get {
                        return this.columnByProductQuantity;
                    }
                }
                
                /// <summary>
                /// String column of up to 50 characters that may be null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn CostSchemaColumn {
                    get {
                        return this.columnCostSchema;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn CycleCostColumn {
                    get {
                        return this.columnCycleCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn CycleCountColumn {
                    get {
                        return this.columnCycleCount;
                    }
                }
                
                /// <summary>
                /// String column of up to 100 characters that may be null. It is one of the few
                /// columns with no caption, so it displays its column name.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn ErrorColumn {
                    get {
                        return this.columnError;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn FixCostColumn {
                    get {
                        return this.columnFixCost;
                    }
                }
                
                /// <summary>
                /// Int column with no default, so it stays DBNull until set. Only this column and
                /// RowType are ints.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn HierarchyColumn {
                    get {
                        return this.columnHierarchy;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn InhouseCostColumn {
                    get {
                        return this.columnInhouseCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn InhousePriceColumn {
                    get {
                        return this.columnInhousePrice;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn InhouseQuantityColumn {
                    get {
                        return this.columnInhouseQuantity;
                    }
                }
                
                /// <summary>
                /// Required one-character string column that defaults to "N", so it never fails the
                /// not-null rule unless DBNull is assigned to it explicitly.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn IsHeaderColumn {
                    get {
                        return this.columnIsHeader;
                    }
                }
                
                /// <summary>
                /// String column of up to 50 characters; ItemName beside it allows up to 100.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn ItemCodeColumn {
                    get {
                        return this.columnItemCode;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn ItemNameColumn {
                    get {
                        return this.columnItemName;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn JobCostColumn {
                    get {
                        return this.columnJobCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn JobTimeColumn {
                    get {
                        return this.columnJobTime;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn MaterialCostColumn {
                    get {
                        return this.columnMaterialCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn OperationCostColumn {
                    get {
                        return this.columnOperationCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn OutsourcedQuantityColumn {
                    get {
                        return this.columnOutsourcedQuantity;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn OutsourcingCostColumn {
                    get {
                        return this.columnOutsourcingCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn OutsourcingPriceColumn {
                    get {
                        return this.columnOutsourcingPrice;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn PurchasedQuantityColumn {
                    get {
                        return this.columnPurchasedQuantity;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn PurchasingCostColumn {
                    get {
                        return this.columnPurchasingCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn PurchasingPriceColumn {
                    get {
                        return this.columnPurchasingPrice;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn QuantityCostsColumn {
                    get {
                        return this.columnQuantityCosts;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn QuantityProducedColumn {
                    get {
                        return this.columnQuantityProduced;
                    }
                }
                
                /// <summary>
                /// Required int column that defaults to 0.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn RowTypeColumn {
                    get {
                        return this.columnRowType;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn SetupCostColumn {
                    get {
                        return this.columnSetupCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn SetupTimeColumn {
                    get {
                        return this.columnSetupTime;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn TeardownCostColumn {
                    get {
                        return this.columnTeardownCost;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn TeardownTimeColumn {
                    get {
                        return this.columnTeardownTime;
                    }
                }
                
                /// <summary>
                /// String column of up to 100 characters that may be null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn TimeUnitColumn {
                    get {
                        return this.columnTimeUnit;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn TotalCostColumn {
                    get {
                        return this.columnTotalCost;
                    }
                }
                
                /// <summary>
                /// String column of up to 50 characters that may be null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WorkCenterCodeColumn {
                    get {
                        return this.columnWorkCenterCode;
                    }
                }
                
                /// <summary>
                /// String column of up to 50 characters that may be null. It is the last column, at
                /// ordinal 37.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn CalculationIDColumn {
                    get {
                        return this.columnCalculationID;
                    }
                }
                
                /// <summary>
                /// This is the same as Rows.Count. It is hidden from the designer's property grid.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.ComponentModel.Browsable(false)]
                public int Count {
                    // Rows marked Deleted but not yet accepted still count. For example, deleting
                    // one of three rows with Delete leaves Count at 3 until AcceptChanges runs.
                    get {
                        return this.Rows.Count;
                    }
                }
                
                /// <summary>
                /// Typed access by position. An index outside 0 to Count minus 1 throws, just as
                /// DataRowCollection does.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public CalcResStructureRow this[int index] {
                    get {
                        // The indexer also returns rows marked Deleted, and reading their current
                        // values throws.
                        return ((CalcResStructureRow)(this.Rows[index]));
                    }
                }
                
                /// <summary>
                /// Raised from OnRowChanging after the base RowChanging event. A handler that
                /// throws cancels the pending change.
                /// </summary>
                public event CalcResStructureRowChangeEventHandler CalcResStructureRowChanging;
                
                /// <summary>
                /// Raised from OnRowChanged after the base RowChanged event, once the change has
                /// been applied.
                /// </summary>
                public event CalcResStructureRowChangeEventHandler CalcResStructureRowChanged;
                
                public event CalcResStructureRowChangeEventHandler CalcResStructureRowDeleting;
                
                public event CalcResStructureRowChangeEventHandler CalcResStructureRowDeleted;
                
                /// <summary>
                /// The row has to be a detached row created by this table, for example with
                /// NewCalcResStructureRow. A row that belongs to another table or is already in
                /// this one throws. A duplicate Code throws ConstraintException, and a null Code or
                /// Name throws NoNullAllowedException; in both cases the row is not added.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void AddCalcResStructureRow(CalcResStructureRow row) {
                    this.Rows.Add(row);
                }
                
                /// <summary>
                /// Creates, fills and attaches a row in one call. The values must be listed in
                /// exactly the column order of InitClass, because ItemArray assigns them by
                /// position. Adding a column means adding it at the same position both here and in
                /// InitClass. Length limits and not-null rules apply here, so an over-long Code or
                /// a null Name fails the call.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public CalcResStructureRow AddCalcResStructureRow(string Code, string Name, decimal ByProductCost, decimal ByProductPrice, decimal ByProductQuantity, string CostSchema, decimal CycleCost, decimal CycleCount, string Error, decimal FixCost, int Hierarchy, decimal InhouseCost, decimal InhousePrice, decimal InhouseQuantity, string IsHeader, string ItemCode, string ItemName, decimal JobCost, decimal JobTime, decimal MaterialCost, decimal OperationCost, decimal OutsourcedQuantity, decimal OutsourcingCost, decimal OutsourcingPrice, decimal PurchasedQuantity, decimal PurchasingCost, decimal PurchasingPrice, decimal QuantityCosts, decimal QuantityProduced, int RowType, decimal SetupCost, decimal SetupTime, decimal TeardownCost, decimal TeardownTime, string TimeUnit, decimal TotalCost, string WorkCenterCode, string CalculationID) {
                    // NewRow gives a detached typed row that already carries the defaults,
                    // IsHeader "N" and RowType 0.
                    CalcResStructureRow rowCalcResStructureRow = ((CalcResStructureRow)(this.NewRow()));
                    // ItemArray treats a null element as "no value given" and keeps the row's
                    // current value. So a null IsHeader argument keeps "N", while a null Code or
                    // Name leaves DBNull and makes the add below fail.
                    object[] columnValuesArray = new object[] {
                            Code,
                            Name,
                            ByProductCost,
                            ByProductPrice,
                            ByProductQuantity,
                            CostSchema,
                            CycleCost,
                            CycleCount,
                            Error,
                            FixCost,
                            Hierarchy,
                            InhouseCost,
                            InhousePrice,
                            InhouseQuantity,
                            IsHeader,
                            ItemCode,
                            ItemName,
                            JobCost,
                            JobTime,
                            MaterialCost,
                            OperationCost,
                            OutsourcedQuantity,
                            OutsourcingCost,
                            OutsourcingPrice,
                            PurchasedQuantity,
                            PurchasingCost,
                            PurchasingPrice,
                            QuantityCosts,
                            QuantityProduced,
                            RowType,
                            SetupCost,
                            SetupTime,
                            TeardownCost,
                            TeardownTime,
                            TimeUnit,
                            TotalCost,
                            WorkCenterCode,
                            CalculationID};
                    // The values are set while the row is still detached and are validated as they
                    // are assigned. Only a fully filled row is added, so change events never see a
                    // half-filled row.
                    rowCalcResStructureRow.ItemArray = columnValuesArray;
                    // The add raises the changing and changed events with the Add action. A Code
                    // that already exists throws ConstraintException here.
                    this.Rows.Add(rowCalcResStructureRow);
                    // The same row object that is now in the table is returned, so later edits
                    // through it change the stored row.
                    return rowCalcResStructureRow;
                }
                
                /// <summary>
                /// Looks the row up by the table's primary key. It returns null when no row
                /// matches.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public CalcResStructureRow FindByCode(string Code) {
                    // The key array has one element because the primary key is the single Code
                    // column. The match follows the table's CaseSensitive setting, so with it
                    // false, "ab" finds a row whose Code is "AB".
                    return ((CalcResStructureRow)(this.Rows.Find(new object[] {
                                Code})));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::System.Data.DataTable Clone() {
                    // base.Clone creates the copy through CreateInstance and copies its columns,
                    // but the column fields still point at this table's columns. InitVars rebinds
                    // them to the clone's own columns.
                    CalcResStructureDataTable cln = ((CalcResStructureDataTable)(base.Clone()));
                    cln.InitVars();
                    // The clone has the schema but no rows, because Clone copies only structure.
                    return cln;
                }
                
                /// <summary>
                /// This is used by Clone and Copy so that copies stay typed. Without it, the cast
                /// in Clone would fail.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataTable CreateInstance() {
                    // Because this goes through the public constructor, any change to that
                    // constructor or to InitClass also changes what Clone and Copy produce.
                    return new CalcResStructureDataTable();
                }
                
                /// <summary>
                /// This binds each column field to the column of the same name in the collection. A
                /// missing column leaves its field null rather than throwing. Any renamed column in
                /// InitClass has to be renamed here too.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal void InitVars() {
                    // The lookups use the exact names given in InitClass, so a column found in
                    // deserialized data under another name leaves its field null.
                    this.columnCode = base.Columns["Code"];
                    this.columnName = base.Columns["Name"];
                    this.columnByProductCost = base.Columns["ByProductCost"];
                    this.columnByProductPrice = base.Columns["ByProductPrice"];
                    this.columnByProductQuantity = base.Columns["ByProductQuantity"];
                    this.columnCostSchema = base.Columns["CostSchema"];
                    this.columnCycleCost = base.Columns["CycleCost"];
                    this.columnCycleCount = base.Columns["CycleCount"];
                    this.columnError = base.Columns["Error"];
                    this.columnFixCost = base.Columns["FixCost"];
                    this.columnHierarchy = base.Columns["Hierarchy"];
                    this.columnInhouseCost = base.Columns["InhouseCost"];
                    this.columnInhousePrice = base.Columns["InhousePrice"];
                    this.columnInhouseQuantity = base.Columns["InhouseQuantity"];
                    this.columnIsHeader = base.Columns["IsHeader"];
                    this.columnItemCode = base.Columns["ItemCode"];
                    this.columnItemName = base.Columns["ItemName"];
                    this.columnJobCost = base.Columns["JobCost"];
                    this.columnJobTime = base.Columns["JobTime"];
                    this.columnMaterialCost = base.Columns["MaterialCost"];
                    this.columnOperationCost = base.Columns["OperationCost"];
                    this.columnOutsourcedQuantity = base.Columns["OutsourcedQuantity"];
                    this.columnOutsourcingCost = base.Columns["OutsourcingCost"];
                    this.columnOutsourcingPrice = base.Columns["OutsourcingPrice"];
                    this.columnPurchasedQuantity = base.Columns["PurchasedQuantity"];
                    this.columnPurchasingCost = base.Columns["PurchasingCost"];
                    this.columnPurchasingPrice = base.Columns["PurchasingPrice"];
                    this.columnQuantityCosts = base.Columns["QuantityCosts"];
                    this.columnQuantityProduced = base.Columns["QuantityProduced"];
                    this.columnRowType = base.Columns["RowType"];
                    this.columnSetupCost = base.Columns["SetupCost"];
                    this.columnSetupTime = base.Columns["SetupTime"];
                    this.columnTeardownCost = base.Columns["TeardownCost"];
                    this.columnTeardownTime = base.Columns["TeardownTime"];
                    this.columnTimeUnit = base.Columns["TimeUnit"];
                    this.columnTotalCost = base.Columns["TotalCost"];
                    this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
                    this.columnCalculationID = base.Columns["CalculationID"];
                }
                
                /// <summary>
                /// Runs only from the public constructor, inside BeginInit/EndInit. The order in
                /// which columns are added fixes their ordinal positions. AddCalcResStructureRow
                /// depends on that order through ItemArray.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private void InitClass() {
                    // Each column is created with a null expression, so it stores values rather
                    // than computing them. MappingType.Element writes each value as a child
                    // element in XML.
                    this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                    // Adding Code first gives it ordinal 0, so it is the first value in ItemArray
                    // and the first argument of AddCalcResStructureRow.
                    base.Columns.Add(this.columnCode);
                    this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnName);
                    // The decimal columns take their ordinals from this order of adds.
                    // ByProductCost is ordinal 2, right after Code and Name.
                    this.columnByProductCost = new global::System.Data.DataColumn("ByProductCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnByProductCost);
                    this.columnByProductPrice = new global::System.Data.DataColumn("ByProductPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnByProductPrice);
                    this.columnByProductQuantity = new global::System.Data.DataColumn("ByProductQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnByProductQuantity);
                    this.columnCostSchema = new global::System.Data.DataColumn("CostSchema", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnCostSchema);
                    this.columnCycleCost = new global::System.Data.DataColumn("CycleCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnCycleCost);
                    this.columnCycleCount = new global::System.Data.DataColumn("CycleCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnCycleCount);
                    this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnError);
                    this.columnFixCost = new global::System.Data.DataColumn("FixCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFixCost);
                    // Hierarchy is ordinal 10 and is typed int, so an argument of a different
                    // numeric type is converted when it is assigned, or fails if it cannot be.
                    this.columnHierarchy = new global::System.Data.DataColumn("Hierarchy", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHierarchy);
                    this.columnInhouseCost = new global::System.Data.DataColumn("InhouseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnInhouseCost);
                    this.columnInhousePrice = new global::System.Data.DataColumn("InhousePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnInhousePrice);
                    this.columnInhouseQuantity = new global::System.Data.DataColumn("InhouseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnInhouseQuantity);
                    this.columnIsHeader = new global::System.Data.DataColumn("IsHeader", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnIsHeader);
                    this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnItemCode);
                    this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnItemName);
                    this.columnJobCost = new global::System.Data.DataColumn("JobCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJobCost);
                    this.columnJobTime = new global::System.Data.DataColumn("JobTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJobTime);
                    this.columnMaterialCost = new global::System.Data.DataColumn("MaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMaterialCost);
                    this.columnOperationCost = new global::System.Data.DataColumn("OperationCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOperationCost);
                    this.columnOutsourcedQuantity = new global::System.Data.DataColumn("OutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOutsourcedQuantity);
                    this.columnOutsourcingCost = new global::System.Data.DataColumn("OutsourcingCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOutsourcingCost);
                    this.columnOutsourcingPrice = new global::System.Data.DataColumn("OutsourcingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOutsourcingPrice);
                    this.columnPurchasedQuantity = new global::System.Data.DataColumn("PurchasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPurchasedQuantity);
                    this.columnPurchasingCost = new global::System.Data.DataColumn("PurchasingCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPurchasingCost);
                    this.columnPurchasingPrice = new global::System.Data.DataColumn("PurchasingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPurchasingPrice);
                    this.columnQuantityCosts = new global::System.Data.DataColumn("QuantityCosts", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnQuantityCosts);
                    this.columnQuantityProduced = new global::System.Data.DataColumn("QuantityProduced", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnQuantityProduced);
                    // RowType is ordinal 29 and is the other int column.
                    this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRowType);
                    this.columnSetupCost = new global::System.Data.DataColumn("SetupCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSetupCost);
                    this.columnSetupTime = new global::System.Data.DataColumn("SetupTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSetupTime);
                    this.columnTeardownCost = new global::System.Data.DataColumn("TeardownCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTeardownCost);
                    this.columnTeardownTime = new global::System.Data.DataColumn("TeardownTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTeardownTime);
                    this.columnTimeUnit = new global::System.Data.DataColumn("TimeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTimeUnit);
                    this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTotalCost);
                    this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWorkCenterCode);
                    this.columnCalculationID = new global::System.Data.DataColumn("CalculationID", typeof(string), null, global::System.Data.MappingType.Element);
                    // CalculationID is added last, at ordinal 37, which matches its last place in
                    // the argument list of AddCalcResStructureRow.
                    base.Columns.Add(this.columnCalculationID);
                    // Passing true makes Code the primary key, which FindByCode relies on, and
                    // also makes it unique and not null. For example, adding a second row with
                    // Code "A" throws ConstraintException. The constraint name appears in error
                    // messages and in the written schema.
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResStructure_1", new global::System.Data.DataColumn[] {
                                    this.columnCode}, true));
                    // Code and Name are required, so a row missing either is rejected when it is
                    // added. MaxLength makes longer strings fail when they are assigned: Code up
                    // to 50 characters and Name up to 100.
                    this.columnCode.AllowDBNull = false;
                    this.columnCode.MaxLength = 50;
                    this.columnName.AllowDBNull = false;
                    this.columnName.MaxLength = 100;
                    // Captions are display text only. Lookups by name still use ColumnName, and a
                    // column with no caption, such as Error or Hierarchy, displays its ColumnName.
                    this.columnByProductCost.Caption = "By Product Cost";
                    this.columnByProductPrice.Caption = "By Product Price";
                    this.columnByProductQuantity.Caption = "By Product Quantity";
                    this.columnCostSchema.Caption = "Cost Schema";
                    // This length limit applies on assignment, so a 51-character CostSchema
                    // throws.
                    this.columnCostSchema.MaxLength = 50;
                    this.columnCycleCost.Caption = "Cycle Cost";
                    this.columnCycleCount.Caption = "Cycle Count";
                    // Error gets no caption, but it does get a 100-character limit.
                    this.columnError.MaxLength = 100;
                    this.columnFixCost.Caption = "Fix Cost";
                    this.columnInhouseCost.Caption = "Inhouse Cost";
                    this.columnInhousePrice.Caption = "Inhouse Price";
                    this.columnInhouseQuantity.Caption = "Inhouse Quantity";
                    // IsHeader is a required one-character flag whose default is "N". A row
                    // created without setting it still passes the not-null rule.
                    this.columnIsHeader.AllowDBNull = false;
                    this.columnIsHeader.Caption = "Is Header";
                    // DefaultValue applies to each new row from NewRow, so a new row has IsHeader
                    // "N" before any value is set.
                    this.columnIsHeader.DefaultValue = "N";
                    // With a length of 1, "Y" is accepted and "Yes" throws when it is assigned.
                    this.columnIsHeader.MaxLength = 1;
                    this.columnItemCode.Caption = "Item Code";
                    this.columnItemCode.MaxLength = 50;
                    this.columnItemName.Caption = "Item Name";
                    this.columnItemName.MaxLength = 100;
                    this.columnJobCost.Caption = "Job Cost";
                    this.columnJobTime.Caption = "Job Time";
                    this.columnMaterialCost.Caption = "Material Cost";
                    this.columnOperationCost.Caption = "Operation Cost";
                    this.columnOutsourcedQuantity.Caption = "Outsourced Quantity";
                    this.columnOutsourcingCost.Caption = "Outsourcing Cost";
                    this.columnOutsourcingPrice.Caption = "Outsourcing Price";
                    this.columnPurchasedQuantity.Caption = "Purchased Quantity";
                    this.columnPurchasingCost.Caption = "Purchasing Cost";
                    this.columnPurchasingPrice.Caption = "Purchasing Price";
                    this.columnQuantityCosts.Caption = "Quantity Costs";
                    this.columnQuantityProduced.Caption = "Quantity Produced";
                    // RowType is required and defaults to 0, so new rows are valid without setting
                    // it explicitly.
                    this.columnRowType.AllowDBNull = false;
                    this.columnRowType.Caption = "Row Type";
                    // The default is a boxed int, matching the int type of the column.
                    this.columnRowType.DefaultValue = 0;
                    this.columnSetupCost.Caption = "Setup Cost";
                    this.columnSetupTime.Caption = "Setup Time";
                    this.columnTeardownCost.Caption = "Teardown Cost";
                    this.columnTeardownTime.Caption = "Teardown Time";
                    this.columnTimeUnit.Caption = "Time Unit";
                    this.columnTimeUnit.MaxLength = 100;
                    this.columnTotalCost.Caption = "Total Cost";
                    this.columnWorkCenterCode.Caption = "Work Center Code";
                    this.columnWorkCenterCode.MaxLength = 50;
                    // The caption is the same text as the column name, so it changes nothing that
                    // is displayed.
                    this.columnCalculationID.Caption = "CalculationID";
                    this.columnCalculationID.MaxLength = 50;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public CalcResStructureRow NewCalcResStructureRow() {
                    // Returns a detached row carrying the column defaults. Until it is added, it
                    // is not counted, not reachable by index and not found by FindByCode.
                    return ((CalcResStructureRow)(this.NewRow()));
                }
                
                /// <summary>
                /// Every row this table creates, whether through NewRow, a load or a clone, is
                /// built here. This is what makes the typed casts in this class valid.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    // The builder is passed straight to the typed row's constructor, so the row is
                    // bound to this table from the start.
                    return new CalcResStructureRow(builder);
                }
                
                /// <summary>
                /// Tells the base class which row type to expect. It must agree with
                /// NewRowFromBuilder.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Type GetRowType() {
                    return typeof(CalcResStructureRow);
                }
                
                /// <summary>
                /// The cast always succeeds because NewRowFromBuilder makes every row of this table
                /// a CalcResStructureRow.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                    // Base RowChanged handlers run first, inside this call, and the typed event
                    // follows.
                    base.OnRowChanged(e);
                    if ((this.CalcResStructureRowChanged != null)) {
                        // By this point the change has been applied, so handlers see the new
                        // values. For a newly added row, e.Action is Add.
                        this.CalcResStructureRowChanged(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                    }
                }
                
                /// <summary>
                /// Raised before a row change is committed. A handler that throws aborts the
                /// change, so typed subscribers can veto edits as well as observe them.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanging(e);
                    if ((this.CalcResStructureRowChanging != null)) {
                        // The row passed here is the same object the base event received. e.Action
                        // tells typed handlers whether this is an add, a change or another action.
                        this.CalcResStructureRowChanging(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                    }
                }
            }
    }
}
#pragma warning restore 1591
