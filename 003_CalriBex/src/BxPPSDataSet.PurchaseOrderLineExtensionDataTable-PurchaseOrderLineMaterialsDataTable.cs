/*
 * Defines two typed DataTable classes nested in the BxPPSDataSet dataset. The purchase-order-line
 * extension table does four things. It supplies an XML schema provider that merges the dataset's
 * schema into a caller's schema set, and it exposes each column under a readable property name.
 * Through InitClassBxx it tags every column with metadata strings in ExtendedProperties, and it
 * offers a row lookup by purchase order document entry and line number. Its Indexes and
 * AlterTableNeededColumns lists are built lazily, and those same list instances are stored in the
 * table's extended properties, so later changes to the lists are seen by anything reading those
 * properties. The materials table holds its column fields and three constructors: a default one
 * that builds the schema, one that copies settings from an existing table, and one for
 * deserialization.
 */
namespace CalriBex {


    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class PurchaseOrderLineExtensionDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Returns a complex type whose content is any number of XML Schema elements followed
            /// by one diffgram element, tagged with the dataset namespace and this table's type
            /// name. As a side effect it adds the dataset's schema to xs, unless the byte
            /// comparison below treats a schema already in xs under the same target namespace as
            /// equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) 
		    {
				    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				    // A fresh dataset is constructed only to read its Namespace and its
				    // serializable schema; nothing else of it is used.
				    BxPPSDataSet ds = new BxPPSDataSet();
				    global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				    any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				    // Zero to unbounded: a MaxOccurs of decimal.MaxValue is how XmlSchemaParticle
				    // expresses maxOccurs="unbounded".
				    any1.MinOccurs = new decimal(0);
				    any1.MaxOccurs = decimal.MaxValue;
				    any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				    sequence.Items.Add(any1);
				    global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				    any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				    // The diffgram element must appear once; MaxOccurs is left at its default of
				    // 1.
				    any2.MinOccurs = new decimal(1);
				    any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				    sequence.Items.Add(any2);
				    global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				    attribute1.Name = "namespace";
				    // FixedValue pins the attribute, so a document naming a different namespace
				    // doesn't match this type.
				    attribute1.FixedValue = ds.Namespace;
				    type.Attributes.Add(attribute1);
				    global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				    attribute2.Name = "tableTypeName";
				    attribute2.FixedValue = "PurchaseOrderLineExtensionDataTable";
				    type.Attributes.Add(attribute2);
				    type.Particle = sequence;
				    global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				    // Comparison is only needed when xs already holds schemas for this target
				    // namespace; otherwise the schema is added straight away.
				    if (xs.Contains(dsSchema.TargetNamespace)) {
					    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					    try {
						    global::System.Xml.Schema.XmlSchema schema = null;
						    // The dataset schema is serialized once into s1, and each candidate is
						    // then written into s2 and compared byte by byte.
						    dsSchema.Write(s1);
						    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							    schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							    // SetLength(0) empties s2 before each candidate, so bytes left
							    // from a longer previous schema can't take part in the comparison.
							    s2.SetLength(0);
							    schema.Write(s2);
							    // Equal length is a cheap prefilter; schemas of different sizes
							    // are skipped without reading any bytes.
							    if ((s1.Length == s2.Length)) {
								    // Both positions must be rewound because writing left each
								    // stream positioned at its end.
								    s1.Position = 0;
								    s2.Position = 0;
								    // Each test reads one byte from both streams, so they advance
								    // together. The loop stops at the end of s1 or at the first
								    // pair that differs. With two 10-byte streams differing at the
								    // fourth byte, s1.Position stops at 4 and the candidate is
								    // passed over.
								    for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
										    ;
								    }
								    // Reaching the end of s1 counts as a match, so the existing
								    // schema is kept and dsSchema is not added a second time.
								    if ((s1.Position == s1.Length)) {
									    return type;
								    }
							    }
						    }
					    }
					    finally {
						    // The finally block closes both streams on every exit path, including
						    // the early return inside the loop.
						    if ((s1 != null)) {
							    s1.Close();
						    }
						    if ((s2 != null)) {
							    s2.Close();
						    }
					    }
				    }
				    // No candidate counted as a match, so the dataset schema is added to the set.
				    xs.Add(dsSchema);
				    return type;
		    }
            
		    /// <summary>
		    /// Each readable column property returns one prefixed column. Names ending in Trans map
		    /// to the T_BXP columns, which InitClassBxx flags as transient; the rest map to U_BXP
		    /// columns, which carry no transient flag.
		    /// </summary>
		    public global::System.Data.DataColumn InHouseQuantityTransColumn {
                get {
                    return this.T_BXPIHQtyColumn;
                }
            }

		    /// <summary>
		    /// Float quantity column whose header text is set to an empty string in InitClassBxx.
		    /// </summary>
		    public global::System.Data.DataColumn ItemsPerOutsourcingUoMColumn {
                get {
                    return this.U_BXPIPOuUColumn;
                }
            }

		    /// <summary>
		    /// One of the three columns placed in AlterTableNeededColumns, with edit size 50.
		    /// </summary>
		    public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.U_BXPMPCodColumn;
                }
            }

		    public global::System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNamColumn;
                }
            }

		    public global::System.Data.DataColumn MainProductQuantityTransColumn {
                get {
                    return this.T_BXPMPQtyColumn;
                }
            }

		    /// <summary>
		    /// Also listed in AlterTableNeededColumns; edit size 50 like the main product code.
		    /// </summary>
		    public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
                }
            }

		    /// <summary>
		    /// Transient column flagged BXDBDATE with edit size 8, like the other due date columns.
		    /// </summary>
		    public global::System.Data.DataColumn OperationDueDateTransColumn {
                get {
                    return this.T_BXPOpDuDColumn;
                }
            }

		    /// <summary>
		    /// A time value: besides BXDBDATE it carries the BXISTIME and BXSTTIME flags.
		    /// </summary>
		    public global::System.Data.DataColumn OperationDueTimeTransColumn {
                get {
                    return this.T_BXPOpDuTColumn;
                }
            }

		    public global::System.Data.DataColumn OperationNameTransColumn {
                get {
                    return this.T_BXPOpNamColumn;
                }
            }

		    public global::System.Data.DataColumn OperationQuantityTransColumn {
                get {
                    return this.T_BXPOpQtyColumn;
                }
            }

		    public global::System.Data.DataColumn OutsourcingQuantityOnOrderColumn {
                get {
                    return this.U_BXPOuQOrColumn;
                }
            }

		    /// <summary>
		    /// Its header text, Qty. Received, is the same as the one given to QuantityReceived.
		    /// </summary>
		    public global::System.Data.DataColumn OutsourcingQuantityReceivedColumn {
                get {
                    return this.U_BXPOuQRcColumn;
                }
            }

		    public global::System.Data.DataColumn OutsourcingUoMColumn {
                get {
                    return this.U_BXPOuUoMColumn;
                }
            }

		    public global::System.Data.DataColumn PlannedQuantityTransColumn {
                get {
                    return this.T_BXPPlQtyColumn;
                }
            }

		    /// <summary>
		    /// Integer column (BXDBNUM) with edit size 8, like the other document entry, number and
		    /// line columns.
		    /// </summary>
		    public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }

		    public global::System.Data.DataColumn ProductionOrderDocLineColumn {
                get {
                    return this.U_BXPPrODLColumn;
                }
            }

		    public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }

		    public global::System.Data.DataColumn ProductionOrderDueDateTransColumn {
                get {
                    return this.T_BXPPrODDColumn;
                }
            }

		    /// <summary>
		    /// Transient text column of edit size 50, unlike the numeric production order document
		    /// entry.
		    /// </summary>
		    public global::System.Data.DataColumn ProductionOrderIDTransColumn {
                get {
                    return this.T_BXPPrOIDColumn;
                }
            }

		    public global::System.Data.DataColumn ProductionOrderOperationLineIDColumn {
                get {
                    return this.U_BXPPOOLIColumn;
                }
            }

		    /// <summary>
		    /// Transient boolean column whose values are tied to BxYesNo.Me through BXVVCLASSOBJ.
		    /// </summary>
		    public global::System.Data.DataColumn PurchaseOrderCancelledTransColumn {
                get {
                    return this.T_BXPPuOCaColumn;
                }
            }

		    public global::System.Data.DataColumn PurchaseOrderDocDateTransColumn {
                get {
                    return this.T_BXPPuOCDColumn;
                }
            }

		    /// <summary>
		    /// Compared with docEntry in FindRowByPurchaseOrderLine.
		    /// </summary>
		    public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.U_BXPPuODEColumn;
                }
            }

		    public global::System.Data.DataColumn PurchaseOrderDocNumColumn {
                get {
                    return this.U_BXPPuODNColumn;
                }
            }

		    public global::System.Data.DataColumn PurchaseOrderDueDateTransColumn {
                get {
                    return this.T_BXPPuODDColumn;
                }
            }

		    /// <summary>
		    /// Text column of edit size 50 without the transient flag, unlike
		    /// ProductionOrderIDTrans.
		    /// </summary>
		    public global::System.Data.DataColumn PurchaseOrderIDColumn {
                get {
                    return this.U_BXPPuOIDColumn;
                }
            }

		    public global::System.Data.DataColumn PurchaseOrderLineIDTransColumn {
                get {
                    return this.T_BXPPuOLIColumn;
                }
            }

		    /// <summary>
		    /// Compared with lineNumber in FindRowByPurchaseOrderLine.
		    /// </summary>
		    public global::System.Data.DataColumn PurchaseOrderLineNumColumn {
                get {
                    return this.U_BXPPuOLNColumn;
                }
            }

		    /// <summary>
		    /// Its values are tied to VVPurchaseOrderStatus.Me through BXVVCLASSOBJ.
		    /// </summary>
		    public global::System.Data.DataColumn PurchaseOrderStatusTransColumn {
                get {
                    return this.T_BXPPuOStColumn;
                }
            }

		    /// <summary>
		    /// Float quantity marked BXSTQUANTITY, like every other quantity column of this table.
		    /// </summary>
		    public global::System.Data.DataColumn QuantityOnOrderColumn {
                get {
                    return this.U_BXPQtyOrColumn;
                }
            }

		    public global::System.Data.DataColumn QuantityReceivedColumn {
                get {
                    return this.U_BXPQtyRcColumn;
                }
            }

		    /// <summary>
		    /// Edit size 15; also listed in AlterTableNeededColumns.
		    /// </summary>
		    public global::System.Data.DataColumn SupplierColumn {
                get {
                    return this.U_BXPSuplColumn;
                }
            }

		    public global::System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_BXPSuplNColumn;
                }
            }
		    
            /// <summary>
            /// Typed enumerator that casts each DataRow, which lets foreach (as in
            /// FindRowByPurchaseOrderLine) yield PurchaseOrderLineExtensionRow directly. A row of
            /// any other type makes the cast throw InvalidCastException during enumeration. Rows
            /// are produced lazily, one per MoveNext.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseOrderLineExtensionRow> GetEnumerator() {
                foreach (PurchaseOrderLineExtensionRow r in this.Rows) yield return r;
            }

		    /// <summary>
		    /// Empty virtual hook: calling it on this class has no effect unless a derived class
		    /// overrides it.
		    /// </summary>
		    public virtual void InitVarsBxx() {
            }
		    
            /// <summary>
            /// Attaches the metadata keys that describe the table and each of its columns.
            /// ExtendedProperties.Add throws ArgumentException for a key already present, so this
            /// can run only once per table instance. It must also run only after the column
            /// properties return non-null columns.
            /// </summary>
            public virtual void InitClassBxx() {
                // BXP matches the BXP part of every U_BXP and T_BXP column name.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
			    this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseOrderLineExtension");
			    this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseOrderLineExtension");
			    // The list object itself is stored, not a copy, so indexes added to Indexes later
			    // are visible through this key.
			    this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
			    // Reading AlterTableNeededColumns here builds that list, so the MainProductCode,
			    // OperationCode and Supplier columns must already exist.
			    this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
			    this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
			    this.ExtendedProperties.Add("UT", "Y");
			    // Code and Name get the SBOFIELD flag and edit sizes 50 and 100, apart from the
			    // BXP-prefixed columns.
			    this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			    this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			    this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			    this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			    this.ExtendedProperties.Add("BXTABLENAME", "BXPPUOLNEXT");
			    // Each column block follows the same order: header text, attribute id, edit size,
			    // then type flags. These are BXDBFLOAT with BXSTQUANTITY, BXDBDATE or BXDBNUM,
			    // plus BXTRANSIENT on the T_ columns.
			    this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "In House Qty.");
			    this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXATTRID", "InHouseQuantity");
			    this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    // An empty header string is stored as given; several columns here use one.
			    this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			    this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerOutsourcingUoM");
			    this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.U_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Code");
			    this.U_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
			    this.U_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			    this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Name");
			    this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
			    this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			    this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Qty.");
			    this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXATTRID", "MainProductQuantity");
			    this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Code");
			    this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
			    this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			    this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Due Date");
			    this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXATTRID", "OperationDueDate");
			    this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			    this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Due Time");
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXATTRID", "OperationDueTime");
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    // The due time column is still flagged BXDBDATE, with BXISTIME and BXSTTIME added
			    // on top.
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXISTIME", "Y");
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
			    this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Name");
			    this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
			    this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			    this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Qty.");
			    this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OperationQuantity");
			    this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPOuQOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			    this.U_BXPOuQOrColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingQuantityOnOrder");
			    this.U_BXPOuQOrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.U_BXPOuQOrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.U_BXPOuQOrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.U_BXPOuQRcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Received");
			    this.U_BXPOuQRcColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingQuantityReceived");
			    this.U_BXPOuQRcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.U_BXPOuQRcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.U_BXPOuQRcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			    this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingUoM");
			    this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
			    this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Planned Qty.");
			    this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
			    this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
			    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
			    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    // Marked numeric with BXDBNUM, the flag shared by all document entry, number and
			    // line columns.
			    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.U_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
			    this.U_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
			    this.U_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.U_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No.");
			    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
			    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.T_BXPPrODDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord. Due Date");
			    this.T_BXPPrODDColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDueDate");
			    this.T_BXPPrODDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.T_BXPPrODDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			    this.T_BXPPrODDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.BxID");
			    this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderID");
			    this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			    this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPPOOLIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
			    this.U_BXPPOOLIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationLineID");
			    this.U_BXPPOOLIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			    this.T_BXPPuOCaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Cancelled");
			    this.T_BXPPuOCaColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderCancelled");
			    // Boolean column flagged BXISBOOL, with an edit size of 1.
			    this.T_BXPPuOCaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
			    this.T_BXPPuOCaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
			    this.T_BXPPuOCaColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// The value class is stored as an object reference, not a string, so readers of
				// BXVVCLASSOBJ receive the BxYesNo.Me instance itself.
				this.T_BXPPuOCaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
			    this.T_BXPPuOCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			    this.T_BXPPuOCDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocDate");
			    this.T_BXPPuOCDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.T_BXPPuOCDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			    this.T_BXPPuOCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.ID");
			    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocEntry");
			    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.No");
			    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocNum");
			    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.T_BXPPuODDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord. Due Date");
			    this.T_BXPPuODDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDueDate");
			    this.T_BXPPuODDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.T_BXPPuODDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			    this.T_BXPPuODDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPPuOIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.BxID");
			    this.U_BXPPuOIDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderID");
			    this.U_BXPPuOIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			    this.T_BXPPuOLIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Line ID");
			    this.T_BXPPuOLIColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineID");
			    // Numeric like the other BXDBNUM columns, yet transient; it is the only BXDBNUM
			    // column here that is.
			    this.T_BXPPuOLIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.T_BXPPuOLIColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.T_BXPPuOLIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Line");
			    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineNum");
			    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			    this.T_BXPPuOStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Status");
			    this.T_BXPPuOStColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderStatus");
			    this.T_BXPPuOStColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			    this.T_BXPPuOStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Status values refer to the dataset's VVPurchaseOrderStatus.Me instance.
				this.T_BXPPuOStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPurchaseOrderStatus.Me);
			    this.U_BXPQtyOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. On Order");
			    this.U_BXPQtyOrColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnOrder");
			    this.U_BXPQtyOrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.U_BXPQtyOrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.U_BXPQtyOrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty. Received");
			    this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXATTRID", "QuantityReceived");
			    this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			    this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			    this.U_BXPQtyRcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			    this.U_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			    this.U_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "Supplier");
			    // Supplier has edit size 15, narrower than the 50 used for the other code and ID
			    // columns.
			    this.U_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
			    this.T_BXPSuplNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			    this.T_BXPSuplNColumn.ExtendedProperties.Add("BXATTRID", "SupplierName");
			    this.T_BXPSuplNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			    this.T_BXPSuplNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

			/// <summary>
			/// Created empty on the first read; every later read returns that same instance.
			/// </summary>
			public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if ((myIndexes == null)) {
						myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
					return myIndexes;
				}
			}
			
			/// <summary>
			/// Built on the first read with the MainProductCode, OperationCode and Supplier
			/// columns, in that order. Later reads return the same list, so changes made by callers
			/// persist.
			/// </summary>
			public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if ((this.myAlterTableNeededColumns == null)) {
						this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
						this.myAlterTableNeededColumns.Add(this.MainProductCodeColumn);
						this.myAlterTableNeededColumns.Add(this.OperationCodeColumn);
						this.myAlterTableNeededColumns.Add(this.SupplierColumn);
					}
					return this.myAlterTableNeededColumns;
				}
			}
			
            /// <summary>
            /// Scans every row and returns the one whose PurchaseOrderDocEntry and
            /// PurchaseOrderLineNum equal the arguments, or null when none does. The scan continues
            /// after a hit, so a second match throws rather than being hidden. For rows (10,0) and
            /// (10,1), a call with 10 and 1 returns the second row; two rows at (10,1) raise "More
            /// Than One Row Found". Cost grows linearly with the row count.
            /// </summary>
            public virtual PurchaseOrderLineExtensionRow FindRowByPurchaseOrderLine(int docEntry, int lineNumber) {
                PurchaseOrderLineExtensionRow ret = null;
                foreach (PurchaseOrderLineExtensionRow r in this) {
                    if (((r.PurchaseOrderDocEntry == docEntry) 
                                && (r.PurchaseOrderLineNum == lineNumber))) {
                        // An earlier match means the pair is not unique, so this throws rather
                        // than picking one of the rows.
                        if ((ret != null)) {
                            throw new global::System.Exception("More Than One Row Found");
                        }
                        ret = r;
                    }
                }
                return ret;
            }

		}

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderLineMaterialsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// These fields follow the same U_BXP and T_BXP naming as the extension table's
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPMatCd;
            
            private global::System.Data.DataColumn columnT_BXPMatNm;
            
            private global::System.Data.DataColumn columnU_BXPPrLMI;
            
            private global::System.Data.DataColumn columnU_BXPQtyDl;
            
            private global::System.Data.DataColumn columnU_BXPQtyPl;
            
            private global::System.Data.DataColumn columnT_BXPQtyTT;
            
            private global::System.Data.DataColumn columnU_BXPQtyTf;
            
            private global::System.Data.DataColumn columnU_BXPRowTy;
            
            private global::System.Data.DataColumn columnU_BXPSupl;
            
            private global::System.Data.DataColumn columnT_BXPWhse;
            
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            
            private global::System.Data.DataColumn columnU_BXPPuOLE;

			/// <summary>
			/// Both lists start out null and are protected, so derived classes can reach them.
			/// </summary>
			protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
			
			protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Sets the name, then runs InitClass between BeginInit and EndInit, so the table stays
            /// in initialization mode while its schema is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderLineMaterialsDataTable() {
                this.TableName = "PurchaseOrderLineMaterials";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineMaterialsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings, not by object reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table from the serialization data, so only
            /// InitVars runs here, not InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseOrderLineMaterialsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
		}
	}
}
