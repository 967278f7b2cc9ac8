/*
 * Builds and serves the PDCOperationParameters table as a typed ADO.NET DataTable. InitClass
 * creates nine columns with Code as the primary key, then InitClassBxx attaches extended-property
 * metadata to the table and its columns. InitVars rebinds the cached column fields by name when
 * the column objects have been recreated. Rows are produced through NewRowFromBuilder as
 * PDCOperationParametersRow, and the four OnRow overrides forward each standard change
 * notification to a matching typed event. GetTypedTableSchema describes the table for XML
 * serialization and adds the dataset schema to a schema set unless its byte comparison finds an
 * equal copy already there. The Indexes and AlterTableNeededColumns lists are created lazily and
 * handed to the extended properties by reference.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using BxLibCore;
    using System.Collections.Generic;
    
    
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        public partial class PDCOperationParametersDataTable : DataTable , BxIUserTable {

            /// <summary>
            /// DataTable calls this when it needs an empty instance of the same class, as in Clone;
            /// returning the typed class keeps the copy castable to
            /// PDCOperationParametersDataTable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PDCOperationParametersDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field to the column of the same name in Columns, which is
            /// needed whenever the column objects are new, as after cloning or deserialization. A
            /// name absent from Columns yields null rather than an exception, so renaming a column
            /// leaves its field null and later typed access fails with NullReferenceException.
            /// InitVarsBxx runs last so any override sees the standard fields already bound.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCommt = base.Columns["U_BXPCommt"];
                this.columnU_BXPPName = base.Columns["U_BXPPName"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.columnU_BXPBokCd = base.Columns["U_BXPBokCd"];
                this.columnU_BXPProDE = base.Columns["U_BXPProDE"];
                this.columnU_BXPParCd = base.Columns["U_BXPParCd"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the nine columns in a fixed order that also fixes their positions in
            /// ItemArray, then sets the key, nullability, lengths and captions, and finally calls
            /// InitClassBxx. That call must stay last because it reads the column fields to attach
            /// extended properties, and those fields are null until the columns above exist.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCommt = new DataColumn("U_BXPCommt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCommt);
                this.columnU_BXPPName = new DataColumn("U_BXPPName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPName);
                this.columnU_BXPValue = new DataColumn("U_BXPValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                this.columnU_BXPBokCd = new DataColumn("U_BXPBokCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBokCd);
                // U_BXPProDE is the only int column; all the other columns hold strings and each
                // string column gets a MaxLength below.
                this.columnU_BXPProDE = new DataColumn("U_BXPProDE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPProDE);
                this.columnU_BXPParCd = new DataColumn("U_BXPParCd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPParCd);
                this.columnU_BXPPrOOI = new DataColumn("U_BXPPrOOI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                // The final argument true makes this unique constraint the table's primary key on
                // Code, which is what lets Rows.Find look rows up by Code; adding a second row
                // with an existing Code throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint("PDCOperationParameters_1", new DataColumn[] {
                                this.columnCode}, true));
                // Code and Name reject DBNull, so a row lacking either fails when it is added.
                // MaxLength limits string values: assigning a 51-character Code throws
                // ArgumentException.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions only set display text; the column names stay as they are, and InitVars
                // depends on those names for lookup.
                this.columnU_BXPCommt.Caption = "Comment";
                this.columnU_BXPCommt.MaxLength = 100;
                this.columnU_BXPPName.Caption = "Parameter Name";
                this.columnU_BXPPName.MaxLength = 30;
                this.columnU_BXPValue.Caption = "Parameter Value";
                this.columnU_BXPValue.MaxLength = 30;
                this.columnU_BXPBokCd.Caption = "PDC Booking Code";
                this.columnU_BXPBokCd.MaxLength = 50;
                this.columnU_BXPProDE.Caption = "Production Order Doc Entry";
                this.columnU_BXPParCd.Caption = "Prod Order Oper Parameter Code";
                this.columnU_BXPParCd.MaxLength = 50;
                this.columnU_BXPPrOOI.Caption = "Production Order OperationID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow builds rows through NewRowFromBuilder, so the cast succeeds; the returned row
            /// is detached and joins the table only once added to Rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCOperationParametersRow NewPDCOperationParametersRow() {
                return ((PDCOperationParametersRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, which is why rows from this table can
            /// be cast to PDCOperationParametersRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PDCOperationParametersRow(builder);
            }
            
            /// <summary>
            /// Reports the row class DataTable should expect for this table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PDCOperationParametersRow);
            }
            
            /// <summary>
            /// The base call comes first, so the standard RowChanged event fires before the typed
            /// one. The typed handler receives the row already cast, plus the same DataRowAction.
            /// The null check skips creating the event object when nobody has subscribed, and the
            /// three overrides below follow the same pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PDCOperationParametersRowChanged != null)) {
                    this.PDCOperationParametersRowChanged(this, new PDCOperationParametersRowChangeEvent(((PDCOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed; an exception thrown by a handler here aborts the
            /// change, as with the base RowChanging event.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCOperationParametersRowChanging != null)) {
                    this.PDCOperationParametersRowChanging(this, new PDCOperationParametersRowChangeEvent(((PDCOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after deletion, when the row is in the Deleted state; reading its current
            /// values there throws DeletedRowInaccessibleException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCOperationParametersRowDeleted != null)) {
                    this.PDCOperationParametersRowDeleted(this, new PDCOperationParametersRowChangeEvent(((PDCOperationParametersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values can still be read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCOperationParametersRowDeleting != null)) {
                    this.PDCOperationParametersRowDeleting(this, new PDCOperationParametersRowChangeEvent(((PDCOperationParametersRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so no pending deletion remains for a later update to apply.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCOperationParametersRow(PDCOperationParametersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes the table to XML serialization as a sequence of any XSD content, zero or
            /// more times, followed by one diffgram element, with fixed attributes giving the
            /// dataset namespace and the table type name. It also puts the dataset schema into xs:
            /// when a schema with the same target namespace is already there, the serialized bytes
            /// are compared and the add is skipped on a match. Example: the first call on an empty
            /// set adds the schema, and a second call on the same set finds it and returns without
            /// adding a duplicate.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created only to read its Namespace and its serializable schema.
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
                attribute2.FixedValue = "PDCOperationParametersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If no schema in that namespace is present, nothing is compared and the schema is
                // added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the dataset schema, written once. s2 is emptied with
                        // SetLength(0) for each candidate so bytes from an earlier schema never
                        // mix into the next comparison.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different length cannot match, so only same-length ones
                            // are scanned byte by byte, after both positions are reset to 0.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together and stops at the first unequal
                                // pair of bytes or when s1 is used up; ending at the end of s1
                                // counts as a match and returns without adding.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally releases both streams on every path, including the
                        // early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched, or none shared the namespace.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// These alias properties return the same column objects as the U_BXP accessors, under
            /// names that follow the column captions, so either name reaches one column.
            /// </summary>
            public DataColumn CommentColumn {
                get  {
                    return this.U_BXPCommtColumn;
                }
            }
            
            public DataColumn ParameterNameColumn {
                get  {
                    return this.U_BXPPNameColumn;
                }
            }
            
            public DataColumn ParameterValueColumn {
                get  {
                    return this.U_BXPValueColumn;
                }
            }
            
            public DataColumn PDCBookingCodeColumn {
                get  {
                    return this.U_BXPBokCdColumn;
                }
            }
            
            public DataColumn ProductionOrderDocEntryColumn {
                get  {
                    return this.U_BXPProDEColumn;
                }
            }
            
            public DataColumn ProdOrderOperParameterCodeColumn {
                get  {
                    return this.U_BXPParCdColumn;
                }
            }
            
            public DataColumn ProductionOrderOperationIDColumn {
                get  {
                    return this.U_BXPPrOOIColumn;
                }
            }
            
            /// <summary>
            /// Lets foreach walk the rows already cast to the typed row class, in the same order as
            /// Rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PDCOperationParametersRow> GetEnumerator() {
                foreach (DataRow det in this.Rows) {
                    yield return ((PDCOperationParametersRow)(det));
                }
            }

            /// <summary>
            /// Empty hook called at the end of InitVars; an override can bind extra fields after
            /// the standard ones are set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Attaches metadata to the table and its columns through ExtendedProperties.
            /// PropertyCollection.Add throws ArgumentException for a key already present, so
            /// running this a second time on the same table fails. The BXEDITSIZE values repeat the
            /// MaxLength values from InitClass (50, 100, 30), so a length change belongs in both
            /// places. The int column U_BXPProDE has no MaxLength and gets 8.
            /// </summary>
            public virtual void InitClassBxx() {
            	this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PDCOperationParameters");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCOperationParameters");
                // Indexes and AlterTableNeededColumns are stored as the list objects themselves,
                // so items added to those lists later are seen through these properties.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCOPERPARAM");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXATTRID", "ParameterName");
                this.U_BXPPNameColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "ParameterValue");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPBokCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBokCdColumn.ExtendedProperties.Add("BXATTRID", "PDCBookingCode");
                this.U_BXPBokCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBNUM is set only on U_BXPProDE, the one int column.
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderOperParameterCode");
                // U_BXPParCd and U_BXPPrOOI are the only columns given BXLINKTABLENAME and
                // BXLINKTABLE entries, and the same two columns fill AlterTableNeededColumns.
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperationParameters");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPERPAR");
                this.U_BXPParCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            
            /// <summary>
            /// Created empty on first read and reused afterwards, so every caller shares one list.
            /// </summary>
            public List<BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Filled on first read with the ProdOrderOperParameterCode and
            /// ProductionOrderOperationID columns and never rebuilt. Reading it before InitClass
            /// creates those columns would store nulls that are never replaced; InitClassBxx first
            /// reads it after the columns exist.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ProdOrderOperParameterCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
    }
}
