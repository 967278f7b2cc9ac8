/*
 * Holds production chain lines as a typed DataTable of sixteen columns, keyed by a unique,
 * non-null string Code, with typed members to add, find, remove and enumerate rows and to raise
 * row events. InitClass builds the columns and the key constraint, then calls InitClassBxx, which
 * tags the table and each column with ExtendedProperties entries; some of these entries hold
 * references to the Indexes and AlterTableNeededColumns lists. Clone depends on CreateInstance
 * returning this class and then on InitVars to point the column fields at the copy's columns by
 * name. Each row-event override raises the base event first and then the typed event, with the row
 * cast to ProductionCysaTorLinesRow. GetTypedTableSchema builds an XML schema type for the table
 * and adds the dataset schema to a schema set unless it finds a matching one there.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using BxLibCore;
using System.Collections;
using System.Collections.Generic;
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionCysaTorLinesDataTable : DataTable, BxIUserTable {
            
            /// <summary>
            /// Creates a typed row, fills every column in one assignment and adds it to the table.
            /// Code must be non-null and not already present, or Rows.Add throws and the row is not
            /// added. The int, decimal and DateTime parameters are value types, so those columns
            /// never get DBNull through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionCysaTorLinesRow AddProductionCysaTorLinesRow(string Code, string Name, int U_BXPPDoEn, int U_BXPPDoNu, string U_BXPPITC, string U_BXPShft, decimal U_BXPCPQty, decimal U_BXPCSize, decimal U_BXPOpQty, System.DateTime U_BXPPlDay, decimal U_BXPPQBas, decimal U_BXPPlQty, int U_BXPDocEn, int U_BXPDocN, string U_BXPITEM, string U_BXPWCent) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds.
                ProductionCysaTorLinesRow rowProductionCysaTorLinesRow = ((ProductionCysaTorLinesRow)(this.NewRow()));
                  // The array order must match the order in which InitClass adds the columns,
                  // because ItemArray assigns values by position; a new column or a reordered one
                  // must change both places together.
                  object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPPDoEn,
                        U_BXPPDoNu,
                        U_BXPPITC,
                        U_BXPShft,
                        U_BXPCPQty,
                        U_BXPCSize,
                        U_BXPOpQty,
                        U_BXPPlDay,
                        U_BXPPQBas,
                        U_BXPPlQty,
                        U_BXPDocEn,
                        U_BXPDocN,
                        U_BXPITEM,
                        U_BXPWCent};
                // ItemArray converts each value to its column type and checks MaxLength, so a Code
                // longer than 50 characters or a Name longer than 100 throws here, before the row
                // reaches the table.
                rowProductionCysaTorLinesRow.ItemArray = columnValuesArray;
                // The unique constraint on Code and its AllowDBNull=false rule are checked here,
                // so a duplicate or null Code throws at this point.
                this.Rows.Add(rowProductionCysaTorLinesRow);
                return rowProductionCysaTorLinesRow;
            }
            
            /// <summary>
            /// Looks up a row by Code through the primary key, which the UniqueConstraint in
            /// InitClass sets because its last argument is true. Returns null when no row has that
            /// Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionCysaTorLinesRow FindByCode(string Code) {
                return ((ProductionCysaTorLinesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// Copies the table structure, then rebinds the column fields so they point at the
            /// copy's columns and not at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone makes its new instance through CreateInstance, which is why this cast
                // holds.
                ProductionCysaTorLinesDataTable cln = ((ProductionCysaTorLinesDataTable)(base.Clone()));
                // Without this call the copy's column fields would stay unset, so its column
                // properties would not return the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same type, as Clone
            /// above does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionCysaTorLinesDataTable();
            }
            
            /// <summary>
            /// Resolves each column field by name against the current Columns collection and then
            /// runs the InitVarsBxx hook. The string indexer of DataColumnCollection returns null
            /// for a name it does not hold, so a renamed column leaves its field null here and
            /// fails only when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPPDoEn = base.Columns["U_BXPPDoEn"];
                this.columnU_BXPPDoNu = base.Columns["U_BXPPDoNu"];
                this.columnU_BXPPITC = base.Columns["U_BXPPITC"];
                this.columnU_BXPShft = base.Columns["U_BXPShft"];
                this.columnU_BXPCPQty = base.Columns["U_BXPCPQty"];
                this.columnU_BXPCSize = base.Columns["U_BXPCSize"];
                this.columnU_BXPOpQty = base.Columns["U_BXPOpQty"];
                this.columnU_BXPPlDay = base.Columns["U_BXPPlDay"];
                this.columnU_BXPPQBas = base.Columns["U_BXPPQBas"];
                this.columnU_BXPPlQty = base.Columns["U_BXPPlQty"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPDocN = base.Columns["U_BXPDocN"];
                this.columnU_BXPITEM = base.Columns["U_BXPITEM"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the schema in a fixed order: all sixteen columns first, then the primary-key
            /// constraint on Code, then column limits and captions, and last the InitClassBxx
            /// extended properties. The column order set here is the position order that
            /// AddProductionCysaTorLinesRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPPDoEn = new DataColumn("U_BXPPDoEn", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDoEn);
                this.columnU_BXPPDoNu = new DataColumn("U_BXPPDoNu", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDoNu);
                this.columnU_BXPPITC = new DataColumn("U_BXPPITC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPITC);
                this.columnU_BXPShft = new DataColumn("U_BXPShft", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPShft);
                this.columnU_BXPCPQty = new DataColumn("U_BXPCPQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCPQty);
                this.columnU_BXPCSize = new DataColumn("U_BXPCSize", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCSize);
                this.columnU_BXPOpQty = new DataColumn("U_BXPOpQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpQty);
                this.columnU_BXPPlDay = new DataColumn("U_BXPPlDay", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlDay);
                this.columnU_BXPPQBas = new DataColumn("U_BXPPQBas", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPQBas);
                this.columnU_BXPPlQty = new DataColumn("U_BXPPlQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlQty);
                this.columnU_BXPDocEn = new DataColumn("U_BXPDocEn", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPDocN = new DataColumn("U_BXPDocN", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocN);
                this.columnU_BXPITEM = new DataColumn("U_BXPITEM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPITEM);
                this.columnU_BXPWCent = new DataColumn("U_BXPWCent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCent);
                // Passing true makes Code the primary key, which FindByCode needs; the constraint
                // must be added after Code is in Columns.
                this.Constraints.Add(new UniqueConstraint("ProductionCysaTorLines_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is required, unique and at most 50 characters; Name is required and at most
                // 100. The other columns allow DBNull and only the string ones are capped at 50.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions give readable names for the U_ columns; the names of the convenience
                // column properties further down follow these captions.
                this.columnU_BXPPDoEn.Caption = "Chain To Doc Entry";
                this.columnU_BXPPDoNu.Caption = "Chain To Doc Number";
                this.columnU_BXPPITC.Caption = "Chain To Item Code";
                this.columnU_BXPPITC.MaxLength = 50;
                this.columnU_BXPShft.Caption = "Chain To Shift";
                this.columnU_BXPShft.MaxLength = 50;
                this.columnU_BXPCPQty.Caption = "Completed Quantity In Cons UoM";
                this.columnU_BXPCSize.Caption = "Consignation Size";
                this.columnU_BXPOpQty.Caption = "Open Quantity In Cons UoM";
                this.columnU_BXPPlDay.Caption = "Plan Day";
                this.columnU_BXPPQBas.Caption = "Planned Quantity In Base UoM";
                this.columnU_BXPPlQty.Caption = "Planned Quantity In Cons UoM";
                this.columnU_BXPDocEn.Caption = "Production Order Doc Entry";
                this.columnU_BXPDocN.Caption = "Production Order Doc Number";
                this.columnU_BXPITEM.Caption = "Production Order Item Code";
                this.columnU_BXPITEM.MaxLength = 50;
                this.columnU_BXPWCent.Caption = "Assembly Work Center";
                this.columnU_BXPWCent.MaxLength = 50;
                // Runs last because it attaches extended properties to columns that must already
                // exist. ExtendedProperties is a Hashtable, so running it a second time on the
                // same table would throw on the first duplicate key.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a typed detached row; it does not join the table until it is passed to
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionCysaTorLinesRow NewProductionCysaTorLinesRow() {
                return ((ProductionCysaTorLinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each new row, which is what makes every row in this table a
            /// ProductionCysaTorLinesRow and keeps the casts elsewhere in this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionCysaTorLinesRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it creates row arrays internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionCysaTorLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base event is raised before the typed one, so plain RowChanged handlers run
                // before ProductionCysaTorLinesRowChanged handlers.
                base.OnRowChanged(e);
                if ((this.ProductionCysaTorLinesRowChanged != null)) {
                    this.ProductionCysaTorLinesRowChanged(this, new ProductionCysaTorLinesRowChangeEvent(((ProductionCysaTorLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, with the base event first and the typed event
            /// second; an exception thrown from either handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionCysaTorLinesRowChanging != null)) {
                    this.ProductionCysaTorLinesRowChanging(this, new ProductionCysaTorLinesRowChangeEvent(((ProductionCysaTorLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted; the typed event runs only when it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionCysaTorLinesRowDeleted != null)) {
                    this.ProductionCysaTorLinesRowDeleted(this, new ProductionCysaTorLinesRowChangeEvent(((ProductionCysaTorLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, in the same base-then-typed order as the other
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionCysaTorLinesRowDeleting != null)) {
                    this.ProductionCysaTorLinesRowDeleting(this, new ProductionCysaTorLinesRowChangeEvent(((ProductionCysaTorLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it deleted, so
            /// no deleted-state row remains for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionCysaTorLinesRow(ProductionCysaTorLinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes the table for XML serialization as a sequence that allows any XML Schema
            /// content and requires at least one diffgram element, with fixed namespace and
            /// tableTypeName attributes. It also makes sure the schema set holds the dataset
            /// schema, adding it only when no matching schema is found for its target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A new dataset is created only to read its Namespace and its serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maxOccurs in the schema object model.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductionCysaTorLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema set can hold several schemas for one target namespace, so each one is
                // checked against the dataset schema below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // The dataset schema is written once; s2 is cleared and reused for each
                        // candidate schema.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte length are skipped with no byte scan; for
                            // equal lengths both streams are rewound and read in step until the
                            // bytes differ or s1 runs out.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1 the set is treated as
                                // already holding this schema, and the type is returned without
                                // adding it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or when no schema for it passed the
                // comparison.
                xs.Add(dsSchema);
                return type;
            }

            /// Columns Convenience Methods
			/// <summary>
			/// Convenience method for column U_BXPPDoEn
			/// </summary>
            public global::System.Data.DataColumn ChainToDocEntryColumn {
                // Each convenience property below returns the same DataColumn as its U_
                // counterpart, under a name taken from that column's caption;
                // ChainToDocEntryColumn, for example, is U_BXPPDoEnColumn.
                get {
                    return this.U_BXPPDoEnColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPPDoNu
			/// </summary>
            public global::System.Data.DataColumn ChainToDocNumberColumn {
                get {
                    return this.U_BXPPDoNuColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPPITC
			/// </summary>
            public global::System.Data.DataColumn ChainToItemCodeColumn {
                get {
                    return this.U_BXPPITCColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPShft
			/// </summary>
            public global::System.Data.DataColumn ChainToShiftColumn {
                get {
                    return this.U_BXPShftColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPCPQty
			/// </summary>
            public global::System.Data.DataColumn CompletedQuantityInConsUoMColumn {
                // The five decimal quantity and size columns carry matching extended properties in
                // InitClassBxx: BXEDITSIZE 18, BXDBFLOAT and BXSTQUANTITY.
                get {
                    return this.U_BXPCPQtyColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPCSize
			/// </summary>
            public global::System.Data.DataColumn ConsignationSizeColumn {
                get {
                    return this.U_BXPCSizeColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPOpQty
			/// </summary>
            public global::System.Data.DataColumn OpenQuantityInConsUoMColumn {
                get {
                    return this.U_BXPOpQtyColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPPlDay
			/// </summary>
            public global::System.Data.DataColumn PlanDayColumn {
                // PlDay is the only DateTime column and the only one tagged BXDBDATE.
                get {
                    return this.U_BXPPlDayColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPPQBas
			/// </summary>
            public global::System.Data.DataColumn PlannedQuantityInBaseUoMColumn {
                get {
                    return this.U_BXPPQBasColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPPlQty
			/// </summary>
            public global::System.Data.DataColumn PlannedQuantityInConsUoMColumn {
                get {
                    return this.U_BXPPlQtyColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPDocEn
			/// </summary>
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                // The int document columns are tagged BXDBNUM with BXEDITSIZE 8.
                get {
                    return this.U_BXPDocEnColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPDocN
			/// </summary>
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn {
                get {
                    return this.U_BXPDocNColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPITEM
			/// </summary>
            public global::System.Data.DataColumn ProductionOrderItemCodeColumn {
                get {
                    return this.U_BXPITEMColumn;
                }
            }

			/// <summary>
			/// Convenience method for column U_BXPWCent
			/// </summary>
            public global::System.Data.DataColumn AssemblyWorkCenterColumn {
                // AssemblyWorkCenterColumn is also one of the three columns listed in
                // AlterTableNeededColumns.
                get {
                    return this.U_BXPWCentColumn;
                }
            }
			/// <summary>
            /// GetEnumerator for rows
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ProductionCysaTorLinesRow> GetEnumerator() {
                // Yields rows in Rows order and lets callers use foreach with typed rows and no
                // cast. Rows marked deleted but not yet accepted are still in Rows, so they are
                // yielded too, and reading their current values throws.
                foreach (ProductionCysaTorLinesRow row in this.Rows)
					yield return row;
            }
			
			/// <summary>
            ///Convenience method for InitVars
            /// </summary>
            public virtual void InitVarsBxx()
            {
            }

			/// <summary>
			/// Convenience method for InitClass
			/// </summary>
            public virtual void InitClassBxx()
            {
				// Set table extended properties
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                // Table-level keys hold plain strings, except BXINDEXES and BXALTERTABLENEEDED,
                // which hold the live lists from the properties below.
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionCysaTorLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionCysaTorLines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are tagged SBOFIELD, and their BXEDITSIZE values match the
                // MaxLength of 50 and 100 set in InitClass.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPRODCHAIN");
                // Each U_ column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID equal to its
                // convenience property name without the Column suffix, and a BXEDITSIZE: 50 for
                // strings, 18 for decimals and 8 for ints and the date.
                this.U_BXPPDoEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDoEnColumn.ExtendedProperties.Add("BXATTRID", "ChainToDocEntry");
                this.U_BXPPDoEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDoEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPDoNuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDoNuColumn.ExtendedProperties.Add("BXATTRID", "ChainToDocNumber");
                this.U_BXPPDoNuColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDoNuColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPITCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPITCColumn.ExtendedProperties.Add("BXATTRID", "ChainToItemCode");
                this.U_BXPPITCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPShftColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShftColumn.ExtendedProperties.Add("BXATTRID", "ChainToShift");
                this.U_BXPShftColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPCPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCPQtyColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantityInConsUoM");
                this.U_BXPCPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXATTRID", "ConsignationSize");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantityInConsUoM");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPlDayColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlDayColumn.ExtendedProperties.Add("BXATTRID", "PlanDay");
                this.U_BXPPlDayColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPlDayColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPQBasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPQBasColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantityInBaseUoM");
                this.U_BXPPQBasColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPQBasColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPQBasColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantityInConsUoM");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNumber");
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPITEMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPITEMColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderItemCode");
                this.U_BXPITEMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "AssemblyWorkCenter");
                // The work center column is the only one given link-table keys, naming both a
                // dataset table and a database table.
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                this.U_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

			/// <summary>
            /// Indexes for Data Table (Required by BxIUserTable)
            /// </summary>
            public List<BxIndexData> Indexes
            {
                // Created empty on first read and the same list is returned after that.
                // InitClassBxx stores this list under BXINDEXES, so entries added to it later are
                // visible through that extended property too.
                get
                {
                    if (myIndexes == null)
                    {
                        myIndexes = new List<BxIndexData>();
                    }

                    return myIndexes;
                }
            }

			/// <summary>
            /// AlterTableNeededColumns for Data Table (Required by BxIUserTable)
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns
            {
                // Built on first read with three column references: work center, chain item code
                // and production order item code. The list is cached, so later reads return the
                // same instance, including any changes made to it; InitClassBxx stores this same
                // instance under BXALTERTABLENEEDED.
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();
                        myAlterTableNeededColumns.Add(this.AssemblyWorkCenterColumn);
                        myAlterTableNeededColumns.Add(this.ChainToItemCodeColumn);
                        myAlterTableNeededColumns.Add(this.ProductionOrderItemCodeColumn);
                    }

                    return myAlterTableNeededColumns;
                }
            }
        }
    }
}
