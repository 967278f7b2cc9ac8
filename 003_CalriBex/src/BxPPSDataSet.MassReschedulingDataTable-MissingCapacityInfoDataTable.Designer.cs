#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class MassReschedulingDataTable : global::System.Data.DataTable {

			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			public  global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if (myIndexes== null)	{
						myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
				return myIndexes;
				}
			}
			
			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			public  global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (myAlterTableNeededColumns== null)	{
						myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
				return myAlterTableNeededColumns;
				}
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public class MaterialWaitersReportDataTable : global::System.Data.DataTable {

			private global::System.Data.DataColumn columnCode;

			private global::System.Data.DataColumn columnName;

			private global::System.Data.DataColumn columnT_BXPOpBgD;

			private global::System.Data.DataColumn columnT_BXPOpBgT;

			private global::System.Data.DataColumn columnT_BXPPrOBD;

			private global::System.Data.DataColumn columnT_BXPPrOBT;

			private global::System.Data.DataColumn columnT_BXPPrOSt;

			private global::System.Data.DataColumn columnT_BXPPrODL;

			private global::System.Data.DataColumn columnT_BXPPrODN;

			private global::System.Data.DataColumn columnT_BXPQty;

			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			protected   global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>	myIndexes;
			
			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			protected   global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MaterialWaitersReportDataTable() {
				this.TableName = "MaterialWaitersReport";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MaterialWaitersReportDataTable(global::System.Data.DataTable table) {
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
			protected MaterialWaitersReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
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
			public global::System.Data.DataColumn T_BXPOpBgDColumn {
				get {
					return this.columnT_BXPOpBgD;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPOpBgTColumn {
				get {
					return this.columnT_BXPOpBgT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPPrOBDColumn {
				get {
					return this.columnT_BXPPrOBD;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPPrOBTColumn {
				get {
					return this.columnT_BXPPrOBT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPPrOStColumn {
				get {
					return this.columnT_BXPPrOSt;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPPrODLColumn {
				get {
					return this.columnT_BXPPrODL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPPrODNColumn {
				get {
					return this.columnT_BXPPrODN;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPQtyColumn {
				get {
					return this.columnT_BXPQty;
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
			public MaterialWaitersReportRow this[int index] {
				get {
					return ((MaterialWaitersReportRow)(this.Rows[index]));
				}
			}
			
			public event MaterialWaitersReportRowChangeEventHandler MaterialWaitersReportRowChanging;
			
			public event MaterialWaitersReportRowChangeEventHandler MaterialWaitersReportRowChanged;
			
			public event MaterialWaitersReportRowChangeEventHandler MaterialWaitersReportRowDeleting;
			
			public event MaterialWaitersReportRowChangeEventHandler MaterialWaitersReportRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddMaterialWaitersReportRow(MaterialWaitersReportRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MaterialWaitersReportRow AddMaterialWaitersReportRow(string Code, string Name, System.DateTime T_BXPOpBgD, short T_BXPOpBgT, System.DateTime T_BXPPrOBD, short T_BXPPrOBT, string T_BXPPrOSt, int T_BXPPrODL, int T_BXPPrODN, decimal T_BXPQty) {
				MaterialWaitersReportRow rowMaterialWaitersReportRow = ((MaterialWaitersReportRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						Code,
						Name,
						T_BXPOpBgD,
						T_BXPOpBgT,
						T_BXPPrOBD,
						T_BXPPrOBT,
						T_BXPPrOSt,
						T_BXPPrODL,
						T_BXPPrODN,
						T_BXPQty};
				rowMaterialWaitersReportRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowMaterialWaitersReportRow);
				return rowMaterialWaitersReportRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				MaterialWaitersReportDataTable cln = ((MaterialWaitersReportDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new MaterialWaitersReportDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual void InitVars() {
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
				this.columnT_BXPOpBgD = base.Columns["T_BXPOpBgD"];
				this.columnT_BXPOpBgT = base.Columns["T_BXPOpBgT"];
				this.columnT_BXPPrOBD = base.Columns["T_BXPPrOBD"];
				this.columnT_BXPPrOBT = base.Columns["T_BXPPrOBT"];
				this.columnT_BXPPrOSt = base.Columns["T_BXPPrOSt"];
				this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
				this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
				this.columnT_BXPQty = base.Columns["T_BXPQty"];
				this.InitVarsBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnT_BXPOpBgD = new global::System.Data.DataColumn("T_BXPOpBgD", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPOpBgD);
				this.columnT_BXPOpBgT = new global::System.Data.DataColumn("T_BXPOpBgT", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPOpBgT);
				this.columnT_BXPPrOBD = new global::System.Data.DataColumn("T_BXPPrOBD", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPPrOBD);
				this.columnT_BXPPrOBT = new global::System.Data.DataColumn("T_BXPPrOBT", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPPrOBT);
				this.columnT_BXPPrOSt = new global::System.Data.DataColumn("T_BXPPrOSt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPPrOSt);
				this.columnT_BXPPrODL = new global::System.Data.DataColumn("T_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPPrODL);
				this.columnT_BXPPrODN = new global::System.Data.DataColumn("T_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPPrODN);
				this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPQty);
				this.columnCode.AllowDBNull = false;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnT_BXPOpBgD.Caption = "Op. Beg. Date";
				this.columnT_BXPOpBgT.Caption = "Op. Beg. Time";
				this.columnT_BXPPrOBD.Caption = "Pr .Ord. Beg. Date";
				this.columnT_BXPPrOBT.Caption = "Pr. Ord. Beg. Time";
				this.columnT_BXPPrOSt.Caption = "Pr. Ord. Status";
				this.columnT_BXPPrOSt.MaxLength = 1;
				this.columnT_BXPPrODL.Caption = "Pr. Ord. Line";
				this.columnT_BXPPrODN.Caption = "Pr. Ord. No";
				this.columnT_BXPQty.Caption = "Quantity";
				this.InitClassBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MaterialWaitersReportRow NewMaterialWaitersReportRow() {
				return ((MaterialWaitersReportRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new MaterialWaitersReportRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(MaterialWaitersReportRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.MaterialWaitersReportRowChanged != null)) {
					this.MaterialWaitersReportRowChanged(this, new MaterialWaitersReportRowChangeEvent(((MaterialWaitersReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.MaterialWaitersReportRowChanging != null)) {
					this.MaterialWaitersReportRowChanging(this, new MaterialWaitersReportRowChangeEvent(((MaterialWaitersReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.MaterialWaitersReportRowDeleted != null)) {
					this.MaterialWaitersReportRowDeleted(this, new MaterialWaitersReportRowChangeEvent(((MaterialWaitersReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.MaterialWaitersReportRowDeleting != null)) {
					this.MaterialWaitersReportRowDeleting(this, new MaterialWaitersReportRowChangeEvent(((MaterialWaitersReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveMaterialWaitersReportRow(MaterialWaitersReportRow row) {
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
				attribute2.FixedValue = "MaterialWaitersReportDataTable";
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

			public global::System.Data.DataColumn OperationBeginDateTransColumn {
				get {
					return this.T_BXPOpBgDColumn;
				}
			}

			public global::System.Data.DataColumn OperationBeginTimeTransColumn {
				get {
					return this.T_BXPOpBgTColumn;
				}
			}

			public global::System.Data.DataColumn ProdOrderBeginDateTransColumn {
				get {
					return this.T_BXPPrOBDColumn;
				}
			}

			public global::System.Data.DataColumn ProdOrderBeginTimeTransColumn {
				get {
					return this.T_BXPPrOBTColumn;
				}
			}

			public global::System.Data.DataColumn ProdOrderStatusTransColumn {
				get {
					return this.T_BXPPrOStColumn;
				}
			}

			public global::System.Data.DataColumn ProductionOrderDocLineTransColumn {
				get {
					return this.T_BXPPrODLColumn;
				}
			}

			public global::System.Data.DataColumn ProductionOrderDocNumTransColumn {
				get {
					return this.T_BXPPrODNColumn;
				}
			}

			public global::System.Data.DataColumn QuantityTransColumn {
				get {
					return this.T_BXPQtyColumn;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Collections.Generic.IEnumerator<MaterialWaitersReportRow> GetEnumerator() {
				foreach(MaterialWaitersReportRow rowMaterialWaitersReportRow in this.Rows)
					yield return rowMaterialWaitersReportRow;
			}
			
			public   virtual void InitVarsBxx() {
			}
			
			public   virtual void InitClassBxx() {
				ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				ExtendedProperties.Add("BXDESCRIPTION", "MaterialWaitersReport");
				ExtendedProperties.Add("BXTABLEID", "BxPPSMaterialWaitersReport");
				ExtendedProperties.Add("BXINDEXES", Indexes);
				ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
				ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				ExtendedProperties.Add("UT", "Y");

				CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

				ExtendedProperties.Add("BXTRANSIENT", "Y");
				ExtendedProperties.Add("BXTABLENAME", "BXPMATWAITRPT");

				T_BXPOpBgDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Beg.Date");
				T_BXPOpBgDColumn.ExtendedProperties.Add("BXATTRID", "OperationBeginDate");
				T_BXPOpBgDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPOpBgDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				T_BXPOpBgDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				T_BXPOpBgTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Beg.Time");
				T_BXPOpBgTColumn.ExtendedProperties.Add("BXATTRID", "OperationBeginTime");
				T_BXPOpBgTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPOpBgTColumn.ExtendedProperties.Add("BXISTIME", "Y");
				T_BXPOpBgTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				T_BXPOpBgTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
				T_BXPOpBgTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				T_BXPPrOBDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Beg.Date");
				T_BXPPrOBDColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderBeginDate");
				T_BXPPrOBDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPPrOBDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				T_BXPPrOBDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				T_BXPPrOBTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Beg.Time");
				T_BXPPrOBTColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderBeginTime");
				T_BXPPrOBTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPPrOBTColumn.ExtendedProperties.Add("BXISTIME", "Y");
				T_BXPPrOBTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				T_BXPPrOBTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
				T_BXPPrOBTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				T_BXPPrOStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Status");
				T_BXPPrOStColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderStatus");
				T_BXPPrOStColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				T_BXPPrOStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPPrOStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVProductionOrderStatus.Me);

				T_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
				T_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
				T_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				T_BXPPrODLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				T_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
				T_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
				T_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				T_BXPPrODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Qty.");
				T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			}

			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			public  global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if (myIndexes== null)	{
						myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
				return myIndexes;
				}
			}
			
			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			public  global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (myAlterTableNeededColumns== null)	{
						myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
				return myAlterTableNeededColumns;
				}
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class MissingCapacityInfoDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
			
			private global::System.Data.DataColumn columnCode;
			
			private global::System.Data.DataColumn columnName;
			
			private global::System.Data.DataColumn columnU_BXPDocEn;
			
			private global::System.Data.DataColumn columnU_BXPDocNm;
			
			private global::System.Data.DataColumn columnU_BXPDueDt;
			
			private global::System.Data.DataColumn columnU_BXPDueTm;
			
			private global::System.Data.DataColumn columnU_BXPInfTy;
			
			private global::System.Data.DataColumn columnU_BXPMPCod;
			
			private global::System.Data.DataColumn columnU_BXPMScCd;

			private global::System.Data.DataColumn columnU_BXPQty;

			private global::System.Data.DataColumn columnU_BXPWHCod;

			private global::System.Data.DataColumn columnU_BXPWCCod;

			private global::System.Data.DataColumn columnU_BXPWCNam;
			
			private global::System.Data.DataColumn columnU_BXPMCCod;
			
			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			protected   global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

			/// <summary>
			///  ItsNotAnGmpTable
			///</summary>
			protected   global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MissingCapacityInfoDataTable() {
				this.TableName = "MissingCapacityInfo";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MissingCapacityInfoDataTable(global::System.Data.DataTable table) {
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
			protected MissingCapacityInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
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
			public global::System.Data.DataColumn U_BXPDocEnColumn {
				get {
					return this.columnU_BXPDocEn;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPDocNmColumn {
				get {
					return this.columnU_BXPDocNm;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPDueDtColumn {
				get {
					return this.columnU_BXPDueDt;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPDueTmColumn {
				get {
					return this.columnU_BXPDueTm;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPInfTyColumn {
				get {
					return this.columnU_BXPInfTy;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPMPCodColumn {
				get {
					return this.columnU_BXPMPCod;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPMScCdColumn {
				get {
					return this.columnU_BXPMScCd;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPQtyColumn {
				get {
					return this.columnU_BXPQty;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPWHCodColumn {
				get {
					return this.columnU_BXPWHCod;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPWCCodColumn {
				get {
					return this.columnU_BXPWCCod;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPWCNamColumn {
				get {
					return this.columnU_BXPWCNam;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPMCCodColumn {
				get {
					return this.columnU_BXPMCCod;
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
			public MissingCapacityInfoRow this[int index] {
				get {
					return ((MissingCapacityInfoRow)(this.Rows[index]));
				}
			}
			
			public event MissingCapacityInfoRowChangeEventHandler MissingCapacityInfoRowChanging;
			
			public event MissingCapacityInfoRowChangeEventHandler MissingCapacityInfoRowChanged;
			
			public event MissingCapacityInfoRowChangeEventHandler MissingCapacityInfoRowDeleting;
			
			public event MissingCapacityInfoRowChangeEventHandler MissingCapacityInfoRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddMissingCapacityInfoRow(MissingCapacityInfoRow row) {
				this.Rows.Add(row);
			}
		}
	}
}

#pragma warning restore 1591
