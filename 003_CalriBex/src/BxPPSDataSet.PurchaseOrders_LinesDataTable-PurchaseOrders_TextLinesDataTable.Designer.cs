#pragma warning disable 1591

namespace CalriBex
{
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class PurchaseOrders_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.IPurchaseLinesTable {
			public virtual void InitClassBxx() {
				global::System.Data.PropertyCollection tabProps;
				
						ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
						ExtendedProperties.Add("BXDESCRIPTION", "PurchaseOrders_Lines");
						ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseOrders_Lines");
						ExtendedProperties.Add("BXINDEXES", Indexes);
						ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
						ExtendedProperties.Add("SBO", "Y");
						ExtendedProperties.Add("BXTABLENAME", "POR1");
				tabProps = BaseEntryColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "BaseDocumentEntry");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = BaseLineColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "BaseDocumentLine");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = BaseRefColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "BaseDocumentRef");
						tabProps.Add("BXEDITSIZE", 100);
						tabProps.Add("SBOFIELD", "Y");
				tabProps = BaseTypeColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "BaseDocumentType");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = U_BXPBxIDColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "BxID");
						tabProps.Add("BXEDITSIZE", 50);
				tabProps = U_BXPDelTmColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "DeliveryTime");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXISTIME", "Y");
						tabProps.Add("BXDBDATE", "Y");
						tabProps.Add("BXSTTIME", "Y");
				tabProps = DiscPrcntColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "DiscountPercentPerRow");
						tabProps.Add("BXEDITSIZE", 18);
						tabProps.Add("BXDBFLOAT", "Y");
						tabProps.Add("BXSTQUANTITY", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = DocEntryColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "DocEntry");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = ItemCodeColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "ItemCode");
						tabProps.Add("BXEDITSIZE", 100);
						tabProps.Add("SBOFIELD", "Y");
				tabProps = DscriptionColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "ItemDescription");
						tabProps.Add("BXEDITSIZE", 100);
						tabProps.Add("SBOFIELD", "Y");
				tabProps = LineNumColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "LineNum");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = LineStatusColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "LineStatus");
						tabProps.Add("BXEDITSIZE", 100);
						tabProps.Add("SBOFIELD", "Y");
				tabProps = U_BXPManPlColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "ManualPlanning");
						tabProps.Add("BXEDITSIZE", 1);
						tabProps.Add("BXISBOOL", "Y");
						tabProps.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				tabProps = U_BXPMTOScColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "MTOScenario");
						tabProps.Add("BXEDITSIZE", 30);
				tabProps = OpenQtyColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "OpenQuantity");
						tabProps.Add("BXEDITSIZE", 18);
						tabProps.Add("BXDBFLOAT", "Y");
						tabProps.Add("BXSTQUANTITY", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = CurrencyColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "PriceCurrency");
						tabProps.Add("BXEDITSIZE", 100);
						tabProps.Add("SBOFIELD", "Y");
				tabProps = QuantityColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "Quantity");
						tabProps.Add("BXEDITSIZE", 18);
						tabProps.Add("BXDBFLOAT", "Y");
						tabProps.Add("BXSTQUANTITY", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = PQTReqDateColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "RequiredDate");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBDATE", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = ShipDateColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "RowDeliveryDate");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBDATE", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = U_BXPSODcEColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "TopOrderDocEntry");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
				tabProps = U_BXPSOLinColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "TopOrderDocLine");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
				tabProps = U_BXPSODcNColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "TopOrderDocNumber");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
				tabProps = U_BXPTopOrdTyColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "TopOrderType");
						tabProps.Add("BXEDITSIZE", 1);
						tabProps.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOrderType.Me);
				tabProps = PriceColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "UnitPrice");
						tabProps.Add("BXEDITSIZE", 18);
						tabProps.Add("BXDBFLOAT", "Y");
						tabProps.Add("BXSTQUANTITY", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = VisOrderColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "VisualOrder");
						tabProps.Add("BXEDITSIZE", 8);
						tabProps.Add("BXDBNUM", "Y");
						tabProps.Add("SBOFIELD", "Y");
				tabProps = WhsCodeColumn.ExtendedProperties;
						tabProps.Add("BXCOLHEADDESCRIPTION", "");
						tabProps.Add("BXATTRID", "WarehouseCode");
						tabProps.Add("BXEDITSIZE", 100);
						tabProps.Add("SBOFIELD", "Y");
			}
			
			public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
				get {
					if (myIndexes == null) {
						myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
						BxLibCore.BxIndexData i = new BxLibCore.BxIndexData();
						i.Name = "BXPIDX1";
						i.IsUnique = false;
						i.IsManual = false;
						i.Table = this;
						i.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
						i.Columns.Add(TopOrderDocEntryColumn);
						i.Columns.Add(TopOrderDocLineColumn);
						i.Columns.Add(TopOrderTypeColumn);
						i.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
						myIndexes.Add(i);
					}
					return myIndexes;
				}
			}
			
			public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (myAlterTableNeededColumns == null) {
						myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
						myAlterTableNeededColumns.Add(TopOrderTypeColumn);
					}
					return myAlterTableNeededColumns;
				}
			}
			#region Old lookup methods for migrated SBO attributes
			public virtual BxPPSDataSet.PurchaseOrders_LinesRow FindRowByDocEntryAndLineNumber(int docEntry, int lineNumber) {
				BxPPSDataSet.PurchaseOrders_LinesRow lRow = null;
				foreach (BxPPSDataSet.PurchaseOrders_LinesRow aRow in this) {
					if (((aRow.DocEntrySBO == docEntry)
								&& (aRow.LineNumSBO == lineNumber))) {
						if (lRow != null) { throw new global::System.Exception("More than one row found"); }
						lRow = aRow;
					}
				}
				return lRow;
			}
			#endregion
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class PurchaseOrders_TextLinesDataTable : global::System.Data.DataTable {
			
			private global::System.Data.DataColumn columnAftLineNum;
			
			private global::System.Data.DataColumn columnDocEntry;
			
			private global::System.Data.DataColumn columnLineSeq;
			
			private global::System.Data.DataColumn columnLineText;
			
			private global::System.Data.DataColumn columnLineType;
			
			private global::System.Data.DataColumn columnLogInstanc;
			
			private global::System.Data.DataColumn columnObjType;
			
			private global::System.Data.DataColumn columnOrderNum;
			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PurchaseOrders_TextLinesDataTable() {
				this.TableName = "PurchaseOrders_TextLines";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal PurchaseOrders_TextLinesDataTable(global::System.Data.DataTable table) {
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
			protected PurchaseOrders_TextLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AftLineNumColumn {
				get {
					return this.columnAftLineNum;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DocEntryColumn {
				get {
					return this.columnDocEntry;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LineSeqColumn {
				get {
					return this.columnLineSeq;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LineTextColumn {
				get {
					return this.columnLineText;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LineTypeColumn {
				get {
					return this.columnLineType;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LogInstancColumn {
				get {
					return this.columnLogInstanc;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ObjTypeColumn {
				get {
					return this.columnObjType;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OrderNumColumn {
				get {
					return this.columnOrderNum;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BxPPSDataSet.PurchaseOrders_TextLinesRow this[int index] {
				get {
					return ((BxPPSDataSet.PurchaseOrders_TextLinesRow)(this.Rows[index]));
				}
			}
			
			public event PurchaseOrders_TextLinesRowChangeEventHandler PurchaseOrders_TextLinesRowChanging;
			
			public event PurchaseOrders_TextLinesRowChangeEventHandler PurchaseOrders_TextLinesRowChanged;
			
			public event PurchaseOrders_TextLinesRowChangeEventHandler PurchaseOrders_TextLinesRowDeleting;
			
			public event PurchaseOrders_TextLinesRowChangeEventHandler PurchaseOrders_TextLinesRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddPurchaseOrders_TextLinesRow(BxPPSDataSet.PurchaseOrders_TextLinesRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BxPPSDataSet.PurchaseOrders_TextLinesRow AddPurchaseOrders_TextLinesRow(int AftLineNum, int DocEntry, int LineSeq, string LineText, string LineType, int LogInstanc, int ObjType, int OrderNum) {
				BxPPSDataSet.PurchaseOrders_TextLinesRow rowPurchaseOrders_TextLinesRow =
						((BxPPSDataSet.PurchaseOrders_TextLinesRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						AftLineNum,
						DocEntry,
						LineSeq,
						LineText,
						LineType,
						LogInstanc,
						ObjType,
						OrderNum};
				rowPurchaseOrders_TextLinesRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowPurchaseOrders_TextLinesRow);
				return rowPurchaseOrders_TextLinesRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				BxPPSDataSet.PurchaseOrders_TextLinesDataTable cln = ((BxPPSDataSet.PurchaseOrders_TextLinesDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new PurchaseOrders_TextLinesDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual void InitVars() {
				this.columnAftLineNum = base.Columns["AftLineNum"];
				this.columnDocEntry = base.Columns["DocEntry"];
				this.columnLineSeq = base.Columns["LineSeq"];
				this.columnLineText = base.Columns["LineText"];
				this.columnLineType = base.Columns["LineType"];
				this.columnLogInstanc = base.Columns["LogInstanc"];
				this.columnObjType = base.Columns["ObjType"];
				this.columnOrderNum = base.Columns["OrderNum"];
				this.InitVarsBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnAftLineNum = new global::System.Data.DataColumn("AftLineNum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAftLineNum);
				this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocEntry);
				this.columnLineSeq = new global::System.Data.DataColumn("LineSeq", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineSeq);
				this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineText);
				this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineType);
				this.columnLogInstanc = new global::System.Data.DataColumn("LogInstanc", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLogInstanc);
				this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnObjType);
				this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderNum);
				this.columnAftLineNum.Caption = "Aft Line Num";
				this.columnDocEntry.Caption = "Pu. Ord. ID";
				this.columnLineSeq.Caption = "Line Seq";
				this.columnLineText.Caption = "Line Text";
				this.columnLineText.MaxLength = 64000;
				this.columnLineType.Caption = "Line Type";
				this.columnLineType.MaxLength = 100;
				this.columnLogInstanc.Caption = "Log Instanc";
				this.columnObjType.Caption = "Obj Type";
				this.columnOrderNum.Caption = "Pu. Ord. No";
				this.InitClassBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BxPPSDataSet.PurchaseOrders_TextLinesRow NewPurchaseOrders_TextLinesRow() {
				return ((BxPPSDataSet.PurchaseOrders_TextLinesRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new PurchaseOrders_TextLinesRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(BxPPSDataSet.PurchaseOrders_TextLinesRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.PurchaseOrders_TextLinesRowChanged != null)) {
					this.PurchaseOrders_TextLinesRowChanged(this, new PurchaseOrders_TextLinesRowChangeEvent(((BxPPSDataSet.PurchaseOrders_TextLinesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.PurchaseOrders_TextLinesRowChanging != null)) {
					this.PurchaseOrders_TextLinesRowChanging(this, new PurchaseOrders_TextLinesRowChangeEvent(((BxPPSDataSet.PurchaseOrders_TextLinesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.PurchaseOrders_TextLinesRowDeleted != null)) {
					this.PurchaseOrders_TextLinesRowDeleted(this, new PurchaseOrders_TextLinesRowChangeEvent(((BxPPSDataSet.PurchaseOrders_TextLinesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.PurchaseOrders_TextLinesRowDeleting != null)) {
					this.PurchaseOrders_TextLinesRowDeleting(this, new PurchaseOrders_TextLinesRowChangeEvent(((BxPPSDataSet.PurchaseOrders_TextLinesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemovePurchaseOrders_TextLinesRow(BxPPSDataSet.PurchaseOrders_TextLinesRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				BxPPSDataSet ds = new BxPPSDataSet();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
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
				attribute2.FixedValue = "PurchaseOrders_TextLinesDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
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
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
			
			public System.Data.DataColumn AftLineNumSBOColumn {
				get {
					return this.AftLineNumColumn;
				}
			}
			
			public System.Data.DataColumn DocEntrySBOColumn {
				get {
					return this.DocEntryColumn;
				}
			}
			
			public System.Data.DataColumn LineSeqSBOColumn {
				get {
					return this.LineSeqColumn;
				}
			}
			
			public System.Data.DataColumn LineTextSBOColumn {
				get {
					return this.LineTextColumn;
				}
			}
			
			public System.Data.DataColumn LineTypeSBOColumn {
				get {
					return this.LineTypeColumn;
				}
			}
			
			public System.Data.DataColumn LogInstancSBOColumn {
				get {
					return this.LogInstancColumn;
				}
			}
			
			public System.Data.DataColumn ObjTypeSBOColumn {
				get {
					return this.ObjTypeColumn;
				}
			}
			
			public System.Data.DataColumn OrderNumSBOColumn {
				get {
					return this.OrderNumColumn;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Collections.Generic.IEnumerator<PurchaseOrders_TextLinesRow> GetEnumerator() {
				foreach (PurchaseOrders_TextLinesRow r in this.Rows) yield return r;
			}

			public virtual void InitVarsBxx() { }
		}
	}
}

#pragma warning restore 1591
