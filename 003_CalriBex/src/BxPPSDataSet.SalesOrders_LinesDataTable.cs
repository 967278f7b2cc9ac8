/*
 * Defines a typed table of sales order lines on top of System.Data.DataTable, as a nested type
 * inside the dataset class. InitClass builds the 38 columns in a fixed order, then sets their
 * captions, lengths, nullability and defaults, and only after that calls InitClassBxx. New rows
 * are made through NewRowFromBuilder, so rows created through NewRow come out as
 * SalesOrders_LinesRow, which the typed change events and the enumerator cast to. Each readable
 * alias property returns the same DataColumn object as its matching column property.
 * GetTypedTableSchema adds the dataset's XML schema to a schema set only when that set lacks a
 * byte-identical copy.
 */
namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.ISales_LinesDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order of these Add calls fixes each column's ordinal: U_BXPBxID is 0,
                // ConsumeFCT 1, and so on up to WhsCode at 37. Moving or inserting an Add call
                // shifts every later ordinal and breaks any access by index.
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnConsumeFCT = new global::System.Data.DataColumn("ConsumeFCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeFCT);
                // Quantity, amount, price and percent columns use decimal throughout, so values
                // keep exact decimal digits instead of binary floating point rounding.
                this.columnOpenCreQty = new global::System.Data.DataColumn("OpenCreQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenCreQty);
                this.columnU_BXPCRfNo = new global::System.Data.DataColumn("U_BXPCRfNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCRfNo);
                this.columnDelivrdQty = new global::System.Data.DataColumn("DelivrdQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivrdQty);
                // U_BXPDelTm and, further down, U_BXPRdDTm are typed short, while the date columns
                // use DateTime. A time of day stored here must fit a 16-bit integer, from -32768
                // to 32767.
                this.columnU_BXPDelTm = new global::System.Data.DataColumn("U_BXPDelTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelTm);
                this.columnDiscPrcnt = new global::System.Data.DataColumn("DiscPrcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscPrcnt);
                // DocEntry and LineNum are both int and both allow null here. No primary key or
                // unique constraint is set in this method, so duplicate pairs are not rejected by
                // the table at this point.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnU_BXPManPl = new global::System.Data.DataColumn("U_BXPManPl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManPl);
                this.columnU_BXPMTOSc = new global::System.Data.DataColumn("U_BXPMTOSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTOSc);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnU_BXPPuODE = new global::System.Data.DataColumn("U_BXPPuODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuODE);
                this.columnU_BXPPuODN = new global::System.Data.DataColumn("U_BXPPuODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuODN);
                this.columnU_BXPPuOLN = new global::System.Data.DataColumn("U_BXPPuOLN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuOLN);
                this.columnU_BXPPuQDE = new global::System.Data.DataColumn("U_BXPPuQDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQDE);
                this.columnU_BXPPuQDN = new global::System.Data.DataColumn("U_BXPPuQDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQDN);
                this.columnU_BXPPuQLN = new global::System.Data.DataColumn("U_BXPPuQLN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQLN);
                this.columnU_BXPPuRDE = new global::System.Data.DataColumn("U_BXPPuRDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuRDE);
                this.columnU_BXPPuRDN = new global::System.Data.DataColumn("U_BXPPuRDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuRDN);
                this.columnU_BXPPuRLN = new global::System.Data.DataColumn("U_BXPPuRLN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuRLN);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnU_BXPRdDDt = new global::System.Data.DataColumn("U_BXPRdDDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRdDDt);
                this.columnU_BXPRdDTm = new global::System.Data.DataColumn("U_BXPRdDTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRdDTm);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnLineTotal = new global::System.Data.DataColumn("LineTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                // Caption only changes the display text; ColumnName stays the string given to the
                // constructor, so lookups by name still use "U_BXPBxID" and not "BxID".
                this.columnU_BXPBxID.Caption = "BxID";
                // MaxLength is enforced on string columns when a value is assigned: storing a
                // 51-character string in U_BXPBxID throws ArgumentException instead of truncating.
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnConsumeFCT.Caption = "Consume Sales Forecast";
                this.columnConsumeFCT.MaxLength = 100;
                this.columnOpenCreQty.Caption = "Credit Memo Amount";
                this.columnU_BXPCRfNo.Caption = "Customer Ref No";
                this.columnU_BXPCRfNo.MaxLength = 100;
                this.columnDelivrdQty.Caption = "Delivered Quantity";
                this.columnU_BXPDelTm.Caption = "Delivery Time";
                this.columnDiscPrcnt.Caption = "Discount Percent Per Row";
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnLineNum.Caption = "Sal. Ord. Line";
                // AllowDBNull false is paired with DefaultValue "N" below, so a row made by NewRow
                // already holds "N" and passes the null check when added. The check fails only if
                // the field is explicitly set to DBNull.
                this.columnU_BXPManPl.AllowDBNull = false;
                this.columnU_BXPManPl.Caption = "Manual Planning";
                this.columnU_BXPManPl.DefaultValue = "N";
                // With MaxLength 1, the field holds at most one character: "N" is accepted and
                // "No" is rejected with an exception.
                this.columnU_BXPManPl.MaxLength = 1;
                this.columnU_BXPMTOSc.Caption = "MTO Scenario";
                this.columnU_BXPMTOSc.MaxLength = 30;
                this.columnNumPerMsr.Caption = "Num Per Msr";
                this.columnOpenQty.Caption = "Open Quantity";
                this.columnCurrency.Caption = "Price Currency";
                this.columnCurrency.MaxLength = 100;
                this.columnU_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnU_BXPPrODN.Caption = "Production Order Doc Number";
                this.columnProject.Caption = "Project Code";
                this.columnProject.MaxLength = 100;
                this.columnU_BXPPuODE.Caption = "Purchase Order Doc Entry";
                this.columnU_BXPPuODN.Caption = "Purchase Order Doc Number";
                this.columnU_BXPPuOLN.Caption = "Purchase Order Line Number";
                this.columnU_BXPPuQDE.Caption = "Purchase Quotation Doc Entry";
                this.columnU_BXPPuQDN.Caption = "Purchase Quotation Doc Number";
                this.columnU_BXPPuQLN.Caption = "Purchase Quotation Line Number";
                this.columnU_BXPPuRDE.Caption = "Purchase Request Doc Entry";
                this.columnU_BXPPuRDN.Caption = "Purchase Request Doc Number";
                this.columnU_BXPPuRLN.Caption = "Purchase Request Line Number";
                this.columnU_BXPRdDDt.Caption = "Ready For Delivery";
                this.columnU_BXPRdDTm.Caption = "Ready For Delivery Time";
                this.columnShipDate.Caption = "Row Delivery Date";
                this.columnLineStatus.Caption = "Row Status";
                this.columnLineStatus.MaxLength = 100;
                this.columnLineTotal.Caption = "Row Total";
                // TreeType also disallows null but, unlike U_BXPManPl, gets no DefaultValue. A new
                // row must have TreeType assigned before it goes into Rows, or the add fails with
                // NoNullAllowedException.
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 100;
                this.columnPrice.Caption = "Unit Price";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                // Runs after all columns are configured, so anything it changes overrides the
                // settings above.
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesRow NewSalesOrders_LinesRow() {
                return ((SalesOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrders_LinesRowChanged != null)) {
                    this.SalesOrders_LinesRowChanged(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrders_LinesRowChanging != null)) {
                    this.SalesOrders_LinesRowChanging(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrders_LinesRowDeleted != null)) {
                    this.SalesOrders_LinesRowDeleted(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrders_LinesRowDeleting != null)) {
                    this.SalesOrders_LinesRowDeleting(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesOrders_LinesRow(SalesOrders_LinesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace. In System.Xml.Schema, MaxOccurs set to decimal.MaxValue stands for
                // "unbounded".
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the diffgram namespace,
                // since MinOccurs is 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes tie the schema type to the dataset's namespace and to this
                // table's type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SalesOrders_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The schema set is only searched when it already holds something under the
                // dataset's target namespace. Otherwise the code goes straight to the Add call at
                // the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1. Each candidate with the same
                        // target namespace is then written to s2 and compared byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each write so bytes from a longer earlier
                            // candidate cannot stay behind and corrupt the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first as a cheap filter; only candidates of
                            // equal length are read byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances both streams even on a mismatch. For example,
                                // with two 1200-byte schemas that first differ at byte 37, the
                                // loop exits with s1.Position at 38, which is not 1200, so the
                                // next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The position reaches the length only when every byte matched.
                                // The return here leaves the set unchanged, and the finally block
                                // still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has nothing under this namespace or no candidate matched
                // exactly, so the dataset schema is added and no duplicate is created by a
                // matching call.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Each of these readable properties returns the same DataColumn object as the U_BXP-
            /// or short-named column property. Rows indexed with either one read and write the same
            /// field.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }
            
            /// <summary>
            /// Named alias for ConsumeFCTColumn. The pattern repeats through
            /// WarehouseCodeSBOColumn, so renaming a column property means updating the alias that
            /// returns it.
            /// </summary>
            public global::System.Data.DataColumn ConsumeSalesForecastSBOColumn {
                get {
                    return this.ConsumeFCTColumn;
                }
            }
            
            public global::System.Data.DataColumn CreditMemoAmountSBOColumn {
                get {
                    return this.OpenCreQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.U_BXPCRfNoColumn;
                }
            }
            
            public global::System.Data.DataColumn DeliveredQuantitySBOColumn {
                get {
                    return this.DelivrdQtyColumn;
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
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            /// <summary>
            /// Resolves to the U_BXPManPl column, which is the one that refuses null and defaults
            /// to "N".
            /// </summary>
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
            
            public global::System.Data.DataColumn NumPerMsrSBOColumn {
                get {
                    return this.NumPerMsrColumn;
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
            
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }
            
            public global::System.Data.DataColumn ProjectCodeSBOColumn {
                get {
                    return this.ProjectColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.U_BXPPuODEColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderDocNumberColumn {
                get {
                    return this.U_BXPPuODNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseOrderLineNumberColumn {
                get {
                    return this.U_BXPPuOLNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn {
                get {
                    return this.U_BXPPuQDEColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationDocNumberColumn {
                get {
                    return this.U_BXPPuQDNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseQuotationLineNumberColumn {
                get {
                    return this.U_BXPPuQLNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseRequestDocEntryColumn {
                get {
                    return this.U_BXPPuRDEColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseRequestDocNumberColumn {
                get {
                    return this.U_BXPPuRDNColumn;
                }
            }
            
            public global::System.Data.DataColumn PurchaseRequestLineNumberColumn {
                get {
                    return this.U_BXPPuRLNColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn ReadyForDeliveryColumn {
                get {
                    return this.U_BXPRdDDtColumn;
                }
            }
            
            public global::System.Data.DataColumn ReadyForDeliveryTimeColumn {
                get {
                    return this.U_BXPRdDTmColumn;
                }
            }
            
            public global::System.Data.DataColumn RowDeliveryDateSBOColumn {
                get {
                    return this.ShipDateColumn;
                }
            }
            
            public global::System.Data.DataColumn RowStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn RowTotalSBOColumn {
                get {
                    return this.LineTotalColumn;
                }
            }
            
            /// <summary>
            /// Resolves to the TreeType column, which refuses null and has no default, so callers
            /// must fill it before adding a row.
            /// </summary>
            public global::System.Data.DataColumn TreeTypeSBOColumn {
                get {
                    return this.TreeTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SalesOrders_LinesRow> GetEnumerator() {
                foreach (SalesOrders_LinesRow row in this.Rows) {
                    yield return row;
                }
            }
            
            /// <summary>
            /// An empty virtual method that does nothing here; a derived table can override it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
#pragma warning restore 1591
