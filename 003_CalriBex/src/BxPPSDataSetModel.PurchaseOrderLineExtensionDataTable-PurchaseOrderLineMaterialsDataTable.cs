#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderLineExtensionDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds the full column set of the purchase order line extension table and then
            /// applies null rules, captions and length limits. The columns are added in a fixed
            /// order, and that order is the order of ItemArray, so moving an Add call changes which
            /// value lands in which column for any code that fills rows by position. Each column is
            /// also stored in its field, which the typed accessors and the row class read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child element of the row
                // element in XML, not as an attribute.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnInHouseQuantity = new global::System.Data.DataColumn("InHouseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInHouseQuantity);
                this.columnItemsPerOutsourcingUoM = new global::System.Data.DataColumn("ItemsPerOutsourcingUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerOutsourcingUoM);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductName);
                this.columnMainProductQuantity = new global::System.Data.DataColumn("MainProductQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductQuantity);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                // The two due values are kept apart: the date is a DateTime column and the time is
                // a separate short column, so a caller that needs a single moment must combine
                // them itself.
                this.columnOperationDueDate = new global::System.Data.DataColumn("OperationDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationDueDate);
                this.columnOperationDueTime = new global::System.Data.DataColumn("OperationDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationDueTime);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnOperationQuantity = new global::System.Data.DataColumn("OperationQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationQuantity);
                this.columnOutsourcingQuantityOnOrder = new global::System.Data.DataColumn("OutsourcingQuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcingQuantityOnOrder);
                this.columnOutsourcingQuantityReceived = new global::System.Data.DataColumn("OutsourcingQuantityReceived", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcingQuantityReceived);
                this.columnOutsourcingUoM = new global::System.Data.DataColumn("OutsourcingUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcingUoM);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                // The production and purchase order document keys (DocEntry, DocNum, LineNum and
                // similar) are plain int columns, while the ID columns beside them are strings
                // limited to 50 characters further down, so the two kinds of identifier are not
                // interchangeable.
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductionOrderDueDate = new global::System.Data.DataColumn("ProductionOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDueDate);
                this.columnProductionOrderID = new global::System.Data.DataColumn("ProductionOrderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderID);
                this.columnProductionOrderOperationLineID = new global::System.Data.DataColumn("ProductionOrderOperationLineID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationLineID);
                this.columnPurchaseOrderCancelled = new global::System.Data.DataColumn("PurchaseOrderCancelled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderCancelled);
                this.columnPurchaseOrderDocDate = new global::System.Data.DataColumn("PurchaseOrderDocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocDate);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNum = new global::System.Data.DataColumn("PurchaseOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocNum);
                this.columnPurchaseOrderDueDate = new global::System.Data.DataColumn("PurchaseOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDueDate);
                this.columnPurchaseOrderID = new global::System.Data.DataColumn("PurchaseOrderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderID);
                this.columnPurchaseOrderLineID = new global::System.Data.DataColumn("PurchaseOrderLineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderLineID);
                this.columnPurchaseOrderLineNum = new global::System.Data.DataColumn("PurchaseOrderLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderLineNum);
                this.columnPurchaseOrderStatus = new global::System.Data.DataColumn("PurchaseOrderStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderStatus);
                this.columnQuantityOnOrder = new global::System.Data.DataColumn("QuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOnOrder);
                this.columnQuantityReceived = new global::System.Data.DataColumn("QuantityReceived", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityReceived);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplier);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                // Code, Name, MainProductCode and OperationCode reject DBNull, so a row missing
                // any of them throws when it is added or ended. The decimal quantity columns have
                // no such rule and may stay null.
                this.columnCode.AllowDBNull = false;
                // MaxLength applies only to string columns; assigning a longer value throws. For
                // example, a 51-character Code is rejected here while 50 characters are accepted.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are display labels only, used by bound grids and editors. They do not
                // change the column name used in code, in XML or by InitVars lookups.
                this.columnInHouseQuantity.Caption = "In House Quantity";
                this.columnItemsPerOutsourcingUoM.Caption = "Items Per Outsourcing UoM";
                this.columnMainProductCode.AllowDBNull = false;
                this.columnMainProductCode.Caption = "Main Product Code";
                this.columnMainProductCode.MaxLength = 50;
                this.columnMainProductName.Caption = "Main Product Name";
                this.columnMainProductName.MaxLength = 100;
                this.columnMainProductQuantity.Caption = "Main Product Quantity";
                this.columnOperationCode.AllowDBNull = false;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnOperationDueDate.Caption = "Operation Due Date";
                this.columnOperationDueTime.Caption = "Operation Due Time";
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnOperationQuantity.Caption = "Operation Quantity";
                this.columnOutsourcingQuantityOnOrder.Caption = "Outsourcing Quantity On Order";
                this.columnOutsourcingQuantityReceived.Caption = "Outsourcing Quantity Received";
                this.columnOutsourcingUoM.Caption = "Outsourcing UoM";
                this.columnOutsourcingUoM.MaxLength = 20;
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnProductionOrderDocEntry.Caption = "Pr. Ord. ID";
                this.columnProductionOrderDocLine.Caption = "Pr. Ord. Line";
                this.columnProductionOrderDocNum.Caption = "Pr. Ord. No.";
                this.columnProductionOrderDueDate.Caption = "Pr. Ord. Due Date";
                this.columnProductionOrderID.Caption = "Pr. Ord. BxID";
                this.columnProductionOrderID.MaxLength = 50;
                this.columnProductionOrderOperationLineID.Caption = "Pr. Ord. Operation ID";
                this.columnProductionOrderOperationLineID.MaxLength = 50;
                this.columnPurchaseOrderCancelled.Caption = "Pu. Ord. Cancelled";
                // PurchaseOrderCancelled is a string column limited to a single character, so it
                // holds a one-letter flag rather than a bool.
                this.columnPurchaseOrderCancelled.MaxLength = 1;
                this.columnPurchaseOrderDocDate.Caption = "Purchase Order Doc Date";
                this.columnPurchaseOrderDocEntry.Caption = "Pu. Ord. ID";
                this.columnPurchaseOrderDocNum.Caption = "Pu. Ord. No";
                this.columnPurchaseOrderDueDate.Caption = "Pu. Ord. Due Date";
                this.columnPurchaseOrderID.Caption = "Pu. Ord. BxID";
                this.columnPurchaseOrderID.MaxLength = 50;
                this.columnPurchaseOrderLineID.Caption = "Pu. Ord. Line ID";
                this.columnPurchaseOrderLineNum.Caption = "Pu. Ord. Line";
                this.columnPurchaseOrderStatus.Caption = "Pu. Ord. Status";
                this.columnPurchaseOrderStatus.MaxLength = 100;
                this.columnQuantityOnOrder.Caption = "Quantity On Order";
                this.columnQuantityReceived.Caption = "Quantity Received";
                // Supplier has a 15-character limit but no caption, so bound views show its column
                // name as the header.
                this.columnSupplier.MaxLength = 15;
                this.columnSupplierName.Caption = "Supplier Name";
                this.columnSupplierName.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it is not in Rows until it is
            /// passed to an add method. The cast works because NewRow builds rows through the
            /// NewRowFromBuilder override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineExtensionRow NewPurchaseOrderLineExtensionRow() {
                return ((PurchaseOrderLineExtensionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row, both for NewRow and while loading
            /// data, which makes every row of this table a PurchaseOrderLineExtensionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderLineExtensionRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table produces; it has to agree with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderLineExtensionRow);
            }
            
            /// <summary>
            /// Lets base DataTable handling and its RowChanged subscribers run first, then raises
            /// the typed event with the row already cast. e.Action tells handlers whether the
            /// change was an add, change, commit or rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderLineExtensionRowChanged != null)) {
                    this.PurchaseOrderLineExtensionRowChanged(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied. An exception thrown by a typed handler here
            /// propagates out of the add or edit that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderLineExtensionRowChanging != null)) {
                    this.PurchaseOrderLineExtensionRowChanging(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted. Reading its current values at this point
            /// fails, so handlers should use the original version or only the row reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrderLineExtensionRowDeleted != null)) {
                    this.PurchaseOrderLineExtensionRowDeleted(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, with the row still readable, so handlers can look at
            /// its values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrderLineExtensionRowDeleting != null)) {
                    this.PurchaseOrderLineExtensionRowDeleting(this, new PurchaseOrderLineExtensionRowChangeEvent(((PurchaseOrderLineExtensionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrderLineExtensionRow(PurchaseOrderLineExtensionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Gives the XML serializer the schema for this table type, as named in
            /// XmlSchemaProviderAttribute. The returned complex type describes the content as any
            /// number of XML Schema elements followed by one diffgram element, and it fixes two
            /// attributes. As a side effect it makes sure the schema of the whole data set is
            /// present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty data set is made only to read its Namespace and its serializable
                // schema. No data is copied.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows inline XSD elements, zero up to unbounded occurrences,
                // with decimal.MaxValue standing for unbounded. Lax processing validates them only
                // when a matching schema is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which is where the table's rows and their change state are written.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes let a reader of the XML tell
                // which data set namespace and which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseOrderLineExtensionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Takes the data set schema whose target namespace decides whether xs already
                // holds an equivalent schema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas for that namespace does the byte comparison
                // run. Otherwise execution goes straight to adding the data set schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory streams hold the serialized candidate schemas, so they can be
                    // compared as bytes rather than as object graphs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written once. Each existing schema in the same
                        // namespace is then written into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write so that bytes left from an earlier,
                            // longer schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length check first skips schemas that cannot match. For example,
                            // if s1 is 1200 bytes and s2 is 1180, no bytes are read and the loop
                            // moves to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read one byte at a time in step, and the scan
                                // stops at the end of s1 or at the first pair of bytes that
                                // differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the schema counts as
                                // already present, and the type is returned without adding a
                                // second copy to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams whether the method returns early
                        // from the match or goes on to add the schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none of them compared equal,
                // so the data set schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderLineMaterialsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column field caches the DataColumn that InitClass creates or InitVars finds by
            /// name. The typed accessors and the row class rely on these fields instead of looking
            /// columns up by string.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnMaterialCode;
            
            private global::System.Data.DataColumn columnMaterialName;
            
            private global::System.Data.DataColumn columnProductionOrderMaterialLineID;
            
            private global::System.Data.DataColumn columnQuantityDelivered;
            
            private global::System.Data.DataColumn columnQuantityPlanned;
            
            private global::System.Data.DataColumn columnQuantityToTransfer;
            
            private global::System.Data.DataColumn columnQuantityTransfered;
            
            private global::System.Data.DataColumn columnRowType;
            
            private global::System.Data.DataColumn columnSupplier;
            
            private global::System.Data.DataColumn columnWarehouse;
            
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            
            /// <summary>
            /// Holds the Code of the purchase order line extension that a material belongs to. It
            /// is an ordinary string column, and nothing in this table enforces that the code
            /// exists.
            /// </summary>
            private global::System.Data.DataColumn columnPurchaseOrderLineExtensionCode;
            
            /// <summary>
            /// Sets the table name, then builds the schema between BeginInit and EndInit so that
            /// the columns and the constraint are set up as one initialization before the table is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsDataTable() {
                this.TableName = "PurchaseOrderLineMaterials";
                // BeginInit and EndInit bracket InitClass; the columns and constraint it adds form
                // the table's complete schema once EndInit returns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table; it does not create columns,
            /// so the column fields stay null until InitVars runs. The table must belong to a
            /// DataSet, because its DataSet is read for every comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineMaterialsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its data set. Where they match, the value is left to come from the
                // data set that holds this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the columns and
            /// rows, and InitVars then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseOrderLineMaterialsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call every column accessor would return null on a deserialized
                // table, because InitClass is not run on this path.
                this.InitVars();
            }
            
            /// <summary>
            /// Each column accessor returns the cached field as set by InitClass or InitVars. It is
            /// null if neither has run, as after the copy constructor.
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
            public global::System.Data.DataColumn MaterialCodeColumn {
                get {
                    return this.columnMaterialCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNameColumn {
                get {
                    return this.columnMaterialName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderMaterialLineIDColumn {
                get {
                    return this.columnProductionOrderMaterialLineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityDeliveredColumn {
                get {
                    return this.columnQuantityDelivered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityPlannedColumn {
                get {
                    return this.columnQuantityPlanned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityToTransferColumn {
                get {
                    return this.columnQuantityToTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityTransferedColumn {
                get {
                    return this.columnQuantityTransfered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return this.columnRowType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierColumn {
                get {
                    return this.columnSupplier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn {
                get {
                    return this.columnPurchaseOrderLineExtensionCode;
                }
            }

            /// <summary>
            /// Count is the number of rows in Rows, and that includes rows marked Deleted but not
            /// yet accepted. Browsable(false) hides it from property grids and designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow this[int index] {
                get {
                    return ((PurchaseOrderLineMaterialsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events carry the row already cast to PurchaseOrderLineMaterialsRow.
            /// They are raised from the row-change overrides after the matching base events.
            /// </summary>
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowChanging;
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowChanged;
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowDeleting;
            
            public event PurchaseOrderLineMaterialsRowChangeEventHandler PurchaseOrderLineMaterialsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrderLineMaterialsRow(PurchaseOrderLineMaterialsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call from its fourteen values. Because the quantities
            /// and RowType are non-nullable parameters, this overload cannot leave them as DBNull,
            /// and RowType's default of 0 is replaced by the value passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow AddPurchaseOrderLineMaterialsRow(string Code, string Name, string MaterialCode, string MaterialName, string ProductionOrderMaterialLineID, decimal QuantityDelivered, decimal QuantityPlanned, decimal QuantityToTransfer, decimal QuantityTransfered, int RowType, string Supplier, string Warehouse, string ProductionOrderOperationID, string PurchaseOrderLineExtensionCode) {
                PurchaseOrderLineMaterialsRow rowPurchaseOrderLineMaterialsRow = ((PurchaseOrderLineMaterialsRow)(this.NewRow()));
                // The values are listed in the same order as the columns are added in InitClass,
                // because ItemArray assigns by position.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        MaterialCode,
                        MaterialName,
                        ProductionOrderMaterialLineID,
                        QuantityDelivered,
                        QuantityPlanned,
                        QuantityToTransfer,
                        QuantityTransfered,
                        RowType,
                        Supplier,
                        Warehouse,
                        ProductionOrderOperationID,
                        PurchaseOrderLineExtensionCode};
                // Setting ItemArray on a detached row checks types and MaxLength at once; for
                // example, a 16-character Supplier fails here, before the row reaches Rows.
                rowPurchaseOrderLineMaterialsRow.ItemArray = columnValuesArray;
                // The add is where the uniqueness of Code and the non-null rules are enforced. If
                // Code already exists, this throws and nothing is added.
                this.Rows.Add(rowPurchaseOrderLineMaterialsRow);
                return rowPurchaseOrderLineMaterialsRow;
            }
            
            /// <summary>
            /// Looks a row up by Code through the primary key that InitClass sets on that column.
            /// Returns null when no row has that Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow FindByCode(string Code) {
                return ((PurchaseOrderLineMaterialsRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance but no rows.
            /// InitVars then points the column fields at the clone's own columns, so its accessors
            /// do not refer to columns of another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrderLineMaterialsDataTable cln = ((PurchaseOrderLineMaterialsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this to get a new table of the same typed class, for example during
            /// Clone, so the copy keeps its typed methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrderLineMaterialsDataTable();
            }
            
            /// <summary>
            /// Binds each column field to the existing column of the same name. A renamed or
            /// missing column leaves that field null rather than throwing, so the names here must
            /// match those in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnMaterialCode = base.Columns["MaterialCode"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnProductionOrderMaterialLineID = base.Columns["ProductionOrderMaterialLineID"];
                this.columnQuantityDelivered = base.Columns["QuantityDelivered"];
                this.columnQuantityPlanned = base.Columns["QuantityPlanned"];
                this.columnQuantityToTransfer = base.Columns["QuantityToTransfer"];
                this.columnQuantityTransfered = base.Columns["QuantityTransfered"];
                this.columnRowType = base.Columns["RowType"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnPurchaseOrderLineExtensionCode = base.Columns["PurchaseOrderLineExtensionCode"];
            }
            
            /// <summary>
            /// Creates the fourteen columns in their ItemArray order and then applies the key, null
            /// rules, captions, default and length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnMaterialCode = new global::System.Data.DataColumn("MaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCode);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialName);
                this.columnProductionOrderMaterialLineID = new global::System.Data.DataColumn("ProductionOrderMaterialLineID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderMaterialLineID);
                this.columnQuantityDelivered = new global::System.Data.DataColumn("QuantityDelivered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityDelivered);
                this.columnQuantityPlanned = new global::System.Data.DataColumn("QuantityPlanned", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityPlanned);
                this.columnQuantityToTransfer = new global::System.Data.DataColumn("QuantityToTransfer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityToTransfer);
                this.columnQuantityTransfered = new global::System.Data.DataColumn("QuantityTransfered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityTransfered);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowType);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplier);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnPurchaseOrderLineExtensionCode = new global::System.Data.DataColumn("PurchaseOrderLineExtensionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderLineExtensionCode);
                // The UniqueConstraint with true as its last argument makes Code the table's
                // primary key. This is what Rows.Find in FindByCode searches, and what rejects a
                // second row with the same Code.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseOrderLineMaterials_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is non-null both because it is the primary key and by this explicit
                // setting. Name, MaterialCode, ProductionOrderMaterialLineID and RowType are the
                // other columns that reject DBNull.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnMaterialCode.AllowDBNull = false;
                this.columnMaterialCode.Caption = "Material Code";
                this.columnMaterialCode.MaxLength = 50;
                this.columnMaterialName.Caption = "Material Name";
                this.columnMaterialName.MaxLength = 100;
                // ProductionOrderMaterialLineID is required, so each material row has to name a
                // production order material line before it can be added.
                this.columnProductionOrderMaterialLineID.AllowDBNull = false;
                this.columnProductionOrderMaterialLineID.Caption = "Prod.Order Mat.Line ID";
                this.columnProductionOrderMaterialLineID.MaxLength = 50;
                this.columnQuantityDelivered.Caption = "Quantity Delivered";
                this.columnQuantityPlanned.Caption = "Planned Qty. to Deliver";
                this.columnQuantityToTransfer.Caption = "Quantity To Transfer";
                this.columnQuantityTransfered.Caption = "Quantity Transfered";
                // RowType is a required int. Its default of 0 fills new rows, so a row created
                // with NewRow passes the non-null check even if RowType is never set.
                this.columnRowType.AllowDBNull = false;
                this.columnRowType.Caption = "Row Type";
                this.columnRowType.DefaultValue = ((object)(0));
                // Supplier is limited to 15 characters, as in the extension table, and Warehouse
                // to 100. Longer values throw when they are assigned.
                this.columnSupplier.MaxLength = 15;
                this.columnWarehouse.MaxLength = 100;
                // Only captions change here: the operation line and extension code columns keep
                // their full names for code and XML, while bound views show the shorter labels.
                this.columnProductionOrderOperationID.Caption = "Prod.Order Op.Line ID";
                this.columnProductionOrderOperationID.MaxLength = 50;
                this.columnPurchaseOrderLineExtensionCode.Caption = "Pur.Order Line Ext.Code";
                this.columnPurchaseOrderLineExtensionCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsRow NewPurchaseOrderLineMaterialsRow() {
                return ((PurchaseOrderLineMaterialsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable for each new row, including rows made while loading, so every
            /// row of this table is a PurchaseOrderLineMaterialsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderLineMaterialsRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to DataTable; it has to match the type created in
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderLineMaterialsRow);
            }
            
            /// <summary>
            /// Base RowChanged handling runs first, and then the typed Changed event is raised with
            /// the cast row and the change action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderLineMaterialsRowChanged != null)) {
                    this.PurchaseOrderLineMaterialsRowChanged(this, new PurchaseOrderLineMaterialsRowChangeEvent(((PurchaseOrderLineMaterialsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, after base handling. An exception from a typed
            /// handler stops the add or edit that caused it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderLineMaterialsRowChanging != null)) {
                    this.PurchaseOrderLineMaterialsRowChanging(this, new PurchaseOrderLineMaterialsRowChangeEvent(((PurchaseOrderLineMaterialsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
