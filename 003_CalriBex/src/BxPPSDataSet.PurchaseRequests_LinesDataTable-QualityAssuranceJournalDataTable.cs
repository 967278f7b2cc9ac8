#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseRequests_LinesDataTable : global::System.Data.DataTable, global::CalriBex.BxPPSDataSet.IPurchaseLinesTable {
            /// <summary>
            /// Creates each column with a null expression and MappingType.Element, so it is written
            /// as a child XML element, not an attribute. Each column's ordinal follows the order of
            /// the Columns.Add calls, from U_BXPBxID at 0 to WhsCode at 21, so reordering these
            /// pairs changes every position-based lookup. Captions, limits and defaults are set
            /// only after all 22 columns exist, and the extended metadata comes last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnU_BXPDelTm = new global::System.Data.DataColumn("U_BXPDelTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelTm);
                this.columnDiscPrcnt = new global::System.Data.DataColumn("DiscPrcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscPrcnt);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnDscription = new global::System.Data.DataColumn("Dscription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDscription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnU_BXPManPl = new global::System.Data.DataColumn("U_BXPManPl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManPl);
                this.columnU_BXPMTOSc = new global::System.Data.DataColumn("U_BXPMTOSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTOSc);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPQTReqDate = new global::System.Data.DataColumn("PQTReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPQTReqDate);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnU_BXPSODcE = new global::System.Data.DataColumn("U_BXPSODcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcE);
                this.columnU_BXPSOLin = new global::System.Data.DataColumn("U_BXPSOLin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSOLin);
                this.columnU_BXPSODcN = new global::System.Data.DataColumn("U_BXPSODcN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcN);
                this.columnU_BXPTopOrdTy = new global::System.Data.DataColumn("U_BXPTopOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTopOrdTy);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                // MaxLength is checked by DataTable on string columns: storing a 51-character
                // value in U_BXPBxID throws ArgumentException instead of truncating the value.
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnU_BXPDelTm.Caption = "Delivery Time";
                this.columnDiscPrcnt.Caption = "Discount Percent Per Row";
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnDscription.Caption = "Item Description";
                this.columnDscription.MaxLength = 100;
                this.columnLineNum.Caption = "Pu. Ord. Line";
                this.columnLineStatus.Caption = "Line Status";
                this.columnLineStatus.MaxLength = 100;
                // U_BXPManPl rejects DBNull, and its default of "N" is what lets a new row pass
                // that check when the caller never sets the field. Assigning DBNull later throws
                // NoNullAllowedException. MaxLength 1 allows only a single character.
                this.columnU_BXPManPl.AllowDBNull = false;
                this.columnU_BXPManPl.Caption = "Manual Planning";
                this.columnU_BXPManPl.DefaultValue = "N";
                this.columnU_BXPManPl.MaxLength = 1;
                this.columnU_BXPMTOSc.Caption = "MTO Scenario";
                this.columnU_BXPMTOSc.MaxLength = 30;
                this.columnOpenQty.Caption = "Open Quantity";
                this.columnCurrency.Caption = "Price Currency";
                this.columnCurrency.MaxLength = 100;
                this.columnPQTReqDate.Caption = "Pu. Ord. ID";
                this.columnShipDate.Caption = "Pu. Ord. ID";
                this.columnU_BXPSODcE.Caption = "Top Order Doc Entry";
                this.columnU_BXPSOLin.Caption = "Top Order Doc Line";
                this.columnU_BXPSODcN.Caption = "Top Order Doc Number";
                // U_BXPTopOrdTy follows the same rule as U_BXPManPl, but its default is "S". It is
                // also the single column listed in AlterTableNeededColumns.
                this.columnU_BXPTopOrdTy.AllowDBNull = false;
                this.columnU_BXPTopOrdTy.Caption = "Top Order Type";
                this.columnU_BXPTopOrdTy.DefaultValue = "S";
                this.columnU_BXPTopOrdTy.MaxLength = 1;
                this.columnPrice.Caption = "Unit Price";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                // Must run last, because InitClassBxx reads the column properties and adds entries
                // to the columns' ExtendedProperties. It also triggers the first build of Indexes,
                // which needs the TopOrder columns to exist already.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder builds every row of this table.
            /// The new row takes the column defaults ("N" and "S" above) but is not in Rows until
            /// it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseRequests_LinesRow NewPurchaseRequests_LinesRow() {
                return ((PurchaseRequests_LinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, including rows loaded from XML or a data
            /// adapter. That guarantees each row is a PurchaseRequests_LinesRow, which the casts in
            /// the event handlers and in GetEnumerator depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseRequests_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseRequests_LinesRow);
            }
            
            /// <summary>
            /// The base handler runs first, so the untyped RowChanged subscribers are notified
            /// before the typed ones. The typed event fires only when it has a handler, and its
            /// arguments carry the same row and DataRowAction as e.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseRequests_LinesRowChanged != null)) {
                    this.PurchaseRequests_LinesRowChanged(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. Because the base handler runs first, an
            /// exception thrown by an untyped subscriber stops the change before any typed
            /// subscriber sees it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseRequests_LinesRowChanging != null)) {
                    this.PurchaseRequests_LinesRowChanging(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. If the row was still pending as Added, it is already
            /// detached; otherwise it is marked Deleted, so its current values can no longer be
            /// read inside a handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseRequests_LinesRowDeleted != null)) {
                    this.PurchaseRequests_LinesRowDeleted(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseRequests_LinesRowDeleting != null)) {
                    this.PurchaseRequests_LinesRowDeleting(this, new PurchaseRequests_LinesRowChangeEvent(((PurchaseRequests_LinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, with no Deleted state left
            /// behind to undo or to send to a database. Passing a row that belongs to another table
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovePurchaseRequests_LinesRow(PurchaseRequests_LinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table in typed XML serialization.
            /// The type is a sequence of any number of XSD elements followed by one required
            /// diffgram element, with fixed "namespace" and "tableTypeName" attributes. The whole
            /// BxPPSDataSet schema is added to xs unless a byte-identical copy already exists under
            /// the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty dataset is created only to read its Namespace and its serializable
                // schema. No data is involved.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue mean any number of XSD-namespace
                // elements, none included. Lax processing validates them only where a definition
                // is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element must appear exactly once, since MaxOccurs stays at its
                // default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseRequests_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the target namespace is already in xs, each schema under it is serialized
                // and compared byte by byte with the dataset schema, and a match returns early so
                // the same schema is never added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reset for each candidate so bytes left from the previous
                            // schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas with different serialized lengths cannot match, so the byte
                            // loop is skipped for them.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the first differing byte or at the end of s1.
                                // For two 10-byte streams that differ at the fourth byte,
                                // s1.Position stops at 4 rather than 10, so the next candidate is
                                // tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched, so the schema
                                // is already in xs and the type is returned without adding it
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block also runs on the early return inside the loop, so both
                        // streams are closed on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no serialized copy matched. It adds the
                // dataset schema so the attributes above can resolve against it.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// The properties from here to WarehouseCodeSBOColumn each return the same DataColumn
            /// object as the column property they forward to, so both names refer to one column.
            /// Each longer name matches that column's BXATTRID tag in InitClassBxx, with "SBO"
            /// added for the columns tagged SBOFIELD.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }
            
            public global::System.Data.DataColumn DeliveryTimeColumn {
                get {
                    return this.U_BXPDelTmColumn;
                }
            }
            
            public global::System.Data.DataColumn DiscountPercentPerRowSBOColumn {
                get {
                    return this.DiscPrcntColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemDescriptionSBOColumn {
                get {
                    return this.DscriptionColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.U_BXPManPlColumn;
                }
            }
            
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.U_BXPMTOScColumn;
                }
            }
            
            public global::System.Data.DataColumn OpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceCurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            /// <summary>
            /// The names do not follow the column name here: RequiredDateSBOColumn is the
            /// PQTReqDate column, and RowDeliveryDateSBOColumn below is ShipDate.
            /// </summary>
            public global::System.Data.DataColumn RequiredDateSBOColumn {
                get {
                    return this.PQTReqDateColumn;
                }
            }
            
            public global::System.Data.DataColumn RowDeliveryDateSBOColumn {
                get {
                    return this.ShipDateColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.U_BXPSODcEColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.U_BXPSOLinColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.U_BXPSODcNColumn;
                }
            }
            
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.U_BXPTopOrdTyColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitPriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            /// <summary>
            /// Yields rows in Rows order, so the table can be used directly in foreach with a typed
            /// loop variable. Rows also holds rows marked Deleted until AcceptChanges is called,
            /// and reading a field of such a row throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<PurchaseRequests_LinesRow> GetEnumerator() {
                foreach (PurchaseRequests_LinesRow r in Rows) yield return r;
            }
            /// <summary>
            /// Empty here. It is a virtual hook that derived classes can override.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            /// <summary>
            /// Every entry goes into a PropertyCollection whose Add throws ArgumentException on a
            /// duplicate key. Calling this method a second time on the same table therefore fails
            /// at the first key, "BXSAPDBFPREFIX".
            /// </summary>
            public virtual void InitClassBxx() {
                // The "BXP" prefix matches the U_BXP part of the column names of this table.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseRequests_Lines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseRequests_Lines");
                // Reading Indexes and AlterTableNeededColumns here builds both lists during
                // initialization. The table metadata keeps the list objects themselves, which are
                // the same ones the properties return later.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "PRQ1");
                // Each column gets the same base tags. BXATTRID holds its alternate name, and
                // BXEDITSIZE equals MaxLength for the string columns (50, 100, 1 and 30) and is 8
                // or 18 for the number and date columns. SBOFIELD "Y" is added only to the columns
                // whose names lack the U_BXP prefix.
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", (int)50);
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXATTRID", "DeliveryTime");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                // This column is typed short but carries time and date tags. Whatever reads these
                // tags must treat the stored number accordingly.
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDelTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXATTRID", "DiscountPercentPerRow");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXEDITSIZE", (int)18);
                this.DiscPrcntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.DiscPrcntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.DiscPrcntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DscriptionColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DscriptionColumn.ExtendedProperties.Add("BXATTRID", "ItemDescription");
                this.DscriptionColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.DscriptionColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
                this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // BXISBOOL pairs with the object from BxYesNo.Me and with the one-character "N"
                // default set in InitClass.
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXATTRID", "MTOScenario");
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXEDITSIZE", (int)30);
                this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", (int)18);
                this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "PriceCurrency");
                this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", (int)18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PQTReqDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PQTReqDateColumn.ExtendedProperties.Add("BXATTRID", "RequiredDate");
                this.PQTReqDateColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.PQTReqDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.PQTReqDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
                this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocEntry");
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.U_BXPSODcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocLine");
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.U_BXPSOLinColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXATTRID", "TopOrderDocNumber");
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.U_BXPSODcNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXATTRID", "TopOrderType");
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
                // The TopOrderType column is linked to the object from VVOrderType.Me. Its stored
                // value is one character, with "S" as the default.
                this.U_BXPTopOrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOrderType.Me);
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", (int)18);
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            /// <summary>
            /// Built on the first read and kept in myIndexes, so every later read returns the same
            /// list object. The single index BXPIDX1 is non-unique and not manual, covers
            /// TopOrderDocEntry, TopOrderDocLine and TopOrderType in that order, and has an empty
            /// Includes list.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((myIndexes == null)) {
                        myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                        global::BxLibCore.BxIndexData toAdd1 = new global::BxLibCore.BxIndexData();
                        toAdd1.Name = "BXPIDX1";
                        toAdd1.IsUnique = false;
                        toAdd1.IsManual = false;
                        // Table refers back to this table, so the index data can be traced to its
                        // owning table.
                        toAdd1.Table = this;
                        toAdd1.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        toAdd1.Columns.Add(TopOrderDocEntryColumn);
                        toAdd1.Columns.Add(TopOrderDocLineColumn);
                        toAdd1.Columns.Add(TopOrderTypeColumn);
                        toAdd1.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myIndexes.Add(toAdd1);
                    }
                    return myIndexes;
                }
            }
            
            /// <summary>
            /// Built lazily, the same way as Indexes. It contains only the TopOrderType column.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(TopOrderTypeColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QualityAssuranceJournalDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            /// <summary>
            /// Both lists start null, and the constructors shown here leave them null.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass. Work that DataTable defers during
            /// initialization, such as applying constraints and expressions, is completed once by
            /// EndInit after all columns are defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QualityAssuranceJournalDataTable() {
                this.TableName = "QualityAssuranceJournal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal QualityAssuranceJournalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's DataSet. Otherwise they are left unset and follow whichever DataSet
                // this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects with
                // the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because DataSet has no
                // corresponding settings for them.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table's schema and rows from info. InitVars runs
            /// after that, so anything it reads from the table is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected QualityAssuranceJournalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
