namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
    	/// <summary>
    	///Represents the strongly named DataTable class.
    	///</summary>
    	public partial class PurchaseQuotations_TextLinesDataTable : global::System.Data.DataTable {
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal PurchaseQuotations_TextLinesDataTable(global::System.Data.DataTable table) {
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
    		protected PurchaseQuotations_TextLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
    		public PurchaseQuotations_TextLinesRow this[int index] {
    			get {
    				return ((PurchaseQuotations_TextLinesRow)(this.Rows[index]));
    			}
    		}
    		
    		public event PurchaseQuotations_TextLinesRowChangeEventHandler PurchaseQuotations_TextLinesRowChanging;
    		
    		public event PurchaseQuotations_TextLinesRowChangeEventHandler PurchaseQuotations_TextLinesRowChanged;
    		
    		public event PurchaseQuotations_TextLinesRowChangeEventHandler PurchaseQuotations_TextLinesRowDeleting;
    		
    		public event PurchaseQuotations_TextLinesRowChangeEventHandler PurchaseQuotations_TextLinesRowDeleted;
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void AddPurchaseQuotations_TextLinesRow(PurchaseQuotations_TextLinesRow row) {
    			this.Rows.Add(row);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public PurchaseQuotations_TextLinesRow AddPurchaseQuotations_TextLinesRow(int AftLineNum, int DocEntry, int LineSeq, string LineText, string LineType, int LogInstanc, int ObjType, int OrderNum) {
    			PurchaseQuotations_TextLinesRow rowPurchaseQuotations_TextLinesRow = ((PurchaseQuotations_TextLinesRow)(this.NewRow()));
    			object[] columnValuesArray = new object[] {
    					AftLineNum,
    					DocEntry,
    					LineSeq,
    					LineText,
    					LineType,
    					LogInstanc,
    					ObjType,
    					OrderNum};
    			rowPurchaseQuotations_TextLinesRow.ItemArray = columnValuesArray;
    			this.Rows.Add(rowPurchaseQuotations_TextLinesRow);
    			return rowPurchaseQuotations_TextLinesRow;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public override global::System.Data.DataTable Clone() {
    			PurchaseQuotations_TextLinesDataTable cln = ((PurchaseQuotations_TextLinesDataTable)(base.Clone()));
    			cln.InitVars();
    			return cln;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override global::System.Data.DataTable CreateInstance() {
    			return new PurchaseQuotations_TextLinesDataTable();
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
    		public PurchaseQuotations_TextLinesRow NewPurchaseQuotations_TextLinesRow() {
    			return ((PurchaseQuotations_TextLinesRow)(this.NewRow()));
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
    			return new PurchaseQuotations_TextLinesRow(builder);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override global::System.Type GetRowType() {
    			return typeof(PurchaseQuotations_TextLinesRow);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
    			base.OnRowChanged(e);
    			if ((this.PurchaseQuotations_TextLinesRowChanged != null)) {
    				this.PurchaseQuotations_TextLinesRowChanged(this, new PurchaseQuotations_TextLinesRowChangeEvent(((PurchaseQuotations_TextLinesRow)(e.Row)), e.Action));
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
    			base.OnRowChanging(e);
    			if ((this.PurchaseQuotations_TextLinesRowChanging != null)) {
    				this.PurchaseQuotations_TextLinesRowChanging(this, new PurchaseQuotations_TextLinesRowChangeEvent(((PurchaseQuotations_TextLinesRow)(e.Row)), e.Action));
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
    			base.OnRowDeleted(e);
    			if ((this.PurchaseQuotations_TextLinesRowDeleted != null)) {
    				this.PurchaseQuotations_TextLinesRowDeleted(this, new PurchaseQuotations_TextLinesRowChangeEvent(((PurchaseQuotations_TextLinesRow)(e.Row)), e.Action));
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
    			base.OnRowDeleting(e);
    			if ((this.PurchaseQuotations_TextLinesRowDeleting != null)) {
    				this.PurchaseQuotations_TextLinesRowDeleting(this, new PurchaseQuotations_TextLinesRowChangeEvent(((PurchaseQuotations_TextLinesRow)(e.Row)), e.Action));
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void RemovePurchaseQuotations_TextLinesRow(PurchaseQuotations_TextLinesRow row) {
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
    			attribute2.FixedValue = "PurchaseQuotations_TextLinesDataTable";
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
    		
    		public global::System.Data.DataColumn AftLineNumSBOColumn {
    			get {
    				return this.AftLineNumColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn DocEntrySBOColumn {
    			get {
    				return this.DocEntryColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn LineSeqSBOColumn {
    			get {
    				return this.LineSeqColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn LineTextSBOColumn {
    			get {
    				return this.LineTextColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn LineTypeSBOColumn {
    			get {
    				return this.LineTypeColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn LogInstancSBOColumn {
    			get {
    				return this.LogInstancColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn ObjTypeSBOColumn {
    			get {
    				return this.ObjTypeColumn;
    			}
    		}
    		
    		public global::System.Data.DataColumn OrderNumSBOColumn {
    			get {
    				return this.OrderNumColumn;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public System.Collections.Generic.IEnumerator<PurchaseQuotations_TextLinesRow> GetEnumerator() {
    			foreach (PurchaseQuotations_TextLinesRow r in this.Rows) yield return r;
    		}
    		
    		public virtual void InitVarsBxx() {
    		}
    		
    		public virtual void InitClassBxx() {
    			this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
    			this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseQuotations_TextLines");
    			this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseQuotations_TextLines");
    			this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
    			this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
    			this.ExtendedProperties.Add("SBO", "Y");
    			this.ExtendedProperties.Add("BXTABLENAME", "PQT10");
    			this.AftLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.AftLineNumColumn.ExtendedProperties.Add("BXATTRID", "AftLineNum");
    			this.AftLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    			this.AftLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    			this.AftLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
    			this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    			this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    			this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.LineSeqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.LineSeqColumn.ExtendedProperties.Add("BXATTRID", "LineSeq");
    			this.LineSeqColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    			this.LineSeqColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    			this.LineSeqColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.LineTextColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.LineTextColumn.ExtendedProperties.Add("BXATTRID", "LineText");
    			this.LineTextColumn.ExtendedProperties.Add("BXEDITSIZE", 64000);
    			this.LineTextColumn.ExtendedProperties.Add("BXISMEMO", "Y");
    			this.LineTextColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.LineTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.LineTypeColumn.ExtendedProperties.Add("BXATTRID", "LineType");
    			this.LineTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
    			this.LineTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.LogInstancColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.LogInstancColumn.ExtendedProperties.Add("BXATTRID", "LogInstanc");
    			this.LogInstancColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    			this.LogInstancColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    			this.LogInstancColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjType");
    			this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    			this.ObjTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    			this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    			this.OrderNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    			this.OrderNumColumn.ExtendedProperties.Add("BXATTRID", "OrderNum");
    			this.OrderNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    			this.OrderNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    			this.OrderNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    		}
    		
    		public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
    			get {
    				if ((this.myIndexes == null)) {
    					this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
    				}
    				return this.myIndexes;
    			}
    		}
    		
    		public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
    			get {
    				if ((this.myAlterTableNeededColumns == null)) {
    					this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
    				}
    				return this.myAlterTableNeededColumns;
    			}
    		}
    	}

    	/// <summary>
    	///Represents the strongly named DataTable class.
    	///</summary>
    	[global::System.Serializable()]
    	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    	public partial class PurchaseRequestsDataTable : global::System.Data.DataTable {
    		
    		private global::System.Data.DataColumn columnU_BXPBxID;
    		
    		private global::System.Data.DataColumn columnCANCELED;
    		
    		private global::System.Data.DataColumn columnCardCode;
    		
    		private global::System.Data.DataColumn columnCardName;
    		
    		private global::System.Data.DataColumn columnComments;
    		
    		private global::System.Data.DataColumn columnDocDate;
    		
    		private global::System.Data.DataColumn columnDocDueDate;
    		
    		private global::System.Data.DataColumn columnDocEntry;
    		
    		private global::System.Data.DataColumn columnDocNum;
    		
    		private global::System.Data.DataColumn columnDocStatus;
    		
    		private global::System.Data.DataColumn columnNumAtCard;
    		
    		private global::System.Data.DataColumn columnSlpCode;
    		
    		private global::System.Data.DataColumn columnSeries;
    		
    		private global::System.Data.DataColumn columnU_BXPState;
    		
    		protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
    		
    		protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public PurchaseRequestsDataTable() {
    			this.TableName = "PurchaseRequests";
    			this.BeginInit();
    			this.InitClass();
    			this.EndInit();
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal PurchaseRequestsDataTable(global::System.Data.DataTable table) {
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
    		protected PurchaseRequestsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
    				base(info, context) {
    			this.InitVars();
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn U_BXPBxIDColumn {
    			get {
    				return this.columnU_BXPBxID;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CANCELEDColumn {
    			get {
    				return this.columnCANCELED;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CardCodeColumn {
    			get {
    				return this.columnCardCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CardNameColumn {
    			get {
    				return this.columnCardName;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn CommentsColumn {
    			get {
    				return this.columnComments;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn DocDateColumn {
    			get {
    				return this.columnDocDate;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn DocDueDateColumn {
    			get {
    				return this.columnDocDueDate;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn DocEntryColumn {
    			get {
    				return this.columnDocEntry;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn DocNumColumn {
    			get {
    				return this.columnDocNum;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn DocStatusColumn {
    			get {
    				return this.columnDocStatus;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn NumAtCardColumn {
    			get {
    				return this.columnNumAtCard;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SlpCodeColumn {
    			get {
    				return this.columnSlpCode;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn SeriesColumn {
    			get {
    				return this.columnSeries;
    			}
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public global::System.Data.DataColumn U_BXPStateColumn {
    			get {
    				return this.columnU_BXPState;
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
    		public PurchaseRequestsRow this[int index] {
    			get {
    				return ((PurchaseRequestsRow)(this.Rows[index]));
    			}
    		}
    		
    		public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowChanging;
    		
    		public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowChanged;
    		
    		public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowDeleting;
    		
    		public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowDeleted;
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void AddPurchaseRequestsRow(PurchaseRequestsRow row) {
    			this.Rows.Add(row);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public PurchaseRequestsRow AddPurchaseRequestsRow(string U_BXPBxID, string CANCELED, string CardCode, string CardName, string Comments, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string NumAtCard, int SlpCode, int Series, int U_BXPState) {
    			PurchaseRequestsRow rowPurchaseRequestsRow = ((PurchaseRequestsRow)(this.NewRow()));
    			object[] columnValuesArray = new object[] {
    					U_BXPBxID,
    					CANCELED,
    					CardCode,
    					CardName,
    					Comments,
    					DocDate,
    					DocDueDate,
    					DocEntry,
    					DocNum,
    					DocStatus,
    					NumAtCard,
    					SlpCode,
    					Series,
    					U_BXPState};
    			rowPurchaseRequestsRow.ItemArray = columnValuesArray;
    			this.Rows.Add(rowPurchaseRequestsRow);
    			return rowPurchaseRequestsRow;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public PurchaseRequestsRow FindByDocEntry(int DocEntry) {
    			return ((PurchaseRequestsRow)(this.Rows.Find(new object[] {
    						DocEntry})));
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public override global::System.Data.DataTable Clone() {
    			PurchaseRequestsDataTable cln = ((PurchaseRequestsDataTable)(base.Clone()));
    			cln.InitVars();
    			return cln;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		protected override global::System.Data.DataTable CreateInstance() {
    			return new PurchaseRequestsDataTable();
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public virtual void InitVars() {
    			this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
    			this.columnCANCELED = base.Columns["CANCELED"];
    			this.columnCardCode = base.Columns["CardCode"];
    			this.columnCardName = base.Columns["CardName"];
    			this.columnComments = base.Columns["Comments"];
    			this.columnDocDate = base.Columns["DocDate"];
    			this.columnDocDueDate = base.Columns["DocDueDate"];
    			this.columnDocEntry = base.Columns["DocEntry"];
    			this.columnDocNum = base.Columns["DocNum"];
    			this.columnDocStatus = base.Columns["DocStatus"];
    			this.columnNumAtCard = base.Columns["NumAtCard"];
    			this.columnSlpCode = base.Columns["SlpCode"];
    			this.columnSeries = base.Columns["Series"];
    			this.columnU_BXPState = base.Columns["U_BXPState"];
    			this.InitVarsBxx();
    		}
    	}
    }
}

#pragma warning restore 1591
