/*
 * A typed DataTable for missing capacity info. InitClass builds fourteen typed columns in a fixed
 * order, makes Code the non-null primary key, sets captions and length limits, and then calls
 * InitClassBxx to attach table and column metadata through ExtendedProperties. Rows are added by
 * column position, looked up by Code, and created as MissingCapacityInfoRow through
 * NewRowFromBuilder. The base row events are relayed as typed events. After Clone, InitVars
 * rebinds the column fields by name and then calls InitVarsBxx. GetTypedTableSchema describes the
 * table for XML serialization and registers the dataset schema at most once per identical copy.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
namespace CalriBex {
public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
	
	public partial class MissingCapacityInfoDataTable : DataTable, BxLibCore.BxIUserTable {
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MissingCapacityInfoRow AddMissingCapacityInfoRow(string Code, string Name, int U_BXPDocEn, int U_BXPDocNm, System.DateTime U_BXPDueDt, short U_BXPDueTm, int U_BXPInfTy, string U_BXPMPCod, string U_BXPMScCd, decimal U_BXPQty, string U_BXPWHCod, string U_BXPWCCod, string U_BXPWCNam, string U_BXPMCCod) {
            // NewRow builds the row through NewRowFromBuilder, so the cast to
            // MissingCapacityInfoRow holds.
            MissingCapacityInfoRow rowMissingCapacityInfoRow = ((MissingCapacityInfoRow)(this.NewRow()));
            // The array positions must follow the column order set in InitClass. Swapping two
            // arguments would put values into the wrong columns or fail type conversion, for
            // example a string landing in the int column U_BXPDocEn.
            object[] columnValuesArray = new object[] {
                    Code,
                    Name,
                    U_BXPDocEn,
                    U_BXPDocNm,
                    U_BXPDueDt,
                    U_BXPDueTm,
                    U_BXPInfTy,
                    U_BXPMPCod,
                    U_BXPMScCd,
                    U_BXPQty,
                    U_BXPWHCod,
                    U_BXPWCCod,
                    U_BXPWCNam,
                    U_BXPMCCod};
            // Setting ItemArray on a detached row checks column types. Rows.Add then enforces the
            // constraints, so a null Code or Name, or a Code already in the table, makes the add
            // fail before the row is returned.
            rowMissingCapacityInfoRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowMissingCapacityInfoRow);
            return rowMissingCapacityInfoRow;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MissingCapacityInfoRow FindByCode(string Code) {
			// Rows.Find searches the primary key, which the UniqueConstraint created in InitClass
			// sets to Code. It returns null when no row has that Code.
			return ((MissingCapacityInfoRow)(this.Rows.Find(new object[] {
						Code})));
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override DataTable Clone() {
			// The clone's column fields must be rebound to the clone's own columns, or the typed
			// accessors would be null or would point at columns of another table.
			MissingCapacityInfoDataTable cln = ((MissingCapacityInfoDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataTable CreateInstance() {
			return new MissingCapacityInfoDataTable();
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual void InitVars() {
			// The columns are looked up by name, so renaming a column in InitClass without
			// changing it here leaves the field null. InitVarsBxx runs last as a hook for further
			// bindings.
			this.columnCode = base.Columns["Code"];
			this.columnName = base.Columns["Name"];
			this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
			this.columnU_BXPDocNm = base.Columns["U_BXPDocNm"];
			this.columnU_BXPDueDt = base.Columns["U_BXPDueDt"];
			this.columnU_BXPDueTm = base.Columns["U_BXPDueTm"];
			this.columnU_BXPInfTy = base.Columns["U_BXPInfTy"];
			this.columnU_BXPMPCod = base.Columns["U_BXPMPCod"];
			this.columnU_BXPMScCd = base.Columns["U_BXPMScCd"];
			this.columnU_BXPQty = base.Columns["U_BXPQty"];
			this.columnU_BXPWHCod = base.Columns["U_BXPWHCod"];
			this.columnU_BXPWCCod = base.Columns["U_BXPWCCod"];
			this.columnU_BXPWCNam = base.Columns["U_BXPWCNam"];
			this.columnU_BXPMCCod = base.Columns["U_BXPMCCod"];
			this.InitVarsBxx();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void InitClass() {
			// The order of the Columns.Add calls fixes the ItemArray positions that
			// AddMissingCapacityInfoRow relies on.
			this.columnCode = new DataColumn("Code", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnCode);
			this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnName);
			this.columnU_BXPDocEn = new DataColumn("U_BXPDocEn", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPDocEn);
			this.columnU_BXPDocNm = new DataColumn("U_BXPDocNm", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPDocNm);
			this.columnU_BXPDueDt = new DataColumn("U_BXPDueDt", typeof(System.DateTime), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPDueDt);
			this.columnU_BXPDueTm = new DataColumn("U_BXPDueTm", typeof(short), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPDueTm);
			this.columnU_BXPInfTy = new DataColumn("U_BXPInfTy", typeof(int), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPInfTy);
			this.columnU_BXPMPCod = new DataColumn("U_BXPMPCod", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPMPCod);
			this.columnU_BXPMScCd = new DataColumn("U_BXPMScCd", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPMScCd);
			this.columnU_BXPQty = new DataColumn("U_BXPQty", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPQty);
			this.columnU_BXPWHCod = new DataColumn("U_BXPWHCod", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPWHCod);
			this.columnU_BXPWCCod = new DataColumn("U_BXPWCCod", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPWCCod);
			this.columnU_BXPWCNam = new DataColumn("U_BXPWCNam", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPWCNam);
			this.columnU_BXPMCCod = new DataColumn("U_BXPMCCod", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnU_BXPMCCod);
			// Passing true makes this constraint the primary key, which is what FindByCode
			// searches.
			this.Constraints.Add(new UniqueConstraint("MissingCapacityInfo_1", new DataColumn[] {
							this.columnCode}, true));
			// Code and Name are the only string columns that reject DBNull. Their MaxLength
			// values, 50 and 100, are the same as the BXEDITSIZE values given in InitClassBxx.
			this.columnCode.AllowDBNull = false;
			this.columnCode.Unique = true;
			this.columnCode.MaxLength = 50;
			this.columnName.AllowDBNull = false;
			this.columnName.MaxLength = 100;
			this.columnU_BXPDocEn.Caption = "Doc Entry";
			this.columnU_BXPDocNm.Caption = "Doc Num";
			this.columnU_BXPDueDt.Caption = "Due Date";
			this.columnU_BXPDueTm.Caption = "Due Time";
			// InfoType is the only U_ column that must hold a value. Every other U_ column accepts
			// DBNull.
			this.columnU_BXPInfTy.AllowDBNull = false;
			this.columnU_BXPInfTy.Caption = "Info Type";
			this.columnU_BXPMPCod.Caption = "Main Product Code";
			this.columnU_BXPMPCod.MaxLength = 50;
			this.columnU_BXPMScCd.Caption = "MRP Scenario Code";
			this.columnU_BXPMScCd.MaxLength = 100;
			this.columnU_BXPQty.Caption = "Quantity";
			this.columnU_BXPWHCod.Caption = "Warehouse";
			this.columnU_BXPWHCod.MaxLength = 50;
			this.columnU_BXPWCCod.Caption = "Work Center Code";
			this.columnU_BXPWCCod.MaxLength = 50;
			this.columnU_BXPWCNam.Caption = "Work Center Name";
			this.columnU_BXPWCNam.MaxLength = 100;
			this.columnU_BXPMCCod.Caption = "Missing Capacity Code";
			this.columnU_BXPMCCod.MaxLength = 50;
			// InitClassBxx reads the column properties, so it has to run after every column has
			// been created and added.
			this.InitClassBxx();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MissingCapacityInfoRow NewMissingCapacityInfoRow() {
			return ((MissingCapacityInfoRow)(this.NewRow()));
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			// This override is what makes NewRow and NewMissingCapacityInfoRow return the typed
			// row, and the casts in the event relays and in GetEnumerator depend on it.
			return new MissingCapacityInfoRow(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() {
			return typeof(MissingCapacityInfoRow);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(DataRowChangeEventArgs e) {
			// The base handling runs first. The typed event is raised only when at least one
			// handler is attached, and it carries the same row and action cast to the typed row.
			base.OnRowChanged(e);
			if ((this.MissingCapacityInfoRowChanged != null)) {
				this.MissingCapacityInfoRowChanged(this, new MissingCapacityInfoRowChangeEvent(((MissingCapacityInfoRow)(e.Row)), e.Action));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.MissingCapacityInfoRowChanging != null)) {
				this.MissingCapacityInfoRowChanging(this, new MissingCapacityInfoRowChangeEvent(((MissingCapacityInfoRow)(e.Row)), e.Action));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.MissingCapacityInfoRowDeleted != null)) {
				this.MissingCapacityInfoRowDeleted(this, new MissingCapacityInfoRowChangeEvent(((MissingCapacityInfoRow)(e.Row)), e.Action));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.MissingCapacityInfoRowDeleting != null)) {
				this.MissingCapacityInfoRowDeleting(this, new MissingCapacityInfoRowChangeEvent(((MissingCapacityInfoRow)(e.Row)), e.Action));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveMissingCapacityInfoRow(MissingCapacityInfoRow row) {
			// Rows.Remove takes the row out of the collection instead of marking it Deleted, so no
			// pending deletion is left for later change tracking.
			this.Rows.Remove(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
			// The complex type allows any number of elements from the XML Schema namespace,
			// followed by at least one element from the diffgram namespace. It carries fixed
			// namespace and tableTypeName attributes, and it adds the dataset schema to xs unless
			// an identical schema is already there.
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			BxPPSDataSet ds = new BxPPSDataSet();
			XmlSchemaAny any1 = new XmlSchemaAny();
			any1.Namespace = "http://www.w3.org/2001/XMLSchema";
			any1.MinOccurs = new decimal(0);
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
			attribute2.FixedValue = "MissingCapacityInfoDataTable";
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			XmlSchema dsSchema = ds.GetSchemaSerializable();
			// Only schemas registered under the same target namespace are candidates. Each
			// candidate is serialized and compared byte by byte with the dataset schema.
			if (xs.Contains(dsSchema.TargetNamespace)) {
				MemoryStream s1 = new MemoryStream();
				MemoryStream s2 = new MemoryStream();
				try {
					XmlSchema schema = null;
					dsSchema.Write(s1);
					for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
						schema = ((XmlSchema)(schemas.Current));
						// The stream is emptied before each candidate is written, so the lengths
						// compared are those of the current schema alone.
						s2.SetLength(0);
						schema.Write(s2);
						if ((s1.Length == s2.Length)) {
							s1.Position = 0;
							s2.Position = 0;
							// The loop advances while bytes match. For two 100-byte schemas that
							// differ at byte 40, it stops at Position 41, which is not 100, so the
							// next candidate is tried.
							for (; ((s1.Position != s1.Length) 
										&& (s1.ReadByte() == s2.ReadByte())); ) {
								;
							}
							// Reaching the end of s1 means every byte matched. The existing schema
							// is kept and nothing is added.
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
			// This is reached when no schema in xs has the target namespace or when none of them
			// is byte-identical, so the dataset schema is added.
			xs.Add(dsSchema);
			return type;
		}
		
		/// <summary>
		/// This and the following properties return the same column objects as the U_-prefixed
		/// column properties under descriptive names. The names match the BXATTRID values set in
		/// InitClassBxx.
		/// </summary>
		public DataColumn DocEntryColumn {
			get {
				return this.U_BXPDocEnColumn;
			}
		}

        public DataColumn DocNumColumn
        {
			get {
				return this.U_BXPDocNmColumn;
			}
		}
		
		public DataColumn DueDateColumn {
			get {
				return this.U_BXPDueDtColumn;
			}
		}
		
		public DataColumn DueTimeColumn {
			get {
				return this.U_BXPDueTmColumn;
			}
		}
		
		public DataColumn InfoTypeColumn {
			get {
				return this.U_BXPInfTyColumn;
			}
		}
		
		public DataColumn MainProductCodeColumn {
			get {
				return this.U_BXPMPCodColumn;
			}
		}
		
		public DataColumn MRPScenarioCodeColumn {
			get {
				return this.U_BXPMScCdColumn;
			}
		}
		
		public DataColumn QuantityColumn {
			get {
				return this.U_BXPQtyColumn;
			}
		}
		
		public DataColumn WarehouseColumn {
			get {
				return this.U_BXPWHCodColumn;
			}
		}
		
		public DataColumn WorkCenterCodeColumn {
			get {
				return this.U_BXPWCCodColumn;
			}
		}
		
		public DataColumn WorkCenterNameColumn {
			get {
				return this.U_BXPWCNamColumn;
			}
		}
		
		public DataColumn MissingCapacityCodeColumn {
			get {
				return this.U_BXPMCCodColumn;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Collections.Generic.IEnumerator<MissingCapacityInfoRow> GetEnumerator() {
			foreach (MissingCapacityInfoRow row in this.Rows) {
				yield return row;
			}
		}
		
		/// <summary>
		/// Intentionally empty. InitVars calls it after binding the standard column fields.
		/// </summary>
		public virtual void InitVarsBxx() {
		}
		
		public virtual void InitClassBxx() {
			// Each key can be added only once, because PropertyCollection.Add rejects duplicates.
			// Running this method twice on the same table would throw.
			this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
			this.ExtendedProperties.Add("BXDESCRIPTION", "MissingCapacityInfo");
			this.ExtendedProperties.Add("BXTABLEID", "BxPPSMissingCapacityInfo");
			// These two entries store the list objects themselves rather than copies, and reading
			// the properties here creates the lists. Later changes to either list show up through
			// these entries.
			this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
			this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
			this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
			this.ExtendedProperties.Add("UT", "Y");
			this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.ExtendedProperties.Add("BXTABLENAME", "BXPMISCAPINF");
			// Every U_ column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID equal to its alias
			// property name, and a BXEDITSIZE. The int columns are flagged BXDBNUM and the date
			// column BXDBDATE.
			this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
			this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			this.U_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
			this.U_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			this.U_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			this.U_BXPDueDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPDueDtColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
			this.U_BXPDueDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			this.U_BXPDueDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			this.U_BXPDueTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPDueTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
			this.U_BXPDueTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			// The short-typed due time column carries BXISTIME, BXSTTIME and BXDBDATE, unlike the
			// other short or int columns.
			this.U_BXPDueTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
			this.U_BXPDueTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
			this.U_BXPDueTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
			this.U_BXPInfTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPInfTyColumn.ExtendedProperties.Add("BXATTRID", "InfoType");
			this.U_BXPInfTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			this.U_BXPInfTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			// The InfoType column also stores VVMRPResourceType.Me under BXVVCLASSOBJ.
			this.U_BXPInfTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVMRPResourceType.Me);
			this.U_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
			this.U_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			this.U_BXPMScCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPMScCdColumn.ExtendedProperties.Add("BXATTRID", "MRPScenarioCode");
			this.U_BXPMScCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
			// The decimal quantity column uses an edit size of 18 and is flagged both BXDBFLOAT
			// and BXSTQUANTITY.
			this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			this.U_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
			this.U_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			this.U_BXPWCCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPWCCodColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
			this.U_BXPWCCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			this.U_BXPWCNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPWCNamColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterName");
			this.U_BXPWCNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.U_BXPMCCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.U_BXPMCCodColumn.ExtendedProperties.Add("BXATTRID", "MissingCapacityCode");
			// The missing capacity code column is linked by table id and table name to another
			// table. It is also the column listed in AlterTableNeededColumns.
			this.U_BXPMCCodColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSMissingCapacityReport");
			this.U_BXPMCCodColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPMISCAPREP");
			this.U_BXPMCCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
		}
		
        public List<BxLibCore.BxIndexData> Indexes
        {
			get {
				// The list is created empty on first access and cached. Nothing in this class adds
				// entries to it.
				if ((this.myIndexes == null)) {
					this.myIndexes = new List<BxLibCore.BxIndexData>();
				}
				return this.myIndexes;
			}
		}
		
        public List<System.Data.DataColumn> AlterTableNeededColumns
        {
			get {
				// Created on first access with the one column MissingCapacityCodeColumn. This must
				// happen after the columns exist, which holds when InitClassBxx triggers it at the
				// end of InitClass; an earlier first access would cache a null entry.
				if ((this.myAlterTableNeededColumns == null)) {
					this.myAlterTableNeededColumns = new List<DataColumn>();
					this.myAlterTableNeededColumns.Add(MissingCapacityCodeColumn);
				}
				return this.myAlterTableNeededColumns;
			}
		}
	}
}
}
