/*
 * Defines a typed DataTable for an item shortage report with fifteen typed columns, typed rows,
 * row-change events and an XML schema provider. The public constructor runs InitClass between
 * BeginInit and EndInit; InitClass creates the columns and then calls InitClassBxx, which attaches
 * metadata to the table and to each column through ExtendedProperties. Clone and the deserializing
 * constructor create no columns; they call InitVars instead, which finds the existing columns by
 * name and then calls the InitVarsBxx hook. A second set of ...TransColumn properties returns the
 * same column objects. Indexes and AlterTableNeededColumns create their lists lazily, and
 * InitClassBxx stores those lists by reference in the table's extended properties.
 */
namespace CalriBex
{
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Collections;
    using BxLibCore;
 
	public partial class BxPPSDataSet {
		/// <summary>
		/// XmlSchemaProvider names GetTypedTableSchema as the static method that XML serialization
		/// calls to get this table's schema type.
		/// </summary>
		[Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public class ItemShortageReportDataTable : DataTable {
			
			/// <summary>
			/// Column references are filled either by InitClass, which creates the columns, or by
			/// InitVars, which looks them up by name. The internal copy constructor calls neither,
			/// so there they remain null.
			/// </summary>
			private DataColumn columnCode;
			private DataColumn columnName;
			private DataColumn columnT_BXPDocEn;
			private DataColumn columnT_BXPDocLn;
			private DataColumn columnT_BXPDocNm;
			private DataColumn columnT_BXPDuDt;
			private DataColumn columnT_BXPDuTm;
			private DataColumn columnT_BXPItmCd;
			private DataColumn columnT_BXPItmNm;
			private DataColumn columnT_BXPMPCod;
			private DataColumn columnT_BXPMPNam;
			private DataColumn columnT_BXPOpCod;
			private DataColumn columnT_BXPOpNam;
			private DataColumn columnT_BXPOrdTp;
			private DataColumn columnT_BXPQty;
		
			/// <summary>
			/// Both lists stay null until the Indexes or AlterTableNeededColumns getter first runs.
			/// InitClassBxx reads both getters during construction.
			/// </summary>
			protected List<BxIndexData> myIndexes;
			protected List<System.Data.DataColumn> myAlterTableNeededColumns;
 
			/// <summary>
			/// TableName is set before initialization. InitClass then runs between BeginInit and
			/// EndInit, so that column creation and constraint setup happen as one initialization
			/// batch.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public ItemShortageReportDataTable() {
				this.TableName = "ItemShortageReport";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
 
			/// <summary>
			/// Copies the name, prefix and minimum capacity from the source table. CaseSensitive,
			/// Locale and Namespace are copied only when they differ from the source's DataSet, so
			/// otherwise the new table keeps inheriting them. table.DataSet is dereferenced, so the
			/// source must belong to a DataSet. Locales are compared by name, so "en-US" against
			/// "uk-UA" copies the locale. No columns are created here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			internal ItemShortageReportDataTable(DataTable table) {
				this.TableName = table.TableName;
				if((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
 
			/// <summary>
			/// The base constructor restores the columns from the serialized data, so only InitVars
			/// is needed to bind the fields by name. InitClass, and with it InitClassBxx, does not
			/// run on this path.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected ItemShortageReportDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
 
			/// <summary>
			/// Each ...Column property returns the field that InitClass or InitVars set. After
			/// InitVars, the field is null if no column of that name existed.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn CodeColumn {
				get {
					return this.columnCode;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPDocEnColumn {
				get {
					return this.columnT_BXPDocEn;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPDocLnColumn {
				get {
					return this.columnT_BXPDocLn;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPDocNmColumn {
				get {
					return this.columnT_BXPDocNm;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPDuDtColumn {
				get {
					return this.columnT_BXPDuDt;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPDuTmColumn {
				get {
					return this.columnT_BXPDuTm;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPItmCdColumn {
				get {
					return this.columnT_BXPItmCd;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPItmNmColumn {
				get {
					return this.columnT_BXPItmNm;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPMPCodColumn {
				get {
					return this.columnT_BXPMPCod;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPMPNamColumn {
				get {
					return this.columnT_BXPMPNam;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPOpCodColumn {
				get {
					return this.columnT_BXPOpCod;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPOpNamColumn {
				get {
					return this.columnT_BXPOpNam;
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPOrdTpColumn {
				get {
					return this.columnT_BXPOrdTp;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn T_BXPQtyColumn {
				get {
					return this.columnT_BXPQty;
				}
			}
 
			/// <summary>
			/// Equals Rows.Count. Browsable(false) hides the property from designers and property
			/// grids.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
 
			/// <summary>
			/// Casts the row at the index to the typed row. The cast holds because
			/// NewRowFromBuilder creates only ItemShortageReportRow. An index outside 0..Count-1
			/// throws from Rows.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public ItemShortageReportRow this[int index] {
				get {
					return ((ItemShortageReportRow)(this.Rows[index]));
				}
			}
 
			/// <summary>
			/// The four typed events are raised by the OnRow* overrides below, after the base
			/// handlers, with e.Row already cast to the typed row.
			/// </summary>
			public event ItemShortageReportRowChangeEventHandler ItemShortageReportRowChanging;
 
			public event ItemShortageReportRowChangeEventHandler ItemShortageReportRowChanged;
 
			public event ItemShortageReportRowChangeEventHandler ItemShortageReportRowDeleting;
 
			public event ItemShortageReportRowChangeEventHandler ItemShortageReportRowDeleted;
 
			/// <summary>
			/// The row should come from NewItemShortageReportRow. Rows.Add rejects a row that
			/// already belongs to another table.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void AddItemShortageReportRow(ItemShortageReportRow row) {
				this.Rows.Add(row);
			}
 
			/// <summary>
			/// Creates a row, fills all fifteen values positionally and adds it. Code and Name must
			/// be non-null because InitClass sets AllowDBNull false on them, and they are capped at
			/// 50 and 100 characters. T_BXPDuTm is a short and T_BXPQty is a decimal, matching the
			/// column types.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public ItemShortageReportRow AddItemShortageReportRow(string Code, string Name, int T_BXPDocEn, int T_BXPDocLn, int T_BXPDocNm, System.DateTime T_BXPDuDt, short T_BXPDuTm, string T_BXPItmCd, string T_BXPItmNm, string T_BXPMPCod, string T_BXPMPNam, string T_BXPOpCod, string T_BXPOpNam, int T_BXPOrdTp, decimal T_BXPQty) {
				ItemShortageReportRow rowItemShortageReportRow = ((ItemShortageReportRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						Code,
						Name,
						T_BXPDocEn,
						T_BXPDocLn,
						T_BXPDocNm,
						T_BXPDuDt,
						T_BXPDuTm,
						T_BXPItmCd,
						T_BXPItmNm,
						T_BXPMPCod,
						T_BXPMPNam,
						T_BXPOpCod,
						T_BXPOpNam,
						T_BXPOrdTp,
						T_BXPQty};
				// ItemArray assigns values by position, so the array order must match the order in
				// which InitClass adds the columns. Reordering either one shifts values into the
				// wrong columns.
				rowItemShortageReportRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowItemShortageReportRow);
				return rowItemShortageReportRow;
			}
 
			/// <summary>
			/// base.Clone builds the copy through CreateInstance. InitVars then points the typed
			/// fields at the clone's own columns, so they do not keep referring to this table's
			/// columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone() {
				ItemShortageReportDataTable cln = ((ItemShortageReportDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new ItemShortageReportDataTable();
			}
 
			/// <summary>
			/// The name indexer of Columns returns null for a missing column, so a schema that
			/// lacks one of these names leaves that field null instead of throwing. InitVarsBxx
			/// runs last, after all fields are set.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public virtual void InitVars() {
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
				this.columnT_BXPDocEn = base.Columns["T_BXPDocEn"];
				this.columnT_BXPDocLn = base.Columns["T_BXPDocLn"];
				this.columnT_BXPDocNm = base.Columns["T_BXPDocNm"];
				this.columnT_BXPDuDt = base.Columns["T_BXPDuDt"];
				this.columnT_BXPDuTm = base.Columns["T_BXPDuTm"];
				this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
				this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
				this.columnT_BXPMPCod = base.Columns["T_BXPMPCod"];
				this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
				this.columnT_BXPOpCod = base.Columns["T_BXPOpCod"];
				this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
				this.columnT_BXPOrdTp = base.Columns["T_BXPOrdTp"];
				this.columnT_BXPQty = base.Columns["T_BXPQty"];
				this.InitVarsBxx();
			}
 
			/// <summary>
			/// Columns are added in the same order that AddItemShortageReportRow's value array
			/// uses. Constraints and captions are set after all the columns exist. InitClassBxx
			/// must come last because it reads the typed column properties. It also uses
			/// ExtendedProperties.Add, which throws on a duplicate key, so InitClass may run only
			/// once per instance.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected virtual void InitClass() {
				this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnT_BXPDocEn = new DataColumn("T_BXPDocEn", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPDocEn);
				this.columnT_BXPDocLn = new DataColumn("T_BXPDocLn", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPDocLn);
				this.columnT_BXPDocNm = new DataColumn("T_BXPDocNm", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPDocNm);
				this.columnT_BXPDuDt = new DataColumn("T_BXPDuDt", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPDuDt);
				this.columnT_BXPDuTm = new DataColumn("T_BXPDuTm", typeof(short), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPDuTm);
				this.columnT_BXPItmCd = new DataColumn("T_BXPItmCd", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPItmCd);
				this.columnT_BXPItmNm = new DataColumn("T_BXPItmNm", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPItmNm);
				this.columnT_BXPMPCod = new DataColumn("T_BXPMPCod", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPMPCod);
				this.columnT_BXPMPNam = new DataColumn("T_BXPMPNam", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPMPNam);
				this.columnT_BXPOpCod = new DataColumn("T_BXPOpCod", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPOpCod);
				this.columnT_BXPOpNam = new DataColumn("T_BXPOpNam", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPOpNam);
				this.columnT_BXPOrdTp = new DataColumn("T_BXPOrdTp", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPOrdTp);
				this.columnT_BXPQty = new DataColumn("T_BXPQty", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPQty);
				// These MaxLength limits match the BXEDITSIZE values that InitClassBxx sets: 50
				// for code columns and 100 for name columns.
				this.columnCode.AllowDBNull = false;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnT_BXPDocEn.Caption = "Document Entry";
				this.columnT_BXPDocLn.Caption = "Document Line";
				this.columnT_BXPDocNm.Caption = "Document Number";
				this.columnT_BXPDuDt.Caption = "Due Date";
				this.columnT_BXPDuTm.Caption = "Due Time";
				this.columnT_BXPItmCd.Caption = "Item Code";
				this.columnT_BXPItmCd.MaxLength = 50;
				this.columnT_BXPItmNm.Caption = "Item Name";
				this.columnT_BXPItmNm.MaxLength = 100;
				this.columnT_BXPMPCod.Caption = "Main Product Code";
				this.columnT_BXPMPCod.MaxLength = 50;
				this.columnT_BXPMPNam.Caption = "Main Product Name";
				this.columnT_BXPMPNam.MaxLength = 100;
				this.columnT_BXPOpCod.Caption = "Operation Code";
				this.columnT_BXPOpCod.MaxLength = 50;
				this.columnT_BXPOpNam.Caption = "Operation Name";
				this.columnT_BXPOpNam.MaxLength = 100;
				this.columnT_BXPOrdTp.Caption = "Order Type";
				this.columnT_BXPQty.Caption = "Quantity";
				this.InitClassBxx();
			}
 
			/// <summary>
			/// Returns a detached row with this table's schema. It is not in Rows until it is
			/// passed to AddItemShortageReportRow(row).
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public ItemShortageReportRow NewItemShortageReportRow() {
				return ((ItemShortageReportRow)(this.NewRow()));
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new ItemShortageReportRow(builder);
			}
 
			/// <summary>
			/// Reports the typed row class, matching the row type that NewRowFromBuilder creates.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(ItemShortageReportRow);
			}
 
			/// <summary>
			/// Each OnRow* override lets the base raise the plain DataTable event first, then
			/// raises the typed event only when it has subscribers, wrapping the cast row and the
			/// action.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ItemShortageReportRowChanged != null)) {
					this.ItemShortageReportRowChanged(this, new ItemShortageReportRowChangeEvent(((ItemShortageReportRow)(e.Row)), e.Action));
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ItemShortageReportRowChanging != null)) {
					this.ItemShortageReportRowChanging(this, new ItemShortageReportRowChangeEvent(((ItemShortageReportRow)(e.Row)), e.Action));
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ItemShortageReportRowDeleted != null)) {
					this.ItemShortageReportRowDeleted(this, new ItemShortageReportRowChangeEvent(((ItemShortageReportRow)(e.Row)), e.Action));
				}
			}
 
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ItemShortageReportRowDeleting != null)) {
					this.ItemShortageReportRowDeleting(this, new ItemShortageReportRowChangeEvent(((ItemShortageReportRow)(e.Row)), e.Action));
				}
			}
 
			/// <summary>
			/// Rows.Remove takes the row out entirely instead of marking it Deleted, so no pending
			/// deletion is left for change tracking.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveItemShortageReportRow(ItemShortageReportRow row) {
				this.Rows.Remove(row);
			}
 
			/// <summary>
			/// Builds the schema type for this table: a sequence of two lax wildcards and two fixed
			/// attributes. It also makes sure the schema set holds the dataset's schema. If xs
			/// already contains a schema for that target namespace whose serialized bytes compare
			/// equal, xs is left unchanged; otherwise the dataset schema is added.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				// A fresh dataset is created only to read its Namespace and its serializable
				// schema.
				BxPPSDataSet ds = new BxPPSDataSet();
				// The first wildcard allows zero to unbounded elements from the XML Schema
				// namespace (MaxOccurs decimal.MaxValue). The second requires at least one
				// diffgram element. Both use lax processing.
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				// The fixed attributes record the dataset namespace and the typed table's class
				// name.
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "ItemShortageReportDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				// Only schemas with the same target namespace are compared. With none present, the
				// code goes straight to xs.Add.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
						while (schemas.MoveNext()) {
							schema = ((XmlSchema)(schemas.Current));
							// s2 is reused for each candidate, so it is truncated before each
							// write.
							s2.SetLength(0);
							schema.Write(s2);
							// A byte-by-byte comparison is attempted only when the two serialized
							// lengths are equal.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// Reads both streams in step and stops either at the end of s1 or
								// at the first pair of bytes that differ. If s1's position has
								// reached its length, the schema counts as already present.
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
						// The finally block closes both streams, including on the early return of
						// type.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when no matching schema was found, so the dataset schema is added before
				// the type is returned.
				xs.Add(dsSchema);
				return type;
			}

            #region Типізовані поля таблиці БД Exchange

            /// <summary>
            /// Each ...TransColumn property returns the same DataColumn object as the matching
            /// T_BXP...Column property, so settings changed through one are visible through the
            /// other.
            /// </summary>
            public DataColumn DocumentEntryTransColumn
            {
                get
                {
                    return T_BXPDocEnColumn;
                }
            }
            public DataColumn DocumentLineTransColumn
            {
                get
                {
                    return T_BXPDocLnColumn;
                }
            }
            public DataColumn DocumentNumberTransColumn
            {
                get
                {
                    return T_BXPDocNmColumn;
                }
            }
            public DataColumn DueDateTransColumn
            {
                get
                {
                    return T_BXPDuDtColumn;
                }
            }
            public DataColumn DueTimeTransColumn
            {
                get
                {
                    return T_BXPDuTmColumn;
                }
            }
            public DataColumn ItemCodeTransColumn
            {
                get
                {
                    return T_BXPItmCdColumn;
                }
            }
            public DataColumn ItemNameTransColumn
            {
                get
                {
                    return T_BXPItmNmColumn;
                }
            }
            public DataColumn MainProductCodeTransColumn
            {
                get
                {
                    return T_BXPMPCodColumn;
                }
            }
            public DataColumn MainProductNameTransColumn
            {
                get
                {
                    return T_BXPMPNamColumn;
                }
            }
            public DataColumn OperationCodeTransColumn
            {
                get
                {
                    return T_BXPOpCodColumn;
                }
            }
            public DataColumn OperationNameTransColumn
            {
                get
                {
                    return T_BXPOpNamColumn;
                }
            }
            public DataColumn OrderTypeTransColumn
            {
                get
                {
                    return T_BXPOrdTpColumn;
                }
            }
            public DataColumn QuantityTransColumn
            {
                get
                {
                    return T_BXPQtyColumn;
                }
            }
            #endregion

			/// <summary>
			/// Enumerates each elements in the data source object.
			/// </summary>
			/// <returns>An enumerator.</returns>
			[System.Diagnostics.DebuggerNonUserCode()]
			public IEnumerator<ItemShortageReportRow> GetEnumerator() {
				// Enables foreach over typed rows. Each row from Rows is cast to
				// ItemShortageReportRow, which holds because NewRowFromBuilder creates only that
				// type.
				foreach (ItemShortageReportRow c in this.Rows) yield return c;
				yield break;
			}
			
			/// <summary>
			/// An empty virtual hook called at the end of InitVars, after every column field has
			/// been bound.
			/// </summary>
			public virtual void InitVarsBxx()
			{
			}
			
			/// <summary>
			/// Adds table-level and column-level metadata through ExtendedProperties.Add, which
			/// throws on a duplicate key, so this may run only once per table. Each T_BXP column
			/// gets BXCOLHEADDESCRIPTION, BXATTRID, BXEDITSIZE and BXTRANSIENT. The integer columns
			/// also get BXDBNUM, the due date and the short due-time column get BXDBDATE, and the
			/// decimal quantity gets BXDBFLOAT. The string columns get none of these three flags.
			/// </summary>
			public virtual void InitClassBxx()
			{
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSProdOrderMatFlowValid");
				this.ExtendedProperties.Add("BXTABLEID", "BxPPSItemShortageReport");
				// The list objects themselves are stored, so items added to Indexes or
				// AlterTableNeededColumns later are visible through these properties.
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
                // Code and Name receive SBOFIELD and BXEDITSIZE but no BXATTRID and no
                // column-level BXTRANSIENT. The table itself is marked BXTRANSIENT just below.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.ExtendedProperties.Add("BXTABLENAME", "BXPITMSR");
				this.T_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocumentEntry");
				// BXEDITSIZE is 8 for every integer, date and time column and 18 for the quantity.
				// The string columns use their MaxLength instead.
				this.T_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_BXPDocEnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPDocLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPDocLnColumn.ExtendedProperties.Add("BXATTRID", "DocumentLine");
				this.T_BXPDocLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPDocLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_BXPDocLnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocumentNumber");
				this.T_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_BXPDocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPDuDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPDuDtColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
				this.T_BXPDuDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPDuDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.T_BXPDuDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
				this.T_BXPDuTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
				this.T_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.T_BXPMPCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
				this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
				this.T_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.T_BXPOpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
				this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPOrdTpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPOrdTpColumn.ExtendedProperties.Add("BXATTRID", "OrderType");
				this.T_BXPOrdTpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.T_BXPOrdTpColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.T_BXPOrdTpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Only the order type column receives a BXVVCLASSOBJ entry, holding the
				// VVItemShortageOrderType.Me object.
				this.T_BXPOrdTpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVItemShortageOrderType.Me);
				this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			}
			
			/// <summary>
			/// Never returns null. The first read creates an empty list, and every later read
			/// returns that same list, the one InitClassBxx stored under BXINDEXES.
			/// </summary>
			public List<BxIndexData> Indexes
			{
				get
				{
					if(this.myIndexes == null)
					{
						this.myIndexes = new List<BxIndexData>();
					}
											
					return this.myIndexes;
				}
			}
			
			/// <summary>
			/// Lazily creates an empty list and returns the same instance on every read. Unlike
			/// ItemsDataTable's version, this one adds no columns to it.
			/// </summary>
			public List<System.Data.DataColumn> AlterTableNeededColumns
			{
				get
				{
					if(this.myAlterTableNeededColumns == null)
					{
						this.myAlterTableNeededColumns = new List<System.Data.DataColumn>();
					}
					
					return this.myAlterTableNeededColumns;
				}
			}
		}
	}
}
