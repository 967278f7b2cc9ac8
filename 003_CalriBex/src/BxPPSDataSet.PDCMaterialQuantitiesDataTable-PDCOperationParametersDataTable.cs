/*
 * Defines typed DataTable classes nested in the BxPPSDataSet partial class. One holds material
 * quantity rows with links to booking and production order operation tables; the other holds
 * operation parameter rows. A table's InitClass creates its DataColumn objects, constraints and
 * captions. For the material table, InitClass then calls InitClassBxx, which attaches metadata
 * through ExtendedProperties, including the lazily built Indexes and AlterTableNeededColumns
 * lists. The material table creates rows through NewRowFromBuilder and forwards DataTable row
 * events as typed events, and GetTypedTableSchema registers the dataset schema in a schema set
 * unless a matching copy is already there. Rows are looked up either by primary key through
 * Rows.Find or by a linear scan on booking code and material line ID.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCMaterialQuantitiesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Builds the schema in a fixed sequence. Each DataColumn is created and added at once,
            /// so the Columns.Add order fixes the column ordinals; reordering the adds changes the
            /// positions that ItemArray-based code relies on. The primary key, nullability,
            /// captions and string lengths are applied next. InitClassBxx runs last because it
            /// reads the column properties and attaches metadata to the columns created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnU_BXPMatCd = new global::System.Data.DataColumn("U_BXPMatCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMatCd);
                this.columnT_BXPMatNm = new global::System.Data.DataColumn("T_BXPMatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMatNm);
                this.columnU_BXPMatTy = new global::System.Data.DataColumn("U_BXPMatTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMatTy);
                this.columnT_BXPOpQty = new global::System.Data.DataColumn("T_BXPOpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpQty);
                this.columnT_BXPOQtAO = new global::System.Data.DataColumn("T_BXPOQtAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOQtAO);
                this.columnU_BXPPrLMI = new global::System.Data.DataColumn("U_BXPPrLMI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrLMI);
                this.columnT_BXPRqQty = new global::System.Data.DataColumn("T_BXPRqQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqQty);
                this.columnT_BXPRqQAO = new global::System.Data.DataColumn("T_BXPRqQAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRqQAO);
                this.columnU_BXPUsQty = new global::System.Data.DataColumn("U_BXPUsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUsQty);
                this.columnT_BXPUsQAO = new global::System.Data.DataColumn("T_BXPUsQAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUsQAO);
                this.columnT_BXPVisOr = new global::System.Data.DataColumn("T_BXPVisOr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPVisOr);
                this.columnU_BXPBCod = new global::System.Data.DataColumn("U_BXPBCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBCod);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                // The true argument makes this unique constraint the table's primary key on Code,
                // which is the key Rows.Find searches by; together with AllowDBNull false below,
                // every row needs a distinct, non-null Code before it can be added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCMaterialQuantities_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Caption only changes the display text; the name passed to the DataColumn
                // constructor stays the key used for lookups by name and for XML.
                this.columnU_BXPBinLoc.Caption = "Bin Location";
                this.columnT_BXPBinLocNm.Caption = "Bin Location Name";
                // MaxLength bounds string values, and assigning a longer string to the column
                // throws ArgumentException; the BXEDITSIZE entries in InitClassBxx repeat these
                // limits.
                this.columnT_BXPBinLocNm.MaxLength = 228;
                this.columnU_BXPMatCd.Caption = "Material Code";
                this.columnU_BXPMatCd.MaxLength = 50;
                this.columnT_BXPMatNm.Caption = "Material Name";
                this.columnT_BXPMatNm.MaxLength = 100;
                // Code, Name and U_BXPMatTy all refuse DBNull and have no default value, so a row
                // added without all three set fails with NoNullAllowedException.
                this.columnU_BXPMatTy.AllowDBNull = false;
                this.columnU_BXPMatTy.Caption = "Material Type";
                this.columnT_BXPOpQty.Caption = "Open Quantity";
                this.columnT_BXPOQtAO.Caption = "Open Quantity All Op";
                this.columnU_BXPPrLMI.Caption = "Material. ID";
                this.columnU_BXPPrLMI.MaxLength = 50;
                this.columnT_BXPRqQty.Caption = "Required Quantity";
                this.columnT_BXPRqQAO.Caption = "Required Quantity All Op";
                this.columnU_BXPUsQty.Caption = "Used Quantity";
                this.columnT_BXPUsQAO.Caption = "Used Quantity All Op";
                this.columnT_BXPVisOr.Caption = "Vis Order";
                this.columnU_BXPBCod.Caption = "Booking Code";
                this.columnU_BXPBCod.MaxLength = 50;
                this.columnU_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so this cast succeeds; the returned row
            /// is detached and only becomes part of the table once it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCMaterialQuantitiesRow NewPDCMaterialQuantitiesRow() {
                return ((PDCMaterialQuantitiesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCMaterialQuantitiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCMaterialQuantitiesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so ordinary RowChanged subscribers run before the
                // typed event; the typed event is raised only when it has subscribers.
                base.OnRowChanged(e);
                if ((this.PDCMaterialQuantitiesRowChanged != null)) {
                    this.PDCMaterialQuantitiesRowChanged(this, new PDCMaterialQuantitiesRowChangeEvent(((PDCMaterialQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging runs before the change is committed, and an exception thrown by a
                // subscriber propagates out of the operation that changed the row.
                base.OnRowChanging(e);
                if ((this.PDCMaterialQuantitiesRowChanging != null)) {
                    this.PDCMaterialQuantitiesRowChanging(this, new PDCMaterialQuantitiesRowChangeEvent(((PDCMaterialQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // OnRowDeleted runs after the row is marked deleted, so a handler that reads
                // current column values of e.Row gets DeletedRowInaccessibleException unless it
                // asks for the original version.
                base.OnRowDeleted(e);
                if ((this.PDCMaterialQuantitiesRowDeleted != null)) {
                    this.PDCMaterialQuantitiesRowDeleted(this, new PDCMaterialQuantitiesRowChangeEvent(((PDCMaterialQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCMaterialQuantitiesRowDeleting != null)) {
                    this.PDCMaterialQuantitiesRowDeleting(this, new PDCMaterialQuantitiesRowChangeEvent(((PDCMaterialQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCMaterialQuantitiesRow(PDCMaterialQuantitiesRow row) {
                // Rows.Remove removes the row outright instead of only marking it deleted, so no
                // deleted row remains for change tracking; the deleting and deleted events above
                // still fire.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static schema provider for XML serialization. It returns a complex type whose
            /// content is an optional, repeatable element from the XML Schema namespace followed by
            /// a required diffgram element, with fixed namespace and tableTypeName attributes that
            /// identify the table. As a side effect it makes sure the dataset schema is present in
            /// xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies both the namespace used for the fixed
                // attribute and the serializable schema that is compared and added below.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // A MaxOccurs of decimal.MaxValue is how XmlSchemaParticle expresses an unbounded
                // count.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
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
                attribute2.FixedValue = "PDCMaterialQuantitiesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds schemas for the same
                // target namespace; otherwise execution goes straight to the Add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and reused as the reference
                        // for every candidate schema.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each candidate also moves its position back to
                            // 0, so bytes from an earlier, longer schema cannot remain at its end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, which cheaply rules out candidates that
                            // cannot be identical.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step; the loop has no body
                                // and stops at the first unequal pair of bytes or when s1 is
                                // exhausted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop has run s1 to its end, the candidate is treated as
                                // already present, and the method returns without adding a second
                                // copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was absent; the same type
                // object is returned in both branches.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// These named properties are aliases that return the column from the matching prefixed
            /// accessor, so either name can be used. In this table the aliases ending in Trans map
            /// exactly to the T_ columns that InitClassBxx marks with BXTRANSIENT.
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
            
            public global::System.Data.DataColumn MaterialCodeColumn {
                get {
                    return this.U_BXPMatCdColumn;
                }
            }
            
            public global::System.Data.DataColumn MaterialNameTransColumn {
                get {
                    return this.T_BXPMatNmColumn;
                }
            }
            
            public global::System.Data.DataColumn MaterialTypeColumn {
                get {
                    return this.U_BXPMatTyColumn;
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
            
            public global::System.Data.DataColumn ProductionOrderMaterialLineIDColumn {
                get {
                    return this.U_BXPPrLMIColumn;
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
            
            /// <summary>
            /// U_BXPUsQty gets no BXTRANSIENT flag, unlike its All Op counterpart, so this alias
            /// carries no Trans suffix.
            /// </summary>
            public global::System.Data.DataColumn UsedQuantityColumn {
                get {
                    return this.U_BXPUsQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn UsedQuantityAllOpTransColumn {
                get {
                    return this.T_BXPUsQAOColumn;
                }
            }
            
            public global::System.Data.DataColumn VisOrderTransColumn {
                get {
                    return this.T_BXPVisOrColumn;
                }
            }
            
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
            
            #region Generics added for .NET 4.0
            /// <summary>
            /// A typed enumerator over Rows lets foreach over the table itself yield
            /// PDCMaterialQuantitiesRow without casts. The iterator is lazy, so Rows is read only
            /// as the caller advances, and rows marked deleted but not yet accepted are yielded
            /// too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PDCMaterialQuantitiesRow> GetEnumerator() {
                foreach (PDCMaterialQuantitiesRow r in this.Rows) yield return r;
            }
            
            #endregion
            
            /// <summary>
            /// Empty virtual hook; it does nothing unless a subclass overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// initializes all other part of class
            /// </summary>
            public virtual void InitClassBxx() {
                // Attaches the table metadata as ExtendedProperties entries.
                // PropertyCollection.Add throws ArgumentException for a key that is already
                // present, so this must run only once per table instance; InitClass calls it at
                // its end.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PDCMaterialQuantities");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCMaterialQuantities");
                // The list object itself is stored, so indexes added to Indexes later are visible
                // through this entry without adding it again; the same holds for the
                // AlterTableNeededColumns list on the next line.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                // Reading AlterTableNeededColumns here builds that list on first access, so its
                // three columns must already exist, which holds because InitClass has created them
                // before calling this method.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT"); 
                this.ExtendedProperties.Add("UT", "Y");
                // BXEDITSIZE repeats the MaxLength that InitClass sets for string columns (50 for
                // Code, 100 for Name, 228 for the bin location name); integer columns get 8 and
                // decimal quantity columns get 18.
                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCMATQTY");
                U_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
                U_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBNUM appears on the integer columns, while the decimal quantity columns
                // instead get BXDBFLOAT together with BXSTQUANTITY.
                U_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID", "BinLocationName");
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 228);
                // BXTRANSIENT is added to each T_ column and to none of the U_ columns, which is
                // what separates the two prefixes in this metadata.
                T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPMatCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Code");
                U_BXPMatCdColumn.ExtendedProperties.Add("BXATTRID", "MaterialCode");
                U_BXPMatCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                T_BXPMatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Name");
                T_BXPMatNmColumn.ExtendedProperties.Add("BXATTRID", "MaterialName");
                T_BXPMatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPMatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPMatTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Type");
                U_BXPMatTyColumn.ExtendedProperties.Add("BXATTRID", "MaterialType");
                U_BXPMatTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPMatTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPMatTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVBOMRowType.Me);
                T_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open Qty.");
                T_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                T_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                T_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                T_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                T_BXPOpQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPOQtAOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Open Qty. All Op.");
                T_BXPOQtAOColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantityAllOp");
                T_BXPOQtAOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                T_BXPOQtAOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                T_BXPOQtAOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                T_BXPOQtAOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPPrLMIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.ID");
                U_BXPPrLMIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderMaterialLineID");
                U_BXPPrLMIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                T_BXPRqQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Qty.");
                T_BXPRqQtyColumn.ExtendedProperties.Add("BXATTRID", "RequiredQuantity");
                T_BXPRqQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                T_BXPRqQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                T_BXPRqQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                T_BXPRqQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPRqQAOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Req. Qty. All Op.");
                T_BXPRqQAOColumn.ExtendedProperties.Add("BXATTRID", "RequiredQuantityAllOp");
                T_BXPRqQAOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                T_BXPRqQAOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                T_BXPRqQAOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                T_BXPRqQAOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPUsQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Used Qty.");
                U_BXPUsQtyColumn.ExtendedProperties.Add("BXATTRID", "UsedQuantity");
                U_BXPUsQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                U_BXPUsQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                U_BXPUsQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                T_BXPUsQAOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Used Qty. All Op.");
                T_BXPUsQAOColumn.ExtendedProperties.Add("BXATTRID", "UsedQuantityAllOp");
                T_BXPUsQAOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                T_BXPUsQAOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                T_BXPUsQAOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                T_BXPUsQAOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPVisOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPVisOrColumn.ExtendedProperties.Add("BXATTRID", "VisOrder");
                T_BXPVisOrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                T_BXPVisOrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                T_BXPVisOrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                U_BXPBCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBCodColumn.ExtendedProperties.Add("BXATTRID", "BookingCode");
                // Each link pairs an identifier in the style of this table's BXTABLEID with a name
                // in the style of its BXTABLENAME. BookingCode and ProductionOrderOperationID are
                // the only columns here that have link entries.
                U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSPDCBooking");
                U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPDCBOOKING");
                U_BXPBCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            
            /// <summary>
            /// The list is created on first access and kept, so the getter never returns null; it
            /// starts empty.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Built once, on first access, holding BookingCode, MaterialCode and
            /// ProductionOrderOperationID in that order. Later reads return the same list, so edits
            /// to it persist and its column references stay those of this table instance.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(this.BookingCodeColumn);
                        myAlterTableNeededColumns.Add(this.MaterialCodeColumn);
                        myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }
            #region row search routines
            /// <summary>
            /// search through table to find one (only one) row :
            /// </summary>
            public virtual PDCMaterialQuantitiesRow FindRowByPDCBookingCodeAndMaterialBxID(string pdcBookingCode, string bxID) {
                // Scans every row through the typed enumerator. A row matches when
                // StringCompareCaseInsensitive returns 0 for both the booking code and the
                // material line ID. The variable stays null until the first match, so it also
                // records that a match was already found. The method returns null when nothing
                // matches.
                PDCMaterialQuantitiesRow row = null;
                foreach (PDCMaterialQuantitiesRow r in this) {
                    if ((global::BxLibCore.BxCoreUtility.StringCompareCaseInsensitive(pdcBookingCode, r.BookingCode, true) == 0)
                                && (global::BxLibCore.BxCoreUtility.StringCompareCaseInsensitive(bxID, r.ProductionOrderMaterialLineID, true) == 0)) {
                        // On a second match the method throws at once instead of returning, so a
                        // non-null result is the only match. Example: searching rows (B1, M1),
                        // (B1, M2), (B1, M1) for ("B1", "M1") keeps the first row, skips the
                        // second, and throws at the third.
                        if (row != null) throw new global::System.Exception("More Than One Row Found");
                        row = r;
                    }
                }
                return row;
            }
            #endregion
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PDCOperationParametersDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// The column fields cache the DataColumn objects so the accessors avoid name lookups;
            /// Clone and the serialization constructor call InitVars so these fields point at the
            /// new table's own columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPCommt;
            
            private global::System.Data.DataColumn columnU_BXPPName;
            
            private global::System.Data.DataColumn columnU_BXPValue;
            
            private global::System.Data.DataColumn columnU_BXPBokCd;
            
            private global::System.Data.DataColumn columnU_BXPProDE;
            
            private global::System.Data.DataColumn columnU_BXPParCd;
            
            private global::System.Data.DataColumn columnU_BXPPrOOI;

            /// <summary>
            /// Protected backing fields for the index list and the alter-table column list; both
            /// start null.
            /// </summary>
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// TableName is set first, then InitClass runs between BeginInit and EndInit, so the
            /// column and constraint setup counts as one initialization of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCOperationParametersDataTable() {
                this.TableName = "PDCOperationParameters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the settings that differ from the source table's DataSet; the rest stay
            /// at their defaults, which a DataTable takes from its DataSet once it is added. The
            /// source table must belong to a DataSet, because table.DataSet is dereferenced and a
            /// standalone table throws NullReferenceException. Locales are compared by their
            /// ToString names, and no columns or rows are copied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCOperationParametersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PDCOperationParametersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds the table from SerializationInfo, and InitVars
                // then binds the column fields to the rebuilt columns; without it the fields would
                // stay null.
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn U_BXPCommtColumn {
                get {
                    return this.columnU_BXPCommt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPNameColumn {
                get {
                    return this.columnU_BXPPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPValueColumn {
                get {
                    return this.columnU_BXPValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBokCdColumn {
                get {
                    return this.columnU_BXPBokCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPProDEColumn {
                get {
                    return this.columnU_BXPProDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPParCdColumn {
                get {
                    return this.columnU_BXPParCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            /// <summary>
            /// Returns the count of Rows, which includes rows marked deleted but not yet accepted;
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCOperationParametersRow this[int index] {
                get {
                    return ((PDCOperationParametersRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of DataTable's row events, for subscribers that want a
            /// PDCOperationParametersRow instead of a DataRow.
            /// </summary>
            public event PDCOperationParametersRowChangeEventHandler PDCOperationParametersRowChanging;
            
            public event PDCOperationParametersRowChangeEventHandler PDCOperationParametersRowChanged;
            
            public event PDCOperationParametersRowChangeEventHandler PDCOperationParametersRowDeleting;
            
            public event PDCOperationParametersRowChangeEventHandler PDCOperationParametersRowDeleted;
            
            /// <summary>
            /// The row must be a detached row of this table, such as one from NewRow; Rows.Add
            /// throws ArgumentException for a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPDCOperationParametersRow(PDCOperationParametersRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a detached row, fills it from the array by column ordinal and then adds it,
            /// so the parameter order must equal the column order InitClass creates. For example,
            /// the seventh value, U_BXPProDE, is boxed as an int and lands in the seventh column.
            /// Constraint checks happen at Rows.Add, after all values are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCOperationParametersRow AddPDCOperationParametersRow(string Code, string Name, string U_BXPCommt, string U_BXPPName, string U_BXPValue, string U_BXPBokCd, int U_BXPProDE, string U_BXPParCd, string U_BXPPrOOI) {
                PDCOperationParametersRow rowPDCOperationParametersRow = ((PDCOperationParametersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCommt,
                        U_BXPPName,
                        U_BXPValue,
                        U_BXPBokCd,
                        U_BXPProDE,
                        U_BXPParCd,
                        U_BXPPrOOI};
                // ItemArray throws ArgumentException when the array has more items than the table
                // has columns; nine values are supplied here, one for each of the nine column
                // fields declared above.
                rowPDCOperationParametersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPDCOperationParametersRow);
                return rowPDCOperationParametersRow;
            }
            
            /// <summary>
            /// Rows.Find searches by the table's primary key and returns null when no row has this
            /// Code; it throws MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCOperationParametersRow FindByCode(string Code) {
                return ((PDCOperationParametersRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// base.Clone copies the schema, without rows, into new DataColumn objects, so InitVars
            /// must point the clone's column fields at those objects before the clone is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCOperationParametersDataTable cln = ((PDCOperationParametersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}
#pragma warning restore 1591
