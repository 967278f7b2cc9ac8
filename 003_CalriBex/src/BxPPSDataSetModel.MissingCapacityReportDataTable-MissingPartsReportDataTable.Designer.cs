#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MissingCapacityReportDataTable : global::System.Data.DataTable {
			
			private global::System.Data.DataColumn columnCode;
			
			private global::System.Data.DataColumn columnName;
			
			private global::System.Data.DataColumn columnActiveHoursTotal;
			
			private global::System.Data.DataColumn columnActiveSecondsTotal;
			
			private global::System.Data.DataColumn columnAllocatedHoursTotal;
			
			private global::System.Data.DataColumn columnAllocatedSecondsTotal;
			
			private global::System.Data.DataColumn columnAllocationStrategy;
			
			private global::System.Data.DataColumn columnEstimatedCapacityNeededHours;
			
			private global::System.Data.DataColumn columnEstimatedCapacityNeededSeconds;
			
			private global::System.Data.DataColumn columnFeature;
			
			private global::System.Data.DataColumn columnFreeHoursTotal;
			
			private global::System.Data.DataColumn columnFreeSecondsTotal;
			
			private global::System.Data.DataColumn columnFromDate;
			
			private global::System.Data.DataColumn columnFromTime;
			
			private global::System.Data.DataColumn columnMissingCapacityHours;
			
			private global::System.Data.DataColumn columnMissingCapacitySeconds;
			
			private global::System.Data.DataColumn columnMRPScenarioCode;
			
			private global::System.Data.DataColumn columnOperationCode;
			
			private global::System.Data.DataColumn columnOperationName;
			
			private global::System.Data.DataColumn columnPlannedQuantity;
			
			private global::System.Data.DataColumn columnPossibleCause;
			
			private global::System.Data.DataColumn columnPossibleQuantity;
			
			private global::System.Data.DataColumn columnProductCode;
			
			private global::System.Data.DataColumn columnProductionOrderDocEntry;
			
			private global::System.Data.DataColumn columnProductionOrderDocLine;
			
			private global::System.Data.DataColumn columnProductionOrderDocNumber;
			
			private global::System.Data.DataColumn columnProductionOrderDueDate;
			
			private global::System.Data.DataColumn columnProductionOrderDueTime;
			
			private global::System.Data.DataColumn columnProductName;
			
			private global::System.Data.DataColumn columnResourceType;
			
			private global::System.Data.DataColumn columnScannedHoursTotal;
			
			private global::System.Data.DataColumn columnScheduleDate;
			
			private global::System.Data.DataColumn columnScheduleTime;
			
			private global::System.Data.DataColumn columnToDate;
			
			private global::System.Data.DataColumn columnToTime;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnActiveHoursTotal = new global::System.Data.DataColumn("ActiveHoursTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnActiveHoursTotal);
				this.columnActiveSecondsTotal = new global::System.Data.DataColumn("ActiveSecondsTotal", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnActiveSecondsTotal);
				this.columnAllocatedHoursTotal = new global::System.Data.DataColumn("AllocatedHoursTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAllocatedHoursTotal);
				this.columnAllocatedSecondsTotal = new global::System.Data.DataColumn("AllocatedSecondsTotal", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAllocatedSecondsTotal);
				this.columnAllocationStrategy = new global::System.Data.DataColumn("AllocationStrategy", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAllocationStrategy);
				this.columnEstimatedCapacityNeededHours = new global::System.Data.DataColumn("EstimatedCapacityNeededHours", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEstimatedCapacityNeededHours);
				this.columnEstimatedCapacityNeededSeconds = new global::System.Data.DataColumn("EstimatedCapacityNeededSeconds", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEstimatedCapacityNeededSeconds);
				this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFeature);
				this.columnFreeHoursTotal = new global::System.Data.DataColumn("FreeHoursTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFreeHoursTotal);
				this.columnFreeSecondsTotal = new global::System.Data.DataColumn("FreeSecondsTotal", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFreeSecondsTotal);
				this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFromDate);
				this.columnFromTime = new global::System.Data.DataColumn("FromTime", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFromTime);
				this.columnMissingCapacityHours = new global::System.Data.DataColumn("MissingCapacityHours", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMissingCapacityHours);
				this.columnMissingCapacitySeconds = new global::System.Data.DataColumn("MissingCapacitySeconds", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMissingCapacitySeconds);
				this.columnMRPScenarioCode = new global::System.Data.DataColumn("MRPScenarioCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMRPScenarioCode);
				this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperationCode);
				this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperationName);
				this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlannedQuantity);
				this.columnPossibleCause = new global::System.Data.DataColumn("PossibleCause", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPossibleCause);
				this.columnPossibleQuantity = new global::System.Data.DataColumn("PossibleQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPossibleQuantity);
				this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductCode);
				this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductionOrderDocEntry);
				this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductionOrderDocLine);
				this.columnProductionOrderDocNumber = new global::System.Data.DataColumn("ProductionOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductionOrderDocNumber);
				this.columnProductionOrderDueDate = new global::System.Data.DataColumn("ProductionOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductionOrderDueDate);
				this.columnProductionOrderDueTime = new global::System.Data.DataColumn("ProductionOrderDueTime", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductionOrderDueTime);
				this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductName);
				this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnResourceType);
				this.columnScannedHoursTotal = new global::System.Data.DataColumn("ScannedHoursTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnScannedHoursTotal);
				this.columnScheduleDate = new global::System.Data.DataColumn("ScheduleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnScheduleDate);
				this.columnScheduleTime = new global::System.Data.DataColumn("ScheduleTime", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnScheduleTime);
				this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnToDate);
				this.columnToTime = new global::System.Data.DataColumn("ToTime", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnToTime);
				this.columnCode.AllowDBNull = false;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnActiveHoursTotal.Caption = "Active Hours Total";
				this.columnActiveSecondsTotal.Caption = "Active Seconds Total";
				this.columnAllocatedHoursTotal.Caption = "Allocated Hours Total";
				this.columnAllocatedSecondsTotal.Caption = "Allocated Seconds Total";
				this.columnAllocationStrategy.AllowDBNull = false;
				this.columnAllocationStrategy.Caption = "Allocation Strategy";
				this.columnEstimatedCapacityNeededHours.Caption = "Estimated Capacity Needed Hours";
				this.columnEstimatedCapacityNeededSeconds.Caption = "Estimated Capacity Needed Seconds";
				this.columnFeature.MaxLength = 100;
				this.columnFreeHoursTotal.Caption = "Free Hours Total";
				this.columnFreeSecondsTotal.Caption = "Free Seconds Total";
				this.columnFromDate.Caption = "From Date";
				this.columnFromTime.Caption = "From Time";
				this.columnMissingCapacityHours.Caption = "Missing Capacity Hours";
				this.columnMissingCapacitySeconds.Caption = "Missing Capacity Seconds";
				this.columnMRPScenarioCode.Caption = "MRP Scenario Code";
				this.columnMRPScenarioCode.MaxLength = 250;
				this.columnOperationCode.Caption = "Operation Code";
				this.columnOperationCode.MaxLength = 50;
				this.columnOperationName.Caption = "Operation Name";
				this.columnOperationName.MaxLength = 100;
				this.columnPlannedQuantity.Caption = "Planned Quantity";
				this.columnPossibleCause.Caption = "Possible Cause";
				this.columnPossibleCause.MaxLength = 250;
				this.columnPossibleQuantity.Caption = "Possible Quantity";
				this.columnProductCode.Caption = "Product Code";
				this.columnProductCode.MaxLength = 50;
				this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
				this.columnProductionOrderDocLine.Caption = "Production Order Doc Line";
				this.columnProductionOrderDocNumber.Caption = "Production Order Doc Number";
				this.columnProductionOrderDueDate.Caption = "Production Order Due Date";
				this.columnProductionOrderDueTime.Caption = "Production Order Due Time";
				this.columnProductName.Caption = "Product Name";
				this.columnProductName.MaxLength = 100;
				this.columnResourceType.AllowDBNull = false;
				this.columnResourceType.Caption = "Resource Type";
				this.columnScannedHoursTotal.Caption = "Scanned Hours Total";
				this.columnScheduleDate.Caption = "Schedule Date";
				this.columnScheduleTime.Caption = "Schedule Time";
				this.columnToDate.Caption = "To Date";
				this.columnToTime.Caption = "To Time";
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MissingCapacityReportRow NewMissingCapacityReportRow() {
				return ((MissingCapacityReportRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new MissingCapacityReportRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(MissingCapacityReportRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.MissingCapacityReportRowChanged != null)) {
					this.MissingCapacityReportRowChanged(this, new MissingCapacityReportRowChangeEvent(((MissingCapacityReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.MissingCapacityReportRowChanging != null)) {
					this.MissingCapacityReportRowChanging(this, new MissingCapacityReportRowChangeEvent(((MissingCapacityReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.MissingCapacityReportRowDeleted != null)) {
					this.MissingCapacityReportRowDeleted(this, new MissingCapacityReportRowChangeEvent(((MissingCapacityReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.MissingCapacityReportRowDeleting != null)) {
					this.MissingCapacityReportRowDeleting(this, new MissingCapacityReportRowChangeEvent(((MissingCapacityReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveMissingCapacityReportRow(MissingCapacityReportRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				BxPPSDataSetModel ds = new BxPPSDataSetModel();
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
				attribute2.FixedValue = "MissingCapacityReportDataTable";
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214")]
        public partial class MissingPartsReportDataTable : global::System.Data.DataTable {
			
			private global::System.Data.DataColumn columnCode;
			
			private global::System.Data.DataColumn columnName;
			
			private global::System.Data.DataColumn columnDueDate;
			
			private global::System.Data.DataColumn columnDueTime;
			
			private global::System.Data.DataColumn columnItemCode;
			
			private global::System.Data.DataColumn columnItemName;
			
			private global::System.Data.DataColumn columnOrderID;
			
			private global::System.Data.DataColumn columnOrderLine;
			
			private global::System.Data.DataColumn columnOrderNumber;
			
			private global::System.Data.DataColumn columnOrderType;
			
			private global::System.Data.DataColumn columnQuantityCommitted;
			
			private global::System.Data.DataColumn columnQuantityOnOrder;
			
			private global::System.Data.DataColumn columnQuantityOnStock;
			
			private global::System.Data.DataColumn columnSupplierCode;
			
			private global::System.Data.DataColumn columnSupplierName;
			
			private global::System.Data.DataColumn columnWarehouseCode;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MissingPartsReportDataTable() {
				this.TableName = "MissingPartsReport";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MissingPartsReportDataTable(global::System.Data.DataTable table) {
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
			protected MissingPartsReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
			public global::System.Data.DataColumn DueDateColumn {
				get {
					return this.columnDueDate;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DueTimeColumn {
				get {
					return this.columnDueTime;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ItemCodeColumn {
				get {
					return this.columnItemCode;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ItemNameColumn {
				get {
					return this.columnItemName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OrderIDColumn {
				get {
					return this.columnOrderID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OrderLineColumn {
				get {
					return this.columnOrderLine;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OrderNumberColumn {
				get {
					return this.columnOrderNumber;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OrderTypeColumn {
				get {
					return this.columnOrderType;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityCommittedColumn {
				get {
					return this.columnQuantityCommitted;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityOnOrderColumn {
				get {
					return this.columnQuantityOnOrder;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityOnStockColumn {
				get {
					return this.columnQuantityOnStock;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SupplierCodeColumn {
				get {
					return this.columnSupplierCode;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SupplierNameColumn {
				get {
					return this.columnSupplierName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn WarehouseCodeColumn {
				get {
					return this.columnWarehouseCode;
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
			public MissingPartsReportRow this[int index] {
				get {
					return ((MissingPartsReportRow)(this.Rows[index]));
				}
			}
			
			public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowChanging;
			
			public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowChanged;
			
			public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowDeleting;
			
			public event MissingPartsReportRowChangeEventHandler MissingPartsReportRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddMissingPartsReportRow(MissingPartsReportRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MissingPartsReportRow AddMissingPartsReportRow(string Code, string Name, System.DateTime DueDate, short DueTime, string ItemCode, string ItemName, int OrderID, int OrderLine, int OrderNumber, int OrderType, decimal QuantityCommitted, decimal QuantityOnOrder, decimal QuantityOnStock, string SupplierCode, string SupplierName, string WarehouseCode) {
				MissingPartsReportRow rowMissingPartsReportRow = ((MissingPartsReportRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						Code,
						Name,
						DueDate,
						DueTime,
						ItemCode,
						ItemName,
						OrderID,
						OrderLine,
						OrderNumber,
						OrderType,
						QuantityCommitted,
						QuantityOnOrder,
						QuantityOnStock,
						SupplierCode,
						SupplierName,
						WarehouseCode};
				rowMissingPartsReportRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowMissingPartsReportRow);
				return rowMissingPartsReportRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				MissingPartsReportDataTable cln = ((MissingPartsReportDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new MissingPartsReportDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
				this.columnDueDate = base.Columns["DueDate"];
				this.columnDueTime = base.Columns["DueTime"];
				this.columnItemCode = base.Columns["ItemCode"];
				this.columnItemName = base.Columns["ItemName"];
				this.columnOrderID = base.Columns["OrderID"];
				this.columnOrderLine = base.Columns["OrderLine"];
				this.columnOrderNumber = base.Columns["OrderNumber"];
				this.columnOrderType = base.Columns["OrderType"];
				this.columnQuantityCommitted = base.Columns["QuantityCommitted"];
				this.columnQuantityOnOrder = base.Columns["QuantityOnOrder"];
				this.columnQuantityOnStock = base.Columns["QuantityOnStock"];
				this.columnSupplierCode = base.Columns["SupplierCode"];
				this.columnSupplierName = base.Columns["SupplierName"];
				this.columnWarehouseCode = base.Columns["WarehouseCode"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDueDate);
				this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDueTime);
				this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnItemCode);
				this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnItemName);
				this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderID);
				this.columnOrderLine = new global::System.Data.DataColumn("OrderLine", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderLine);
				this.columnOrderNumber = new global::System.Data.DataColumn("OrderNumber", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderNumber);
				this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderType);
				this.columnQuantityCommitted = new global::System.Data.DataColumn("QuantityCommitted", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQuantityCommitted);
				this.columnQuantityOnOrder = new global::System.Data.DataColumn("QuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQuantityOnOrder);
				this.columnQuantityOnStock = new global::System.Data.DataColumn("QuantityOnStock", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQuantityOnStock);
				this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSupplierCode);
				this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSupplierName);
				this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWarehouseCode);
				this.columnCode.AllowDBNull = false;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnDueDate.Caption = "Date";
				this.columnDueTime.Caption = "Time for Date (see Date)";
				this.columnItemCode.Caption = "Item Code";
				this.columnItemCode.MaxLength = 50;
				this.columnItemName.Caption = "Item Name";
				this.columnItemName.MaxLength = 100;
				this.columnOrderLine.Caption = "Order Line";
				this.columnOrderNumber.Caption = "Order Number";
				this.columnOrderType.Caption = "Order Type";
				this.columnQuantityCommitted.Caption = "Quantity Committed";
				this.columnQuantityOnOrder.Caption = "Quantity On Order";
				this.columnQuantityOnStock.Caption = "Quantity On Stock";
				this.columnSupplierCode.Caption = "Supplier Code";
				this.columnSupplierCode.MaxLength = 100;
				this.columnSupplierName.Caption = "Supplier Name";
				this.columnSupplierName.MaxLength = 100;
				this.columnWarehouseCode.Caption = "Warehouse Code";
				this.columnWarehouseCode.MaxLength = 100;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MissingPartsReportRow NewMissingPartsReportRow() {
				return ((MissingPartsReportRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new MissingPartsReportRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(MissingPartsReportRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.MissingPartsReportRowChanged != null)) {
					this.MissingPartsReportRowChanged(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.MissingPartsReportRowChanging != null)) {
					this.MissingPartsReportRowChanging(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.MissingPartsReportRowDeleted != null)) {
					this.MissingPartsReportRowDeleted(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.MissingPartsReportRowDeleting != null)) {
					this.MissingPartsReportRowDeleting(this, new MissingPartsReportRowChangeEvent(((MissingPartsReportRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveMissingPartsReportRow(MissingPartsReportRow row) {
				this.Rows.Remove(row);
			}
        }
    }
}

#pragma warning restore 1591
