namespace CalriBex {
    using System;
    
    
	public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
	{
		public partial class SerialNumbersDataTable : global::System.Data.DataTable
		{
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnBaseLinNum = new global::System.Data.DataColumn("BaseLinNum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBaseLinNum);
				this.columnBatchId = new global::System.Data.DataColumn("BatchId", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBatchId);
				this.columnExpDate = new global::System.Data.DataColumn("ExpDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnExpDate);
				this.columnIntrSerial = new global::System.Data.DataColumn("IntrSerial", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIntrSerial);
				this.columnT_BXPIsAlc = new global::System.Data.DataColumn("T_BXPIsAlc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT_BXPIsAlc);
				this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnItemCode);
				this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnItemName);
				this.columnLocated = new global::System.Data.DataColumn("Located", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLocated);
				this.columnPrdDate = new global::System.Data.DataColumn("PrdDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPrdDate);
				this.columnSuppSerial = new global::System.Data.DataColumn("SuppSerial", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSuppSerial);
				this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNotes);
				this.columnInDate = new global::System.Data.DataColumn("InDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInDate);
				this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStatus);
				this.columnSysSerial = new global::System.Data.DataColumn("SysSerial", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSysSerial);
				this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWhsCode);
				this.columnGrntExp = new global::System.Data.DataColumn("GrntExp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrntExp);
				this.columnGrntStart = new global::System.Data.DataColumn("GrntStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrntStart);
                this.columnBaseLinNum.Caption = "Base Line Number";
                this.columnBatchId.Caption = "BatchID";
                this.columnBatchId.MaxLength = 100;
                this.columnExpDate.Caption = "Expiry Date";
                this.columnIntrSerial.Caption = "Internal Serial Number";
                this.columnIntrSerial.MaxLength = 100;
                this.columnT_BXPIsAlc.Caption = "Is Allocated";
                this.columnT_BXPIsAlc.DefaultValue = "N";
                this.columnT_BXPIsAlc.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnLocated.Caption = "Location";
                this.columnLocated.MaxLength = 100;
                this.columnPrdDate.Caption = "Manufacture Date";
                this.columnSuppSerial.Caption = "Manufacturer Serial Number";
                this.columnSuppSerial.MaxLength = 100;
                this.columnNotes.MaxLength = 100;
                this.columnInDate.Caption = "Reception Date";
                this.columnStatus.AllowDBNull = false;
                this.columnSysSerial.Caption = "System Serial Number";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.columnGrntExp.Caption = "Warranty End";
                this.columnGrntStart.Caption = "Warranty Start";
                this.InitClassBxx();
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public SerialNumbersRow NewSerialNumbersRow() {
				return ((SerialNumbersRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new SerialNumbersRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(SerialNumbersRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.SerialNumbersRowChanged != null)) {
					this.SerialNumbersRowChanged(this, new SerialNumbersRowChangeEvent(((SerialNumbersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.SerialNumbersRowChanging != null)) {
					this.SerialNumbersRowChanging(this, new SerialNumbersRowChangeEvent(((SerialNumbersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.SerialNumbersRowDeleted != null)) {
					this.SerialNumbersRowDeleted(this, new SerialNumbersRowChangeEvent(((SerialNumbersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.SerialNumbersRowDeleting != null)) {
					this.SerialNumbersRowDeleting(this, new SerialNumbersRowChangeEvent(((SerialNumbersRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveSerialNumbersRow(SerialNumbersRow row) {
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
				attribute2.FixedValue = "SerialNumbersDataTable";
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

            public global::System.Data.DataColumn BaseLineNumberSBOColumn
            {
                get
                {
                    return this.BaseLinNumColumn;
                }
            }

            public global::System.Data.DataColumn BatchIDSBOColumn
            {
                get
                {
                    return this.BatchIdColumn;
                }
            }

            public global::System.Data.DataColumn ExpiryDateSBOColumn
            {
                get
                {
                    return this.ExpDateColumn;
                }
            }

            public global::System.Data.DataColumn InternalSerialNumberSBOColumn
            {
                get
                {
                    return this.IntrSerialColumn;
                }
            }

            public global::System.Data.DataColumn IsAllocatedTransColumn
            {
                get
                {
                    return this.T_BXPIsAlcColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn
            {
                get
                {
                    return this.ItemCodeColumn;
                }
            }

            public global::System.Data.DataColumn ItemNameSBOColumn
            {
                get
                {
                    return this.ItemNameColumn;
                }
            }

            public global::System.Data.DataColumn LocationSBOColumn
            {
                get
                {
                    return this.LocatedColumn;
                }
            }

            public global::System.Data.DataColumn ManufactureDateSBOColumn
            {
                get
                {
                    return this.PrdDateColumn;
                }
            }

            public global::System.Data.DataColumn ManufacturerSerialNumberSBOColumn
            {
                get
                {
                    return this.SuppSerialColumn;
                }
            }

            public global::System.Data.DataColumn NotesSBOColumn
            {
                get
                {
                    return this.NotesColumn;
                }
            }

            public global::System.Data.DataColumn ReceptionDateSBOColumn
            {
                get
                {
                    return this.InDateColumn;
                }
            }

            public global::System.Data.DataColumn StatusSBOColumn
            {
                get
                {
                    return this.StatusColumn;
                }
            }

            public global::System.Data.DataColumn SystemSerialNumberSBOColumn
            {
                get
                {
                    return this.SysSerialColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeSBOColumn
            {
                get
                {
                    return this.WhsCodeColumn;
                }
            }

            public global::System.Data.DataColumn WarrantyEndSBOColumn
            {
                get
                {
                    return this.GrntExpColumn;
                }
            }

            public global::System.Data.DataColumn WarrantyStartSBOColumn
            {
                get
                {
                    return this.GrntStartColumn;
                }
            }

   			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Collections.Generic.IEnumerator<SerialNumbersRow> GetEnumerator() {
				foreach (SerialNumbersRow row in this.Rows) {
					yield return row;
				}
			}

            public virtual void InitVarsBxx()
            {
            }

            public virtual void InitClassBxx() {

                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "SerialNumbers");
                ExtendedProperties.Add("BXTABLEID", "BxPPSSerialNumbers");
                ExtendedProperties.Add("BXINDEXES", this.Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                ExtendedProperties.Add("SBO", "Y");
                ExtendedProperties.Add("BXTABLENAME", "OSRI");

                this.BaseLinNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseLinNumColumn.ExtendedProperties.Add("BXATTRID", "BaseLineNumber");
                this.BaseLinNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BaseLinNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseLinNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BatchIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BatchIdColumn.ExtendedProperties.Add("BXATTRID", "BatchID");
                this.BatchIdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.BatchIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ExpDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExpDateColumn.ExtendedProperties.Add("BXATTRID", "ExpiryDate");
                this.ExpDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ExpDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.ExpDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IntrSerialColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IntrSerialColumn.ExtendedProperties.Add("BXATTRID", "InternalSerialNumber");
                this.IntrSerialColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.IntrSerialColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPIsAlcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsAlcColumn.ExtendedProperties.Add("BXATTRID", "IsAllocated");
                this.T_BXPIsAlcColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsAlcColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsAlcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsAlcColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemNameColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.ItemNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LocatedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LocatedColumn.ExtendedProperties.Add("BXATTRID", "Location");
                this.LocatedColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.LocatedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PrdDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PrdDateColumn.ExtendedProperties.Add("BXATTRID", "ManufactureDate");
                this.PrdDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PrdDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.PrdDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SuppSerialColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SuppSerialColumn.ExtendedProperties.Add("BXATTRID", "ManufacturerSerialNumber");
                this.SuppSerialColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.SuppSerialColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NotesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NotesColumn.ExtendedProperties.Add("BXATTRID", "Notes");
                this.NotesColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.NotesColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InDateColumn.ExtendedProperties.Add("BXATTRID", "ReceptionDate");
                this.InDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.InDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.StatusColumn.ExtendedProperties.Add("BXATTRID", "Status");
                this.StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.StatusColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVSerialNumberSatus.Me);
                this.SysSerialColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysSerialColumn.ExtendedProperties.Add("BXATTRID", "SystemSerialNumber");
                this.SysSerialColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysSerialColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysSerialColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.GrntExpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.GrntExpColumn.ExtendedProperties.Add("BXATTRID", "WarrantyEnd");
                this.GrntExpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.GrntExpColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.GrntExpColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.GrntStartColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.GrntStartColumn.ExtendedProperties.Add("BXATTRID", "WarrantyStart");
                this.GrntStartColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.GrntStartColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.GrntStartColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                   if (this.myIndexes == null)
                   {
                       this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                   }

                   return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                   if (this.myAlterTableNeededColumns == null)
                   {
                       this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                   }

                   return this.myAlterTableNeededColumns;
                }
            }
        }

        [System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShiftDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPDescr;
            
            private global::System.Data.DataColumn columnU_BXPFrmTm;
            
            private global::System.Data.DataColumn columnU_BXPIsOTm;
            
            private global::System.Data.DataColumn columnU_BXPIsPrd;
            
            private global::System.Data.DataColumn columnU_BXPPrRat;
            
            private global::System.Data.DataColumn columnU_BXPShift;
            
            private global::System.Data.DataColumn columnU_BXPToTm;
            
            private global::System.Data.DataColumn columnU_BXPShDay;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftDataTable() {
                this.TableName = "Shift";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftDataTable(global::System.Data.DataTable table) {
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
            protected ShiftDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPDescrColumn {
                get {
                    return this.columnU_BXPDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFrmTmColumn {
                get {
                    return this.columnU_BXPFrmTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsOTmColumn {
                get {
                    return this.columnU_BXPIsOTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsPrdColumn {
                get {
                    return this.columnU_BXPIsPrd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrRatColumn {
                get {
                    return this.columnU_BXPPrRat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShiftColumn {
                get {
                    return this.columnU_BXPShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToTmColumn {
                get {
                    return this.columnU_BXPToTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPShDayColumn {
                get {
                    return this.columnU_BXPShDay;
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
            public ShiftRow this[int index] {
                get {
                    return ((ShiftRow)(this.Rows[index]));
                }
            }
            
            public event ShiftRowChangeEventHandler ShiftRowChanging;
            
            public event ShiftRowChangeEventHandler ShiftRowChanged;
            
            public event ShiftRowChangeEventHandler ShiftRowDeleting;
            
            public event ShiftRowChangeEventHandler ShiftRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddShiftRow(ShiftRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftRow AddShiftRow(string Code, string Name, string U_BXPDescr, short U_BXPFrmTm, string U_BXPIsOTm, string U_BXPIsPrd, decimal U_BXPPrRat, string U_BXPShift, short U_BXPToTm, string U_BXPShDay) {
                ShiftRow rowShiftRow = ((ShiftRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPDescr,
                        U_BXPFrmTm,
                        U_BXPIsOTm,
                        U_BXPIsPrd,
                        U_BXPPrRat,
                        U_BXPShift,
                        U_BXPToTm,
                        U_BXPShDay};
                rowShiftRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowShiftRow);
                return rowShiftRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShiftRow FindByCode(string Code) {
                return ((ShiftRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ShiftDataTable cln = ((ShiftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ShiftDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDescr = base.Columns["U_BXPDescr"];
                this.columnU_BXPFrmTm = base.Columns["U_BXPFrmTm"];
                this.columnU_BXPIsOTm = base.Columns["U_BXPIsOTm"];
                this.columnU_BXPIsPrd = base.Columns["U_BXPIsPrd"];
                this.columnU_BXPPrRat = base.Columns["U_BXPPrRat"];
                this.columnU_BXPShift = base.Columns["U_BXPShift"];
                this.columnU_BXPToTm = base.Columns["U_BXPToTm"];
                this.columnU_BXPShDay = base.Columns["U_BXPShDay"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
