/*
 * Defines two strongly typed ADO.NET tables nested in the BxPPSDataSetModel data set: a sales
 * order line table (ARInvoices_LinesDataTable) and an attendance log table
 * (AttendanceLogDataTable). For each table, InitClass builds the columns in a fixed order with
 * their types, captions, length limits and null rules. InitVars re-reads those columns by name
 * into cached fields whenever the schema arrives from somewhere other than InitClass, such as a
 * clone or a deserialized copy. The row factory overrides make every NewRow call produce the
 * table's own typed row class, and the Add…Row overloads write their arguments into that row by
 * position. GetTypedTableSchema gives XML serialization a schema type for the line table and
 * registers the data set schema in the caller's schema set.
 */
namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public partial class ARInvoices_LinesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Adds a row that already exists, normally one made by NewARInvoices_LinesRow and then
            /// filled in; constraint checks and the row-changed events run during the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddARInvoices_LinesRow(ARInvoices_LinesRow row) {
                // Rows.Add rejects a row that belongs to another table or is already in this one,
                // so build rows through this table's NewRow rather than another table's.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call; the arguments are written by position, so
            /// their order must stay identical to the column order set up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoices_LinesRow AddARInvoices_LinesRow(string BxID, string ConsumeSalesForecast, short DeliveryTime, int DocEntry, string ItemCode, int LineNum, string ManualPlanning, decimal OpenQuantity, decimal Quantity, System.DateTime ReadyForDelivery, short ReadyForDeliveryTime, System.DateTime RowDeliveryDate, int VisualOrder, string WarehouseCode) {
                // NewRow goes through NewRowFromBuilder, so the cast always succeeds and the row
                // starts with each column's default value, for example "N" for ManualPlanning.
                ARInvoices_LinesRow rowARInvoices_LinesRow = ((ARInvoices_LinesRow)(this.NewRow()));
                // Position in this array selects the column. BxID lands in column 0 and
                // WarehouseCode in column 13; swapping two entries of the same type would silently
                // store values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        BxID,
                        ConsumeSalesForecast,
                        DeliveryTime,
                        DocEntry,
                        ItemCode,
                        LineNum,
                        ManualPlanning,
                        OpenQuantity,
                        Quantity,
                        ReadyForDelivery,
                        ReadyForDeliveryTime,
                        RowDeliveryDate,
                        VisualOrder,
                        WarehouseCode};
                // A null array entry leaves that column at the default NewRow gave it, so passing
                // null for ManualPlanning keeps "N" instead of breaking its non-null rule; a
                // string longer than a column's MaxLength throws here.
                rowARInvoices_LinesRow.ItemArray = columnValuesArray;
                // The row only becomes part of the table here, which is when the table checks its
                // constraints and raises the changing and changed events.
                this.Rows.Add(rowARInvoices_LinesRow);
                return rowARInvoices_LinesRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance, but the cached
            /// column fields of that copy are still unset, so InitVars has to bind them to the
            /// copied columns before the clone is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance is overridden to return this same typed
                // class.
                ARInvoices_LinesDataTable cln = ((ARInvoices_LinesDataTable)(base.Clone()));
                // Without this call, every column field on the clone would be null and any typed
                // column access on it would fail.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the framework when it needs a fresh empty table of this type, such as
            /// during Clone; returning the typed class keeps the copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ARInvoices_LinesDataTable();
            }
            
            /// <summary>
            /// Binds the cached column fields to columns already present in the Columns collection,
            /// looking them up by name. A name that is missing returns null, so renaming a column
            /// in InitClass without updating it here leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup name must match the name given in InitClass letter for letter.
                this.columnBxID = base.Columns["BxID"];
                this.columnConsumeSalesForecast = base.Columns["ConsumeSalesForecast"];
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReadyForDelivery = base.Columns["ReadyForDelivery"];
                this.columnReadyForDeliveryTime = base.Columns["ReadyForDeliveryTime"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            
            /// <summary>
            /// Builds the schema from scratch. The columns are created and added in the order that
            /// fixes ItemArray positions, and their limits and captions are set afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with no expression and maps to an XML element, so it
                // serializes as a child element of the row rather than as an attribute.
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxID);
                this.columnConsumeSalesForecast = new global::System.Data.DataColumn("ConsumeSalesForecast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeSalesForecast);
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTime);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualPlanning);
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQuantity);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReadyForDelivery = new global::System.Data.DataColumn("ReadyForDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadyForDelivery);
                this.columnReadyForDeliveryTime = new global::System.Data.DataColumn("ReadyForDeliveryTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadyForDeliveryTime);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowDeliveryDate);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Setting MaxLength on a string column makes any assignment of a longer string
                // throw; BxID accepts up to 50 characters, so a 51-character value is rejected.
                this.columnBxID.MaxLength = 50;
                this.columnConsumeSalesForecast.Caption = "Consume Sales Forecast";
                this.columnConsumeSalesForecast.MaxLength = 100;
                this.columnDeliveryTime.Caption = "Delivery Time";
                // Only the display caption differs from the column name; code still addresses this
                // column as DocEntry.
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnLineNum.Caption = "Sal. Ord. Line";
                // ManualPlanning is the only column in this table that forbids DBNull, and the
                // default "N" set two lines below is what lets a freshly made row satisfy that
                // rule.
                this.columnManualPlanning.AllowDBNull = false;
                this.columnManualPlanning.Caption = "Manual Planning";
                // Because NewRow fills in this default, callers that never set ManualPlanning
                // still end up with a value that fits the one-character MaxLength.
                this.columnManualPlanning.DefaultValue = "N";
                this.columnManualPlanning.MaxLength = 1;
                this.columnOpenQuantity.Caption = "Open Quantity";
                this.columnReadyForDelivery.Caption = "Ready For Delivery";
                this.columnReadyForDeliveryTime.Caption = "Ready For Delivery Time";
                this.columnRowDeliveryDate.Caption = "Row Delivery Date";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row with column defaults applied; it is not in the table
            /// until it is passed to AddARInvoices_LinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoices_LinesRow NewARInvoices_LinesRow() {
                return ((ARInvoices_LinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The framework calls this for every new or loaded row, which is why rows taken from
            /// this table can always be cast to ARInvoices_LinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoices_LinesRow(builder);
            }
            
            /// <summary>
            /// Tells the framework which row class this table produces; it must agree with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoices_LinesRow);
            }
            
            /// <summary>
            /// Runs the base handling first, then forwards the change as a typed event so
            /// subscribers receive an ARInvoices_LinesRow without casting it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips creating the event arguments when no handler is attached.
                if ((this.ARInvoices_LinesRowChanged != null)) {
                    this.ARInvoices_LinesRowChanged(this, new ARInvoices_LinesRowChangeEvent(((ARInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed; a handler that throws here stops the change,
            /// because the base handling has already run and the exception propagates out of the
            /// row operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARInvoices_LinesRowChanging != null)) {
                    this.ARInvoices_LinesRowChanging(this, new ARInvoices_LinesRowChangeEvent(((ARInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards deletions after they happen; e.Action carries the kind of change reported
            /// by the framework.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARInvoices_LinesRowDeleted != null)) {
                    this.ARInvoices_LinesRowDeleted(this, new ARInvoices_LinesRowChangeEvent(((ARInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, with the same typed wrapping as the other three
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARInvoices_LinesRowDeleting != null)) {
                    this.ARInvoices_LinesRowDeleting(this, new ARInvoices_LinesRowChangeEvent(((ARInvoices_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection immediately instead of marking it
            /// Deleted, so no deleted-row state remains for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveARInvoices_LinesRow(ARInvoices_LinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized, as named by the
            /// XmlSchemaProvider pattern. The data set's full schema is added to xs unless a schema
            /// that serializes to the same bytes is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type has a sequence of wildcard elements plus two fixed attributes;
                // the real column layout lives in the data set schema added to xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set instance, used only to read its Namespace and its
                // serializable schema.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                // The first wildcard accepts any number of XML Schema elements, from zero up to
                // unbounded, and validates them laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses an unbounded
                // maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard covers the diffgram namespace used by DataSet serialization
                // and requires at least one element; its MaxOccurs stays at the default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // A fixed "namespace" attribute carrying the data set's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // A fixed "tableTypeName" attribute naming this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ARInvoices_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is compared against schemas already in xs by serializing
                // both to bytes.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas under the same target namespace are candidates; if there are none,
                // the code skips straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1, and each candidate is rewritten into
                        // s2 for comparison.
                        dsSchema.Write(s1);
                        // Walks every schema in xs that has the data set's target namespace and
                        // stops at the first one the byte scan accepts.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate so bytes from an earlier
                            // schema cannot remain in the buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are checked first, so schemas of different sizes are
                            // skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes keep
                                // matching; the loop body is empty because all the work happens in
                                // the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate is taken as
                                // already present and the type is returned without adding dsSchema
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No matching schema was found, so the data set schema is registered for the type
                // returned below to refer to.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttendanceLogDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Cached reference to the Code column. This field and the ones below are assigned by
            /// InitClass when the table is built, and re-read by name in InitVars after cloning or
            /// deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAction;
            
            private global::System.Data.DataColumn columnAddedByAdministrator;
            
            private global::System.Data.DataColumn columnAdminDate;
            
            private global::System.Data.DataColumn columnAdministratorUser;
            
            private global::System.Data.DataColumn columnAdminTime;
            
            private global::System.Data.DataColumn columnCanceled;
            
            private global::System.Data.DataColumn columnDepartmentName;
            
            private global::System.Data.DataColumn columnEmployeeCardCode;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnEmployeeName;
            
            private global::System.Data.DataColumn columnErrorCode;
            
            private global::System.Data.DataColumn columnErrorKind;
            
            private global::System.Data.DataColumn columnErrorText;
            
            private global::System.Data.DataColumn columnIntegritySignature;
            
            private global::System.Data.DataColumn columnOriginalPostingDate;
            
            private global::System.Data.DataColumn columnOriginalPostingTime;
            
            private global::System.Data.DataColumn columnPostingDate;
            
            private global::System.Data.DataColumn columnPostingTime;
            
            private global::System.Data.DataColumn columnReasonCode;
            
            private global::System.Data.DataColumn columnReasonName;
            
            private global::System.Data.DataColumn columnShiftDayTypeCode;
            
            private global::System.Data.DataColumn columnTimeStamp;
            
            private global::System.Data.DataColumn columnTimeStampOriginal;
            
            /// <summary>
            /// Builds a new empty table named AttendanceLog. The BeginInit and EndInit calls wrap
            /// the column setup so the table treats it as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceLogDataTable() {
                this.TableName = "AttendanceLog";
                // While the table is inside BeginInit, it defers parts of the schema setup, such
                // as constraints, until EndInit is called.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table. It reads table.DataSet, so the
            /// source table must belong to a data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the data set's setting, so
                // a table that inherits the data set value keeps inheriting it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two cultures with the same name
                // count as equal and no explicit Locale is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is handled the same way: it is overridden only when the source
                // table differs from its data set.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used by binary deserialization. The base constructor restores the columns from the
            /// serialized data, and InitVars then binds the cached fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AttendanceLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call, the deserialized table would have its columns but every typed
                // column property would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Typed access to the Code column, which is the table's primary key; FindByCode relies
            /// on it.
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
            public global::System.Data.DataColumn ActionColumn {
                get {
                    return this.columnAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddedByAdministratorColumn {
                get {
                    return this.columnAddedByAdministrator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDateColumn {
                get {
                    return this.columnAdminDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministratorUserColumn {
                get {
                    return this.columnAdministratorUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminTimeColumn {
                get {
                    return this.columnAdminTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanceledColumn {
                get {
                    return this.columnCanceled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentNameColumn {
                get {
                    return this.columnDepartmentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeCardCodeColumn {
                get {
                    return this.columnEmployeeCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorCodeColumn {
                get {
                    return this.columnErrorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorKindColumn {
                get {
                    return this.columnErrorKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorTextColumn {
                get {
                    return this.columnErrorText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntegritySignatureColumn {
                get {
                    return this.columnIntegritySignature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalPostingDateColumn {
                get {
                    return this.columnOriginalPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalPostingTimeColumn {
                get {
                    return this.columnOriginalPostingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingDateColumn {
                get {
                    return this.columnPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingTimeColumn {
                get {
                    return this.columnPostingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonCodeColumn {
                get {
                    return this.columnReasonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonNameColumn {
                get {
                    return this.columnReasonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftDayTypeCodeColumn {
                get {
                    return this.columnShiftDayTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeStampColumn {
                get {
                    return this.columnTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeStampOriginalColumn {
                get {
                    return this.columnTimeStampOriginal;
                }
            }
            
            /// <summary>
            /// Shortcut for Rows.Count, hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position as a typed row; an index outside 0 to Count minus 1
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceLogRow this[int index] {
                get {
                    return ((AttendanceLogRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed change notifications for this table; their handlers take an
            /// AttendanceLogRowChangeEventHandler signature instead of the plain
            /// DataRowChangeEventHandler.
            /// </summary>
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowChanging;
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowChanged;
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowDeleting;
            
            public event AttendanceLogRowChangeEventHandler AttendanceLogRowDeleted;
            
            /// <summary>
            /// Adds a row built separately, usually one from NewAttendanceLogRow; Code must be
            /// unique and the non-null columns must be set, or the add fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttendanceLogRow(AttendanceLogRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and adds a row from 25 values in column order. OriginalPostingTime,
            /// PostingTime and both TimeStamp columns are strings here, while AdminTime is a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceLogRow AddAttendanceLogRow(string Code, string Name, string Action, string AddedByAdministrator, System.DateTime AdminDate, string AdministratorUser, short AdminTime, string Canceled, string DepartmentName, string EmployeeCardCode, int EmployeeID, string EmployeeName, string ErrorCode, string ErrorKind, string ErrorText, string IntegritySignature, System.DateTime OriginalPostingDate, string OriginalPostingTime, System.DateTime PostingDate, string PostingTime, string ReasonCode, string ReasonName, string ShiftDayTypeCode, string TimeStamp, string TimeStampOriginal) {
                AttendanceLogRow rowAttendanceLogRow = ((AttendanceLogRow)(this.NewRow()));
                // Array position picks the column, so this order must track InitClass: Code is
                // index 0 and TimeStampOriginal is index 24.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Action,
                        AddedByAdministrator,
                        AdminDate,
                        AdministratorUser,
                        AdminTime,
                        Canceled,
                        DepartmentName,
                        EmployeeCardCode,
                        EmployeeID,
                        EmployeeName,
                        ErrorCode,
                        ErrorKind,
                        ErrorText,
                        IntegritySignature,
                        OriginalPostingDate,
                        OriginalPostingTime,
                        PostingDate,
                        PostingTime,
                        ReasonCode,
                        ReasonName,
                        ShiftDayTypeCode,
                        TimeStamp,
                        TimeStampOriginal};
                // A null entry for Code, Name, Action, AddedByAdministrator or Canceled leaves
                // that column DBNull, because none of these five has a default; Rows.Add then
                // rejects the row.
                rowAttendanceLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttendanceLogRow);
                return rowAttendanceLogRow;
            }
            
            /// <summary>
            /// Looks up a row by its Code value through the primary key set in InitClass; returns
            /// null when no row has that code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceLogRow FindByCode(string Code) {
                // Rows.Find matches the values in key-column order, and Code is the only key
                // column here.
                return ((AttendanceLogRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// Same clone pattern as the line table: the base copies the schema, and InitVars
            /// rebinds the column fields on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AttendanceLogDataTable cln = ((AttendanceLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new typed instance so that clones and framework-made copies stay
            /// AttendanceLogDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AttendanceLogDataTable();
            }
            
            /// <summary>
            /// Re-binds all 25 cached column fields by name after the schema came from a clone or
            /// deserialization rather than from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAction = base.Columns["Action"];
                this.columnAddedByAdministrator = base.Columns["AddedByAdministrator"];
                this.columnAdminDate = base.Columns["AdminDate"];
                this.columnAdministratorUser = base.Columns["AdministratorUser"];
                this.columnAdminTime = base.Columns["AdminTime"];
                this.columnCanceled = base.Columns["Canceled"];
                this.columnDepartmentName = base.Columns["DepartmentName"];
                this.columnEmployeeCardCode = base.Columns["EmployeeCardCode"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnErrorCode = base.Columns["ErrorCode"];
                this.columnErrorKind = base.Columns["ErrorKind"];
                this.columnErrorText = base.Columns["ErrorText"];
                this.columnIntegritySignature = base.Columns["IntegritySignature"];
                this.columnOriginalPostingDate = base.Columns["OriginalPostingDate"];
                this.columnOriginalPostingTime = base.Columns["OriginalPostingTime"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnPostingTime = base.Columns["PostingTime"];
                this.columnReasonCode = base.Columns["ReasonCode"];
                this.columnReasonName = base.Columns["ReasonName"];
                this.columnShiftDayTypeCode = base.Columns["ShiftDayTypeCode"];
                this.columnTimeStamp = base.Columns["TimeStamp"];
                this.columnTimeStampOriginal = base.Columns["TimeStampOriginal"];
            }
            
            /// <summary>
            /// Creates the 25 columns in ItemArray order, makes Code the primary key, then sets
            /// null rules, length limits and captions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is mapped as an XML element, so each value is written as a child
                // element of the row.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAction = new global::System.Data.DataColumn("Action", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAction);
                this.columnAddedByAdministrator = new global::System.Data.DataColumn("AddedByAdministrator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddedByAdministrator);
                this.columnAdminDate = new global::System.Data.DataColumn("AdminDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDate);
                this.columnAdministratorUser = new global::System.Data.DataColumn("AdministratorUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministratorUser);
                this.columnAdminTime = new global::System.Data.DataColumn("AdminTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminTime);
                this.columnCanceled = new global::System.Data.DataColumn("Canceled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanceled);
                this.columnDepartmentName = new global::System.Data.DataColumn("DepartmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentName);
                this.columnEmployeeCardCode = new global::System.Data.DataColumn("EmployeeCardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeCardCode);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnErrorCode = new global::System.Data.DataColumn("ErrorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorCode);
                this.columnErrorKind = new global::System.Data.DataColumn("ErrorKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorKind);
                this.columnErrorText = new global::System.Data.DataColumn("ErrorText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorText);
                this.columnIntegritySignature = new global::System.Data.DataColumn("IntegritySignature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntegritySignature);
                this.columnOriginalPostingDate = new global::System.Data.DataColumn("OriginalPostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPostingDate);
                this.columnOriginalPostingTime = new global::System.Data.DataColumn("OriginalPostingTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPostingTime);
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingDate);
                this.columnPostingTime = new global::System.Data.DataColumn("PostingTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingTime);
                this.columnReasonCode = new global::System.Data.DataColumn("ReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonCode);
                this.columnReasonName = new global::System.Data.DataColumn("ReasonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonName);
                this.columnShiftDayTypeCode = new global::System.Data.DataColumn("ShiftDayTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftDayTypeCode);
                this.columnTimeStamp = new global::System.Data.DataColumn("TimeStamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStamp);
                this.columnTimeStampOriginal = new global::System.Data.DataColumn("TimeStampOriginal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStampOriginal);
                // The final true makes this unique constraint the table's primary key. That is
                // what lets Rows.Find work in FindByCode, and a second row with the same Code is
                // rejected on add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AttendanceLog_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code can hold at most 50 characters and may not be null, matching its role as
                // the key.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                // Name, Action, AddedByAdministrator and Canceled also refuse DBNull and have no
                // default, so callers must give each a value before adding a row.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Action, AddedByAdministrator and Canceled are limited to one character, so a
                // two-character value throws on assignment.
                this.columnAction.AllowDBNull = false;
                this.columnAction.MaxLength = 1;
                this.columnAddedByAdministrator.AllowDBNull = false;
                this.columnAddedByAdministrator.Caption = "Added By Administrator";
                this.columnAddedByAdministrator.MaxLength = 1;
                this.columnAdminDate.Caption = "Admin Date";
                this.columnAdministratorUser.Caption = "Administrator User";
                this.columnAdministratorUser.MaxLength = 100;
                this.columnAdminTime.Caption = "Admin Time";
                // Canceled follows the same one-character, non-null rule as Action.
                this.columnCanceled.AllowDBNull = false;
                this.columnCanceled.MaxLength = 1;
                this.columnDepartmentName.Caption = "Department Name";
                this.columnDepartmentName.MaxLength = 100;
                this.columnEmployeeCardCode.Caption = "Employee Card Code";
                this.columnEmployeeCardCode.MaxLength = 100;
                this.columnEmployeeName.Caption = "Employee Name";
                this.columnEmployeeName.MaxLength = 100;
                this.columnErrorCode.Caption = "Error Code";
                // ErrorCode, ReasonCode and ShiftDayTypeCode share a limit of 8 characters,
                // tighter than the 100 used by most other text columns here.
                this.columnErrorCode.MaxLength = 8;
                this.columnErrorKind.Caption = "Error Kind";
                this.columnErrorKind.MaxLength = 100;
                this.columnErrorText.Caption = "Error Text";
                this.columnErrorText.MaxLength = 100;
                this.columnIntegritySignature.Caption = "Integrity Signature";
                this.columnIntegritySignature.MaxLength = 100;
                this.columnOriginalPostingDate.Caption = "Original Posting Date";
                this.columnOriginalPostingTime.Caption = "Original Posting Time";
                this.columnOriginalPostingTime.MaxLength = 100;
                this.columnPostingDate.Caption = "Posting Date";
                this.columnPostingTime.Caption = "Posting Time";
                this.columnPostingTime.MaxLength = 100;
                this.columnReasonCode.Caption = "Reason Code";
                this.columnReasonCode.MaxLength = 8;
                this.columnReasonName.Caption = "Reason Name";
                this.columnReasonName.MaxLength = 100;
                this.columnShiftDayTypeCode.Caption = "Shift Day Type Code";
                this.columnShiftDayTypeCode.MaxLength = 8;
                this.columnTimeStamp.Caption = "Time Stamp";
                this.columnTimeStamp.MaxLength = 100;
                this.columnTimeStampOriginal.Caption = "Time Stamp Original";
                this.columnTimeStampOriginal.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row; it is not in the table until it is passed to
            /// AddAttendanceLogRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceLogRow NewAttendanceLogRow() {
                return ((AttendanceLogRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The framework calls this for every new or loaded row, so rows from this table always
            /// cast to AttendanceLogRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceLogRow(builder);
            }
            
            /// <summary>
            /// Must name the same row class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceLogRow);
            }
        }
    }
}
