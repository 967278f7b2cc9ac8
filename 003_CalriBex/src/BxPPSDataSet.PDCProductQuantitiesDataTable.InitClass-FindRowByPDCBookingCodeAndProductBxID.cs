/*
 * Defines the typed data table that holds product-quantity rows, each keyed by a unique Code and
 * linked to a booking code and to production-order ids. InitClass creates the columns with their
 * types, nullability, lengths and captions, and then calls InitClassBxx. InitClassBxx attaches the
 * string-keyed extended properties that the BxLibCore side reads for each table and column. The
 * Row* overrides raise typed events after the base table has handled each row change, and
 * GetEnumerator yields typed rows. FindRowByPDCBookingCodeAndProductBxID walks those rows.
 * GetTypedTableSchema adds the owning dataset's schema to a schema set only when an equal one is
 * not already there.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCProductQuantitiesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
#pragma warning disable 1591

            /// <summary>
            /// Builds the table's columns in a fixed order, then sets their constraints and
            /// captions. Because it is protected virtual, a derived table can override it.
            /// InitClassBxx runs last because it adds extended properties to these same column
            /// objects, which must already exist at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         protected virtual void InitClass() {
                // Every column is created with a null expression and MappingType.Element, so each
                // value is stored, not computed, and is written as a child element in XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The int columns (bin location, logistic unit id, product type) are the three
                // columns that InitClassBxx later tags with BXDBNUM and an edit size of 8.
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLocNm);
                // There are ten decimal quantity columns. InitClassBxx gives every one of them
                // BXDBFLOAT and BXSTQUANTITY with an edit size of 18.
                this.columnU_BXPCoQty = new global::System.Data.DataColumn("U_BXPCoQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCoQty);
                this.columnU_BXPLoUID = new global::System.Data.DataColumn("U_BXPLoUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLoUID);
                this.columnT_BXPOpQty = new global::System.Data.DataColumn("T_BXPOpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpQty);
                this.columnT_BXPOQtAO = new global::System.Data.DataColumn("T_BXPOQtAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOQtAO);
                this.columnU_BXPPrdCd = new global::System.Data.DataColumn("U_BXPPrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdCd);
                this.columnU_BXPPrLPI = new global::System.Data.DataColumn("U_BXPPrLPI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrLPI);
                this.columnT_BXPPrNam = new global::System.Data.DataColumn("T_BXPPrNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrNam);
                this.columnU_BXPPrTyp = new global::System.Data.DataColumn("U_BXPPrTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrTyp);
                this.columnU_BXPRejQt = new global::System.Data.DataColumn("U_BXPRejQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRejQt);
                this.columnT_BXPRqQty = new global::System.Data.DataColumn("T_BXPRqQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqQty);
                this.columnT_BXPRqQAO = new global::System.Data.DataColumn("T_BXPRqQAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqQAO);
                this.columnU_BXPSeSCC = new global::System.Data.DataColumn("U_BXPSeSCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSeSCC);
                this.columnT_BXPToCQt = new global::System.Data.DataColumn("T_BXPToCQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPToCQt);
                this.columnT_BXPToCQA = new global::System.Data.DataColumn("T_BXPToCQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPToCQA);
                this.columnT_BXPToRjQ = new global::System.Data.DataColumn("T_BXPToRjQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPToRjQ);
                this.columnT_BXPToRQA = new global::System.Data.DataColumn("T_BXPToRQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPToRQA);
                this.columnU_BXPBCod = new global::System.Data.DataColumn("U_BXPBCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBCod);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                // Code is made the primary key through this unique constraint (the true argument),
                // so adding a second row with the same Code throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCProductQuantities_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name are the only string columns that reject DBNull, and U_BXPPrTyp is
                // the only non-string column that does. A new row must set all three before it is
                // added, unless defaults are supplied elsewhere.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                // Name allows up to 100 characters. Each MaxLength set here matches the BXEDITSIZE
                // that InitClassBxx gives the same column (for example 50 for Code and 228 for the
                // bin location name), so a change to one should be made to the other as well.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPBinLoc.Caption = "Bin Location";
                this.columnT_BXPBinLocNm.Caption = "Bin Location Name";
                this.columnT_BXPBinLocNm.MaxLength = 228;
                this.columnU_BXPCoQty.Caption = "Completed Quantity";
                this.columnU_BXPLoUID.Caption = "Logistic UnitID";
                this.columnT_BXPOpQty.Caption = "Open Quantity";
                this.columnT_BXPOQtAO.Caption = "Open Quantity All Op";
                this.columnU_BXPPrdCd.Caption = "Product Code";
                this.columnU_BXPPrdCd.MaxLength = 50;
                this.columnU_BXPPrLPI.Caption = "Op. Prod. ID";
                this.columnU_BXPPrLPI.MaxLength = 50;
                this.columnT_BXPPrNam.Caption = "Product Name";
                this.columnT_BXPPrNam.MaxLength = 100;
                // The product type is an int that cannot be null, so a row without a product type
                // cannot be added.
                this.columnU_BXPPrTyp.AllowDBNull = false;
                this.columnU_BXPPrTyp.Caption = "Product Type";
                this.columnU_BXPRejQt.Caption = "Rejected Quantity";
                this.columnT_BXPRqQty.Caption = "Required Quantity";
                this.columnT_BXPRqQAO.Caption = "Required Quantity All Op";
                this.columnU_BXPSeSCC.Caption = "Serial Shipping Container Code";
                this.columnU_BXPSeSCC.MaxLength = 50;
                this.columnT_BXPToCQt.Caption = "Total Completed Quantity";
                this.columnT_BXPToCQA.Caption = "Tot. Compl. Qty. All Op.";
                this.columnT_BXPToRjQ.Caption = "Total Rejected Quantity";
                this.columnT_BXPToRQA.Caption = "Total Rejected Quantity All Op";
                this.columnU_BXPBCod.Caption = "Booking Code";
                this.columnU_BXPBCod.MaxLength = 50;
                this.columnU_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                // Called last so that the extended properties can reference the fully configured
                // columns. This includes the Indexes and AlterTableNeededColumns lists, whose
                // getters read the column properties.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// The cast works because NewRowFromBuilder below creates PDCProductQuantitiesRow
            /// instances. The new row is detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCProductQuantitiesRow NewPDCProductQuantitiesRow() {
                return ((PDCProductQuantitiesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable calls this for every row it creates, which is what makes each row in
            /// this table a PDCProductQuantitiesRow. The casts in the event handlers and in the
            /// enumerator depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCProductQuantitiesRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type it holds, which keeps it consistent with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCProductQuantitiesRow);
            }
                        
            /// <summary>
            /// The base handler runs first, then the typed event is raised only if it has
            /// subscribers. The same pattern is used for the changing, deleting and deleted
            /// notifications below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check avoids invoking an event with no handlers. The cast of e.Row
                // depends on every row of this table being a PDCProductQuantitiesRow.
                if ((this.PDCProductQuantitiesRowChanged != null)) {
                    this.PDCProductQuantitiesRowChanged(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed, so a handler that throws here stops the change
            /// on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCProductQuantitiesRowChanging != null)) {
                    this.PDCProductQuantitiesRowChanging(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCProductQuantitiesRowDeleted != null)) {
                    this.PDCProductQuantitiesRowDeleted(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, giving handlers a chance to throw and cancel
            /// the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCProductQuantitiesRowDeleting != null)) {
                    this.PDCProductQuantitiesRowDeleting(this, new PDCProductQuantitiesRowChangeEvent(((PDCProductQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection immediately instead of marking it
            /// Deleted, so no pending delete is left for a later update to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCProductQuantitiesRow(PDCProductQuantitiesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type used to describe this table and makes sure the owning
            /// dataset's schema is present in xs. If an equal schema for the same target namespace
            /// is already in the set, it is not added a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type is a sequence of two wildcard elements plus two fixed attributes that
                // record the dataset namespace and this table's type name.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard accepts any number of XML Schema elements: MinOccurs 0 and
                // MaxOccurs decimal.MaxValue (unbounded), validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace
                // (MinOccurs 1), with no explicit MaxOccurs.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue pins the namespace attribute to the dataset's own namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixes tableTypeName to this table's class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PDCProductQuantitiesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This schema is compared against schemas already in xs, and added only when none
                // matches.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized candidate schema, and s2 is reused for each existing
                    // schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate is serialized once, before the loop, so each existing
                        // schema is compared against the same bytes.
                        dsSchema.Write(s1);
                        // Walks every schema registered in xs under the same target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 stops bytes from an earlier, longer schema from
                            // remaining in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped without reading any bytes.
                            // For example, a 120-byte candidate is never compared with a 118-byte
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time. The loop stops at the end
                                // of s1 or at the first byte where the streams differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding dsSchema, which avoids a duplicate entry
                                // in xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched or when the namespace was absent from
                // xs.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// These properties expose the same DataColumn objects under readable names. Each one
            /// returns the matching U_ or T_ column, so either name refers to the same data.
            /// </summary>
            public global::System.Data.DataColumn BinLocationColumn {
                get {
                    return this.U_BXPBinLocColumn;
                }
            }
            
            public global::System.Data.DataColumn BinLocationNameTransColumn {
                get {
                    return this.T_BXPBinLocNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CompletedQuantityColumn {
                get {
                    return this.U_BXPCoQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn LogisticUnitIDColumn {
                get {
                    return this.U_BXPLoUIDColumn;
                }
            }
            
            public global::System.Data.DataColumn OpenQuantityTransColumn {
                get {
                    return this.T_BXPOpQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn OpenQuantityAllOpTransColumn {
                get {
                    return this.T_BXPOQtAOColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.U_BXPPrdCdColumn;
                }
            }
            
            /// <summary>
            /// This is the column that FindRowByPDCBookingCodeAndProductBxID compares against its
            /// bxID argument.
            /// </summary>
            public global::System.Data.DataColumn ProductionOrderProductLineIDColumn {
                get {
                    return this.U_BXPPrLPIColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductNameTransColumn {
                get {
                    return this.T_BXPPrNamColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductTypeColumn {
                get {
                    return this.U_BXPPrTypColumn;
                }
            }
            
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.U_BXPRejQtColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredQuantityTransColumn {
                get {
                    return this.T_BXPRqQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn RequiredQuantityAllOpTransColumn {
                get {
                    return this.T_BXPRqQAOColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialShippingContainerCodeColumn {
                get {
                    return this.U_BXPSeSCCColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalCompletedQuantityTransColumn {
                get {
                    return this.T_BXPToCQtColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalCompletedQuantityAllOpTransColumn {
                get {
                    return this.T_BXPToCQAColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalRejectedQuantityTransColumn {
                get {
                    return this.T_BXPToRjQColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalRejectedQuantityAllOpTransColumn {
                get {
                    return this.T_BXPToRQAColumn;
                }
            }
            
            /// <summary>
            /// The booking code column is one of the three columns listed in
            /// AlterTableNeededColumns, together with the product code and the operation id.
            /// </summary>
            public global::System.Data.DataColumn BookingCodeColumn {
                get {
                    return this.U_BXPBCodColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }
            
            /// <summary>
            /// Yields each row cast to PDCProductQuantitiesRow, which lets foreach over the table
            /// (as in FindRowByPDCBookingCodeAndProductBxID) work with typed rows. Rows are
            /// produced lazily as the caller iterates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PDCProductQuantitiesRow> GetEnumerator() {
                 foreach (PDCProductQuantitiesRow r in Rows) yield return r;
            }
            
            /// <summary>
            /// The body is empty, so calling it on this class has no effect. Being virtual, it can
            /// be overridden.
            /// </summary>
            public virtual void InitVarsBxx()
            {
            
            }
            
            /// <summary>
            /// Attaches table-level and column-level extended properties under fixed string keys.
            /// Each key is added with Add on the extended-property collection, which rejects
            /// duplicate keys, so running this method twice on the same table throws.
            /// </summary>
            public virtual void InitClassBxx()
            {
                // Table-level keys come first: database field prefix, description, table id, the
                // index and alter-table lists, and the user-table type. BXTABLENAME follows after
                // the Code and Name settings.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PDCProductQuantities");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCProductQuantities");
                // The list object itself is stored, not a copy, so entries added to Indexes later
                // also appear under BXINDEXES.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                // Reading this property builds the three-column list on first use. The columns
                // must already exist here, which InitClass ensures by calling this method last.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns tagged SBOFIELD. Their edit sizes of 50 and
                // 100 equal their MaxLength values.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCPRODQTY");
                // For every other column, BXATTRID records the descriptive name that matches its
                // accessor property. For example, U_BXPBinLoc maps to BinLocation, the same name
                // as BinLocationColumn.
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID", "BinLocationName");
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 228);
                // Every T_ column, and only those, is tagged BXTRANSIENT "Y". The U_ columns never
                // get this key.
                this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Compl. Qty.");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantity");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // BXDBFLOAT and BXSTQUANTITY are set together on all ten decimal quantity columns,
                // each with an edit size of 18.
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXATTRID", "LogisticUnitID");
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLoUIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open Qty.");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOQtAOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open Qty. All Op.");
                this.T_BXPOQtAOColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantityAllOp");
                this.T_BXPOQtAOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOQtAOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOQtAOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOQtAOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Code");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrLPIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Prod.ID");
                this.U_BXPPrLPIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductLineID");
                this.U_BXPPrLPIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Name");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXATTRID", "ProductName");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Type");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXATTRID", "ProductType");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // Only the product type column has a BXVVCLASSOBJ entry.
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductType.Me);
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rej. Qty.");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXATTRID", "RejectedQuantity");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Qty.");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXATTRID", "RequiredQuantity");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRqQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRqQAOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Qty. All Op.");
                this.T_BXPRqQAOColumn.ExtendedProperties.Add("BXATTRID", "RequiredQuantityAllOp");
                this.T_BXPRqQAOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRqQAOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRqQAOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRqQAOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSeSCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeSCCColumn.ExtendedProperties.Add("BXATTRID", "SerialShippingContainerCode");
                this.U_BXPSeSCCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPToCQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Tot. Compl. Qty.");
                this.T_BXPToCQtColumn.ExtendedProperties.Add("BXATTRID", "TotalCompletedQuantity");
                this.T_BXPToCQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPToCQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPToCQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPToCQtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPToCQAColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPToCQAColumn.ExtendedProperties.Add("BXATTRID", "TotalCompletedQuantityAllOp");
                this.T_BXPToCQAColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPToCQAColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPToCQAColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPToCQAColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPToRjQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Tot. Rej. Qty.");
                this.T_BXPToRjQColumn.ExtendedProperties.Add("BXATTRID", "TotalRejectedQuantity");
                this.T_BXPToRjQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPToRjQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPToRjQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPToRjQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPToRQAColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Tot. Rej. Qty. All Op.");
                this.T_BXPToRQAColumn.ExtendedProperties.Add("BXATTRID", "TotalRejectedQuantityAllOp");
                this.T_BXPToRQAColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPToRQAColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPToRQAColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPToRQAColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXATTRID", "BookingCode");
                // Only the booking code column and the production-order operation id column carry
                // BXLINKTABLENAME and BXLINKTABLE entries, each naming one linked table.
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSPDCBooking");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPDCBOOKING");
                this.U_BXPBCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Returns the same list instance on every call, created empty on first access. Nothing
            /// in this table adds entries to it.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // Lazy creation means the first read, from InitClassBxx, creates the list that
                    // is stored in the extended properties.
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Lists the columns recorded under BXALTERTABLENEEDED. The list is built once and then
            /// cached, so later calls return the same instance.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Built only on the first call. Any change to the column set here must be made
                    // before InitClassBxx first reads this property.
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        // The order is fixed: booking code, product code, production-order
                        // operation id.
                        this.myAlterTableNeededColumns.Add(this.BookingCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            /// <summary>
            /// Scans every row for one whose booking code matches pdcBookingCode and whose
            /// production-order product line id matches bxID. It returns null when nothing matches
            /// and throws if more than one row matches.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public virtual PDCProductQuantitiesRow FindRowByPDCBookingCodeAndProductBxID(string pdcBookingCode, string bxID) {
                // The variable stays null until the first match, and that is the value returned
                // when the table is empty or no row matches.
                PDCProductQuantitiesRow found = null;
                // Iterates through this table's typed enumerator, so the scan is linear in the
                // number of rows.
                foreach (PDCProductQuantitiesRow row in this) {
                    // Both fields are compared with BxCoreUtility.StringCompareCaseInsensitive,
                    // and a result of 0 counts as a match. For example, with rows (B1, L1) and
                    // (B1, L2), the call ("B1", "L2") returns the second row.
                    if (BxLibCore.BxCoreUtility.StringCompareCaseInsensitive(pdcBookingCode, row.BookingCode, true) == 0
                        && BxLibCore.BxCoreUtility.StringCompareCaseInsensitive(bxID, row.ProductionOrderProductLineID, true) == 0) {
                        // The scan continues past the first match to check that the key pair is
                        // unique. If rows (B1, L2) and (B1, L2) both exist, the second one
                        // triggers this exception.
                        if (found != null) throw new global::System.Exception("More Than One Row Found");
                        found = row;
                    }
                }
                // The single matching row, or null if none matched.
                return found;
            }
        }
    
#pragma warning restore 1591
    }
}

#pragma warning restore 1591
