/*
 * Defines the column schema and behavior of a typed DataTable for purchase quotation line
 * products. InitClass creates the columns with their null, uniqueness, length and caption rules,
 * then hands off to InitClassBxx, which attaches extended properties describing the table and each
 * column. Row creation goes through NewRow and NewRowFromBuilder, so every row is the typed row
 * class, and the row-event overrides pass each base event on to a matching typed event. Indexes
 * and AlterTableNeededColumns build their lists lazily, and InitClassBxx stores both lists among
 * the table's extended properties. GetTypedTableSchema supplies an XML schema type and adds the
 * dataset schema to a schema set unless a matching one is found.
 */
namespace CalriBex {
    using System;
    
    
    public partial class BxPPSDataSet {
        
        
        public partial class PurchaseQuotationLineProductsDataTable : System.Data.DataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Columns are added in a fixed order, and that order is each column's position in
            /// ItemArray, so inserting or reordering a column shifts every positional value after
            /// it. Every column uses MappingType.Element, so each value is written as a child
            /// element in XML. InitClassBxx is called last because it reads the column properties
            /// and needs every column to exist already.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new System.Data.DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPPrdCd = new System.Data.DataColumn("U_BXPPrdCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdCd);
                this.columnU_BXPPOOPC = new System.Data.DataColumn("U_BXPPOOPC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOOPC);
                this.columnT_BXPPrNam = new System.Data.DataColumn("T_BXPPrNam", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrNam);
                // Product type is stored as int, the three quantity columns as decimal, and all
                // other columns as strings; MaxLength is set further down only on string columns.
                this.columnU_BXPPrTyp = new System.Data.DataColumn("U_BXPPrTyp", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrTyp);
                this.columnT_BXPQtyCp = new System.Data.DataColumn("T_BXPQtyCp", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQtyCp);
                this.columnU_BXPQtyRc = new System.Data.DataColumn("U_BXPQtyRc", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyRc);
                this.columnU_BXPQtyTR = new System.Data.DataColumn("U_BXPQtyTR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyTR);
                this.columnU_BXPSupl = new System.Data.DataColumn("U_BXPSupl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPWhse = new System.Data.DataColumn("T_BXPWhse", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhse);
                this.columnU_BXPPrOOI = new System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPPuQLE = new System.Data.DataColumn("U_BXPPuQLE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQLE);
                // The final true makes this constraint the primary key, so Code becomes the
                // table's key, and adding a second row with the same Code throws
                // ConstraintException.
                this.Constraints.Add(new System.Data.UniqueConstraint("PurchaseQuotationLineProducts_1", new System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code, Name, U_BXPPrdCd, U_BXPPOOPC and U_BXPPrTyp are the only columns that
                // refuse DBNull; a row missing any of them throws NoNullAllowedException, while
                // the quantity, supplier, warehouse and link columns may stay empty.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // MaxLength counts characters, so assigning a 51-character string to Code throws
                // ArgumentException instead of truncating the value.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPPrdCd.AllowDBNull = false;
                this.columnU_BXPPrdCd.Caption = "Product Code";
                this.columnU_BXPPrdCd.MaxLength = 50;
                this.columnU_BXPPOOPC.AllowDBNull = false;
                // The caption says this column holds either a product line ID or the order ID
                // itself for a main product, so code reading it cannot assume a single kind of ID.
                this.columnU_BXPPOOPC.Caption = "Prod.Order Product Line ID or Prod. Order ID (if main product)";
                this.columnU_BXPPOOPC.MaxLength = 50;
                this.columnT_BXPPrNam.Caption = "Product Name";
                this.columnT_BXPPrNam.MaxLength = 100;
                this.columnU_BXPPrTyp.AllowDBNull = false;
                this.columnU_BXPPrTyp.Caption = "Product Type";
                this.columnT_BXPQtyCp.Caption = "Completed Quantity";
                this.columnU_BXPQtyRc.Caption = "Total Received Quantity";
                this.columnU_BXPQtyTR.Caption = "Expected Quantity";
                this.columnU_BXPSupl.Caption = "Supplier";
                // Supplier is capped at 15 characters, shorter than the other code columns, and
                // InitClassBxx gives it a matching BXEDITSIZE of 15.
                this.columnU_BXPSupl.MaxLength = 15;
                this.columnT_BXPWhse.Caption = "Warehouse";
                this.columnT_BXPWhse.MaxLength = 100;
                this.columnU_BXPPrOOI.Caption = "Prod.Order Op.Line ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPPuQLE.Caption = "Pur.Order Line Ext.Code";
                this.columnU_BXPPuQLE.MaxLength = 50;
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast holds; the returned row is
            /// detached and joins the table only when added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationLineProductsRow NewPurchaseQuotationLineProductsRow() {
                return ((PurchaseQuotationLineProductsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, which is why each row held by this
            /// table is a PurchaseQuotationLineProductsRow and the casts in the event overrides
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new PurchaseQuotationLineProductsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the DataTable base, which uses it when building
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PurchaseQuotationLineProductsRow);
            }
            
            /// <summary>
            /// Base handling runs first so the change is complete before typed subscribers hear of
            /// it; the null check skips the typed event when no handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseQuotationLineProductsRowChanged != null)) {
                    this.PurchaseQuotationLineProductsRowChanged(this, new PurchaseQuotationLineProductsRowChangeEvent(((PurchaseQuotationLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the changing phase: a handler that throws here stops the change
            /// before it is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseQuotationLineProductsRowChanging != null)) {
                    this.PurchaseQuotationLineProductsRowChanging(this, new PurchaseQuotationLineProductsRowChangeEvent(((PurchaseQuotationLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the base deletion handling, with e.Row cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseQuotationLineProductsRowDeleted != null)) {
                    this.PurchaseQuotationLineProductsRowDeleted(this, new PurchaseQuotationLineProductsRowChangeEvent(((PurchaseQuotationLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseQuotationLineProductsRowDeleting != null)) {
                    this.PurchaseQuotationLineProductsRowDeleting(this, new PurchaseQuotationLineProductsRowChangeEvent(((PurchaseQuotationLineProductsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no deleted row is left behind for AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseQuotationLineProductsRow(PurchaseQuotationLineProductsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence allowing any number of
            /// elements from the XML Schema namespace followed by at least one element from the
            /// diffgram namespace, plus fixed namespace and tableTypeName attributes. A fresh
            /// BxPPSDataSet is created only to read its Namespace and its serializable schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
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
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseQuotationLineProductsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already holds schemas for the dataset's target namespace, each one
                // is written out and compared with the dataset schema before anything is added, so
                // a matching schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 and moves its position back to the start, so
                            // bytes from the previous candidate never mix into the next
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only streams of equal length are compared; the loop reads one byte
                            // from each per step and stops at the first unequal pair or at the end
                            // of s1.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is accepted as a match, and the type is
                                // returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from the set or no candidate was accepted
                // as matching.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn ProductCodeColumn {
                // Descriptive alias that returns the same DataColumn object as U_BXPPrdCdColumn,
                // so values, constraints and extended properties reached through either name are
                // shared.
                get {
                    return this.U_BXPPrdCdColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn ProductionOrderProductLineIDColumn {
                // Alias of U_BXPPOOPCColumn; per its caption the value is either a product line ID
                // or an order ID.
                get {
                    return this.U_BXPPOOPCColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn ProductNameTransColumn {
                // Alias of the product name column, one of the three columns InitClassBxx flags
                // BXTRANSIENT.
                get {
                    return this.T_BXPPrNamColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn ProductTypeColumn {
                // Alias of the int type column whose extended properties carry VVProductType.Me.
                get {
                    return this.U_BXPPrTypColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn QuantityCompletedTransColumn {
                // Alias of the completed quantity column, which is transient-flagged and absent
                // from AlterTableNeededColumns.
                get {
                    return this.T_BXPQtyCpColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn QuantityReceivedColumn {
                // Alias of the received quantity column, captioned as the total received.
                get {
                    return this.U_BXPQtyRcColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn QuantityToReceiveColumn {
                // Alias of the column captioned Expected Quantity, despite the QuantityToReceive
                // name.
                get {
                    return this.U_BXPQtyTRColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn SupplierColumn {
                // Alias of the 15-character supplier column, which is the last entry in
                // AlterTableNeededColumns.
                get {
                    return this.U_BXPSuplColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn WarehouseTransColumn {
                // Alias of the warehouse column, transient-flagged like the product name.
                get {
                    return this.T_BXPWhseColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn ProductionOrderOperationIDColumn {
                // Alias of the operation ID column, whose extended properties name its linked
                // table.
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }
            
            /// <summary>
            /// Represents the strongly named DataColumn class.
            /// </summary>
            public System.Data.DataColumn PurchaseQuotationLineExtensionCodeColumn {
                // Alias of the extension code column, which also carries link properties for its
                // linked table.
                get {
                    return this.U_BXPPuQLEColumn;
                }
            }
            
            /// <summary>
            /// Yields rows lazily in Rows order, already cast to the typed row, so a foreach over
            /// the table gets typed rows without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseQuotationLineProductsRow> GetEnumerator() {
                foreach (PurchaseQuotationLineProductsRow row in this.Rows) {
                    yield return row;
                }
            }
            
            /// <summary>
            /// Empty virtual hook; this table does nothing in it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// ExtendedProperties.Add throws ArgumentException on a key that is already present, so
            /// this runs once per table instance, after InitClass has created every column.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Purch.Quotation Line Products");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseQuotationLineProducts");
                // BXINDEXES holds the Indexes list object itself, so entries added to Indexes
                // later are visible through this property.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Reading AlterTableNeededColumns here runs its lazy getter, so that list is built
                // now with its four columns.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPUQLNPRD");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Code");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
                this.U_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPOOPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPOOPCColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductLineID");
                this.U_BXPPOOPCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Name");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXATTRID", "ProductName");
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The three T_ columns, product name, completed quantity and warehouse, are the
                // ones flagged BXTRANSIENT, and none of them is in AlterTableNeededColumns.
                this.T_BXPPrNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod. Type");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXATTRID", "ProductType");
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // The type column stores the VVProductType.Me object rather than a string, next to
                // BXDBNUM, matching its int DataColumn type.
                this.U_BXPPrTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVProductType.Me);
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Completed Qty.");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXATTRID", "QuantityCompleted");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Each of the three decimal quantity columns gets BXDBFLOAT and BXSTQUANTITY with
                // an edit size of 18.
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyCpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Total Received Qty.");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXATTRID", "QuantityReceived");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Expected Qty.");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXATTRID", "QuantityToReceive");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyTRColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "Supplier");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Whse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWhseColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                // The operation ID and extension code columns each name their linked table in two
                // forms, mirroring this table's own BXTABLEID and BXTABLENAME entries.
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPuQLEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuQLEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationLineExtensionCode");
                this.U_BXPPuQLEColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSPurchaseQuotationLineExtension");
                this.U_BXPPuQLEColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPUQLNEXT");
                this.U_BXPPuQLEColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Created empty on first read and returned as the same list on every later read;
            /// nothing here adds index entries.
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
            /// Built on first read with four columns in this order: product code, operation ID,
            /// extension code, supplier. Later reads return that same list, so entries added by
            /// callers persist, and the column properties must already return live columns when it
            /// is first read.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ProductCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.PurchaseQuotationLineExtensionCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.SupplierColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
    }
}
