namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceCapacitySegmentDataTable : global::System.Data.DataTable 
		{
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToolCodeColumn {
                get {
                    return this.columnToolCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterCodeColumn {
                get {
                    return this.columnWorkCenterCode;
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
            public ResourceCapacitySegmentRow this[int index] {
                get {
                    return ((ResourceCapacitySegmentRow)(this.Rows[index]));
                }
            }
            
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowChanging;
            
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowChanged;
            
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowDeleting;
            
            public event ResourceCapacitySegmentRowChangeEventHandler ResourceCapacitySegmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceCapacitySegmentRow(ResourceCapacitySegmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentRow AddResourceCapacitySegmentRow(string Code, string Name, decimal AllocatedCapacity, decimal AllocationRate, int AllocationType, decimal Amount, string ConstraintName, decimal ConvertedAllocatedCapacity, decimal ConvertedTotalCapacity, System.DateTime DateFrom, System.DateTime DateTo, decimal Duration, string EmployeeName, string IsClosed, string IsFree, string IsOvertime, string IsProductive, string IsRecommended, string IsUnlimited, decimal MaxAmount, System.DateTime NextSegmentDate, System.DateTime PrevSegmentDate, decimal ProductiveRatio, string ResourceName, int ResourceType, string Shift, string ShiftCode, string ShiftDay, string ShiftDescription, short TimeFrom, short TimeTo, string TimeUoM, string ToolName, decimal TotalCapacity, string WorkCenterName, string ConstraintCode, string EmployeeResCode, string NextCode, string PrevCode, string ResourceAllocationCode, string ToolCode, string WorkCenterCode) {
                ResourceCapacitySegmentRow rowResourceCapacitySegmentRow = ((ResourceCapacitySegmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AllocatedCapacity,
                        AllocationRate,
                        AllocationType,
                        Amount,
                        ConstraintName,
                        ConvertedAllocatedCapacity,
                        ConvertedTotalCapacity,
                        DateFrom,
                        DateTo,
                        Duration,
                        EmployeeName,
                        IsClosed,
                        IsFree,
                        IsOvertime,
                        IsProductive,
                        IsRecommended,
                        IsUnlimited,
                        MaxAmount,
                        NextSegmentDate,
                        PrevSegmentDate,
                        ProductiveRatio,
                        ResourceName,
                        ResourceType,
                        Shift,
                        ShiftCode,
                        ShiftDay,
                        ShiftDescription,
                        TimeFrom,
                        TimeTo,
                        TimeUoM,
                        ToolName,
                        TotalCapacity,
                        WorkCenterName,
                        ConstraintCode,
                        EmployeeResCode,
                        NextCode,
                        PrevCode,
                        ResourceAllocationCode,
                        ToolCode,
                        WorkCenterCode};
                rowResourceCapacitySegmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResourceCapacitySegmentRow);
                return rowResourceCapacitySegmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentRow FindByCode(string Code) {
                return ((ResourceCapacitySegmentRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceCapacitySegmentDataTable cln = ((ResourceCapacitySegmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceCapacitySegmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocatedCapacity = base.Columns["AllocatedCapacity"];
                this.columnAllocationRate = base.Columns["AllocationRate"];
                this.columnAllocationType = base.Columns["AllocationType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnConstraintName = base.Columns["ConstraintName"];
                this.columnConvertedAllocatedCapacity = base.Columns["ConvertedAllocatedCapacity"];
                this.columnConvertedTotalCapacity = base.Columns["ConvertedTotalCapacity"];
                this.columnDateFrom = base.Columns["DateFrom"];
                this.columnDateTo = base.Columns["DateTo"];
                this.columnDuration = base.Columns["Duration"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnIsFree = base.Columns["IsFree"];
                this.columnIsOvertime = base.Columns["IsOvertime"];
                this.columnIsProductive = base.Columns["IsProductive"];
                this.columnIsRecommended = base.Columns["IsRecommended"];
                this.columnIsUnlimited = base.Columns["IsUnlimited"];
                this.columnMaxAmount = base.Columns["MaxAmount"];
                this.columnNextSegmentDate = base.Columns["NextSegmentDate"];
                this.columnPrevSegmentDate = base.Columns["PrevSegmentDate"];
                this.columnProductiveRatio = base.Columns["ProductiveRatio"];
                this.columnResourceName = base.Columns["ResourceName"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnShift = base.Columns["Shift"];
                this.columnShiftCode = base.Columns["ShiftCode"];
                this.columnShiftDay = base.Columns["ShiftDay"];
                this.columnShiftDescription = base.Columns["ShiftDescription"];
                this.columnTimeFrom = base.Columns["TimeFrom"];
                this.columnTimeTo = base.Columns["TimeTo"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnToolName = base.Columns["ToolName"];
                this.columnTotalCapacity = base.Columns["TotalCapacity"];
                this.columnWorkCenterName = base.Columns["WorkCenterName"];
                this.columnConstraintCode = base.Columns["ConstraintCode"];
                this.columnEmployeeResCode = base.Columns["EmployeeResCode"];
                this.columnNextCode = base.Columns["NextCode"];
                this.columnPrevCode = base.Columns["PrevCode"];
                this.columnResourceAllocationCode = base.Columns["ResourceAllocationCode"];
                this.columnToolCode = base.Columns["ToolCode"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAllocatedCapacity = new global::System.Data.DataColumn("AllocatedCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocatedCapacity);
                this.columnAllocationRate = new global::System.Data.DataColumn("AllocationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationRate);
                this.columnAllocationType = new global::System.Data.DataColumn("AllocationType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationType);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnConstraintName = new global::System.Data.DataColumn("ConstraintName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraintName);
                this.columnConvertedAllocatedCapacity = new global::System.Data.DataColumn("ConvertedAllocatedCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedAllocatedCapacity);
                this.columnConvertedTotalCapacity = new global::System.Data.DataColumn("ConvertedTotalCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedTotalCapacity);
                this.columnDateFrom = new global::System.Data.DataColumn("DateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFrom);
                this.columnDateTo = new global::System.Data.DataColumn("DateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTo);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnIsFree = new global::System.Data.DataColumn("IsFree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFree);
                this.columnIsOvertime = new global::System.Data.DataColumn("IsOvertime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOvertime);
                this.columnIsProductive = new global::System.Data.DataColumn("IsProductive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsProductive);
                this.columnIsRecommended = new global::System.Data.DataColumn("IsRecommended", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecommended);
                this.columnIsUnlimited = new global::System.Data.DataColumn("IsUnlimited", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUnlimited);
                this.columnMaxAmount = new global::System.Data.DataColumn("MaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAmount);
                this.columnNextSegmentDate = new global::System.Data.DataColumn("NextSegmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextSegmentDate);
                this.columnPrevSegmentDate = new global::System.Data.DataColumn("PrevSegmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevSegmentDate);
                this.columnProductiveRatio = new global::System.Data.DataColumn("ProductiveRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductiveRatio);
                this.columnResourceName = new global::System.Data.DataColumn("ResourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceName);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift);
                this.columnShiftCode = new global::System.Data.DataColumn("ShiftCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftCode);
                this.columnShiftDay = new global::System.Data.DataColumn("ShiftDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftDay);
                this.columnShiftDescription = new global::System.Data.DataColumn("ShiftDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftDescription);
                this.columnTimeFrom = new global::System.Data.DataColumn("TimeFrom", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeFrom);
                this.columnTimeTo = new global::System.Data.DataColumn("TimeTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTo);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnToolName = new global::System.Data.DataColumn("ToolName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToolName);
                this.columnTotalCapacity = new global::System.Data.DataColumn("TotalCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCapacity);
                this.columnWorkCenterName = new global::System.Data.DataColumn("WorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterName);
                this.columnConstraintCode = new global::System.Data.DataColumn("ConstraintCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraintCode);
                this.columnEmployeeResCode = new global::System.Data.DataColumn("EmployeeResCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeResCode);
                this.columnNextCode = new global::System.Data.DataColumn("NextCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextCode);
                this.columnPrevCode = new global::System.Data.DataColumn("PrevCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevCode);
                this.columnResourceAllocationCode = new global::System.Data.DataColumn("ResourceAllocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceAllocationCode);
                this.columnToolCode = new global::System.Data.DataColumn("ToolCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToolCode);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceCapacitySegment_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAllocatedCapacity.Caption = "Allocated Capacity";
                this.columnAllocationRate.Caption = "Allocation Rate";
                this.columnAllocationType.Caption = "Allocation Type";
                this.columnConstraintName.Caption = "Constraint Name";
                this.columnConstraintName.MaxLength = 100;
                this.columnConvertedAllocatedCapacity.Caption = "Converted Allocated Capacity";
                this.columnConvertedTotalCapacity.Caption = "Converted Total Capacity";
                this.columnDateFrom.Caption = "Date From";
                this.columnDateTo.Caption = "Date To";
                this.columnEmployeeName.Caption = "Employee Name";
                this.columnEmployeeName.MaxLength = 100;
                this.columnIsClosed.AllowDBNull = false;
                this.columnIsClosed.Caption = "Is Closed";
                this.columnIsClosed.DefaultValue = "N";
                this.columnIsClosed.MaxLength = 1;
                this.columnIsFree.AllowDBNull = false;
                this.columnIsFree.Caption = "Is Free";
                this.columnIsFree.MaxLength = 1;
                this.columnIsOvertime.AllowDBNull = false;
                this.columnIsOvertime.Caption = "Is Overtime";
                this.columnIsOvertime.MaxLength = 1;
                this.columnIsProductive.AllowDBNull = false;
                this.columnIsProductive.Caption = "Is Productive";
                this.columnIsProductive.DefaultValue = "Y";
                this.columnIsProductive.MaxLength = 1;
                this.columnIsRecommended.Caption = "Is Recommended";
                this.columnIsRecommended.DefaultValue = "N";
                this.columnIsRecommended.MaxLength = 1;
                this.columnIsUnlimited.AllowDBNull = false;
                this.columnIsUnlimited.Caption = "Is Unlimited";
                this.columnIsUnlimited.DefaultValue = "N";
                this.columnIsUnlimited.MaxLength = 1;
                this.columnMaxAmount.Caption = "Max Amount";
                this.columnNextSegmentDate.Caption = "Next Segment Date";
                this.columnPrevSegmentDate.Caption = "Prev Segment Date";
                this.columnProductiveRatio.Caption = "Productive Ratio";
                this.columnResourceName.Caption = "Resource Name";
                this.columnResourceName.MaxLength = 100;
                this.columnResourceType.AllowDBNull = false;
                this.columnResourceType.Caption = "Resource Type";
                this.columnShift.MaxLength = 50;
                this.columnShiftCode.Caption = "Shift Code";
                this.columnShiftCode.MaxLength = 50;
                this.columnShiftDay.Caption = "Shift Day";
                this.columnShiftDay.MaxLength = 100;
                this.columnShiftDescription.Caption = "Shift Description";
                this.columnShiftDescription.MaxLength = 100;
                this.columnTimeFrom.Caption = "Time From";
                this.columnTimeTo.Caption = "Time To";
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 20;
                this.columnToolName.Caption = "Tool Name";
                this.columnToolName.MaxLength = 100;
                this.columnTotalCapacity.Caption = "Total Capacity";
                this.columnWorkCenterName.Caption = "Work Center Name";
                this.columnWorkCenterName.MaxLength = 100;
                this.columnConstraintCode.Caption = "Work Center";
                this.columnConstraintCode.MaxLength = 50;
                this.columnEmployeeResCode.Caption = "Employee Res Code";
                this.columnEmployeeResCode.MaxLength = 50;
                this.columnNextCode.Caption = "Next Code";
                this.columnNextCode.MaxLength = 50;
                this.columnPrevCode.Caption = "Prev Code";
                this.columnPrevCode.MaxLength = 50;
                this.columnResourceAllocationCode.Caption = "Resource Allocation Code";
                this.columnResourceAllocationCode.MaxLength = 50;
                this.columnToolCode.Caption = "Resource Code";
                this.columnToolCode.MaxLength = 50;
                this.columnWorkCenterCode.Caption = "Resource Code";
                this.columnWorkCenterCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentRow NewResourceCapacitySegmentRow() {
                return ((ResourceCapacitySegmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceCapacitySegmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceCapacitySegmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourceCapacitySegmentRowChanged != null)) {
                    this.ResourceCapacitySegmentRowChanged(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourceCapacitySegmentRowChanging != null)) {
                    this.ResourceCapacitySegmentRowChanging(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourceCapacitySegmentRowDeleted != null)) {
                    this.ResourceCapacitySegmentRowDeleted(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourceCapacitySegmentRowDeleting != null)) {
                    this.ResourceCapacitySegmentRowDeleting(this, new ResourceCapacitySegmentRowChangeEvent(((ResourceCapacitySegmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceCapacitySegmentRow(ResourceCapacitySegmentRow row) {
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
                attribute2.FixedValue = "ResourceCapacitySegmentDataTable";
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
        public partial class ResourceFeatureDataTable : global::System.Data.DataTable 
		{
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnFeatureLimitExt;
            
            private global::System.Data.DataColumn columnResourceType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceFeatureDataTable() {
                this.TableName = "ResourceFeature";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceFeatureDataTable(global::System.Data.DataTable table) {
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
            protected ResourceFeatureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeatureLimitExtColumn {
                get {
                    return this.columnFeatureLimitExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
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
            public ResourceFeatureRow this[int index] {
                get {
                    return ((ResourceFeatureRow)(this.Rows[index]));
                }
            }
            
            public event ResourceFeatureRowChangeEventHandler ResourceFeatureRowChanging;
            
            public event ResourceFeatureRowChangeEventHandler ResourceFeatureRowChanged;
            
            public event ResourceFeatureRowChangeEventHandler ResourceFeatureRowDeleting;
            
            public event ResourceFeatureRowChangeEventHandler ResourceFeatureRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceFeatureRow(ResourceFeatureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceFeatureRow AddResourceFeatureRow(string Code, string Name, string Comment, int FeatureLimitExt, int ResourceType) {
                ResourceFeatureRow rowResourceFeatureRow = ((ResourceFeatureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Comment,
                        FeatureLimitExt,
                        ResourceType};
                rowResourceFeatureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResourceFeatureRow);
                return rowResourceFeatureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceFeatureRow FindByCode(string Code) {
                return ((ResourceFeatureRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceFeatureDataTable cln = ((ResourceFeatureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceFeatureDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnFeatureLimitExt = base.Columns["FeatureLimitExt"];
                this.columnResourceType = base.Columns["ResourceType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnFeatureLimitExt = new global::System.Data.DataColumn("FeatureLimitExt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeatureLimitExt);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceFeature_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnComment.MaxLength = 254;
                this.columnFeatureLimitExt.Caption = "FeatureLimit Ext";
                this.columnResourceType.AllowDBNull = false;
                this.columnResourceType.Caption = "Resource Type";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceFeatureRow NewResourceFeatureRow() {
                return ((ResourceFeatureRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceFeatureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceFeatureRow);
            }
        }
    }
}
