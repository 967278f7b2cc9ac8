namespace CalriBex {

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceCapacityDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedTotalOvertimeCapacityColumn {
                get {
                    return this.columnConvertedTotalOvertimeCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFromColumn {
                get {
                    return this.columnDateFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateToColumn {
                get {
                    return this.columnDateTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillRateColumn {
                get {
                    return this.columnFillRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUnlimitedColumn {
                get {
                    return this.columnIsUnlimited;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LargestFreeSegmentColumn {
                get {
                    return this.columnLargestFreeSegment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeAllocationRateColumn {
                get {
                    return this.columnOvertimeAllocationRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeFillRateColumn {
                get {
                    return this.columnOvertimeFillRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedCapacityColumn {
                get {
                    return this.columnPlannedCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductiveRatioColumn {
                get {
                    return this.columnProductiveRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeFromColumn {
                get {
                    return this.columnTimeFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeToColumn {
                get {
                    return this.columnTimeTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUoMColumn {
                get {
                    return this.columnTimeUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCapacityColumn {
                get {
                    return this.columnTotalCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalOvertimeCapacityColumn {
                get {
                    return this.columnTotalOvertimeCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterNameColumn {
                get {
                    return this.columnWorkCenterName;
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
            public ResourceCapacityRow this[int index] {
                get {
                    return ((ResourceCapacityRow)(this.Rows[index]));
                }
            }

            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowChanging;

            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowChanged;

            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowDeleting;

            public event ResourceCapacityRowChangeEventHandler ResourceCapacityRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceCapacityRow(ResourceCapacityRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow AddResourceCapacityRow(string Code,
                        string Name,
                        decimal AllocatedCapacity,
                        decimal AllocationRate,
                        decimal ConvertedAllocatedCapacity,
                        decimal ConvertedPlannedCapacity,
                        decimal ConvertedTotalCapacity,
                        decimal ConvertedTotalOvertimeCapacity,
                        System.DateTime DateFrom,
                        System.DateTime DateTo,
                        decimal FillRate,
                        string IsUnlimited,
                        decimal LargestFreeSegment,
                        decimal OvertimeAllocationRate,
                        decimal OvertimeFillRate,
                        decimal PlannedCapacity,
                        decimal ProductiveRatio,
                        int ResourceType,
                        short TimeFrom,
                        short TimeTo,
                        string TimeUoM,
                        decimal TotalCapacity,
                        decimal TotalOvertimeCapacity,
                        string WorkCenterName,
                        string WorkCenterCode) {
                ResourceCapacityRow rowResourceCapacityRow = ((ResourceCapacityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AllocatedCapacity,
                        AllocationRate,
                        ConvertedAllocatedCapacity,
                        ConvertedPlannedCapacity,
                        ConvertedTotalCapacity,
                        ConvertedTotalOvertimeCapacity,
                        DateFrom,
                        DateTo,
                        FillRate,
                        IsUnlimited,
                        LargestFreeSegment,
                        OvertimeAllocationRate,
                        OvertimeFillRate,
                        PlannedCapacity,
                        ProductiveRatio,
                        ResourceType,
                        TimeFrom,
                        TimeTo,
                        TimeUoM,
                        TotalCapacity,
                        TotalOvertimeCapacity,
                        WorkCenterName,
                        WorkCenterCode};
                rowResourceCapacityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResourceCapacityRow);
                return rowResourceCapacityRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow FindByCode(string Code) {
                return ((ResourceCapacityRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceCapacityDataTable cln = ((ResourceCapacityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceCapacityDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocatedCapacity = base.Columns["AllocatedCapacity"];
                this.columnAllocationRate = base.Columns["AllocationRate"];
                this.columnConvertedAllocatedCapacity = base.Columns["ConvertedAllocatedCapacity"];
                this.columnConvertedPlannedCapacity = base.Columns["ConvertedPlannedCapacity"];
                this.columnConvertedTotalCapacity = base.Columns["ConvertedTotalCapacity"];
                this.columnConvertedTotalOvertimeCapacity = base.Columns["ConvertedTotalOvertimeCapacity"];
                this.columnDateFrom = base.Columns["DateFrom"];
                this.columnDateTo = base.Columns["DateTo"];
                this.columnFillRate = base.Columns["FillRate"];
                this.columnIsUnlimited = base.Columns["IsUnlimited"];
                this.columnLargestFreeSegment = base.Columns["LargestFreeSegment"];
                this.columnOvertimeAllocationRate = base.Columns["OvertimeAllocationRate"];
                this.columnOvertimeFillRate = base.Columns["OvertimeFillRate"];
                this.columnPlannedCapacity = base.Columns["PlannedCapacity"];
                this.columnProductiveRatio = base.Columns["ProductiveRatio"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnTimeFrom = base.Columns["TimeFrom"];
                this.columnTimeTo = base.Columns["TimeTo"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnTotalCapacity = base.Columns["TotalCapacity"];
                this.columnTotalOvertimeCapacity = base.Columns["TotalOvertimeCapacity"];
                this.columnWorkCenterName = base.Columns["WorkCenterName"];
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
                this.columnConvertedAllocatedCapacity = new global::System.Data.DataColumn("ConvertedAllocatedCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedAllocatedCapacity);
                this.columnConvertedPlannedCapacity = new global::System.Data.DataColumn("ConvertedPlannedCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedPlannedCapacity);
                this.columnConvertedTotalCapacity = new global::System.Data.DataColumn("ConvertedTotalCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedTotalCapacity);
                this.columnConvertedTotalOvertimeCapacity = new global::System.Data.DataColumn("ConvertedTotalOvertimeCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedTotalOvertimeCapacity);
                this.columnDateFrom = new global::System.Data.DataColumn("DateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFrom);
                this.columnDateTo = new global::System.Data.DataColumn("DateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTo);
                this.columnFillRate = new global::System.Data.DataColumn("FillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillRate);
                this.columnIsUnlimited = new global::System.Data.DataColumn("IsUnlimited", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUnlimited);
                this.columnLargestFreeSegment = new global::System.Data.DataColumn("LargestFreeSegment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargestFreeSegment);
                this.columnOvertimeAllocationRate = new global::System.Data.DataColumn("OvertimeAllocationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertimeAllocationRate);
                this.columnOvertimeFillRate = new global::System.Data.DataColumn("OvertimeFillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertimeFillRate);
                this.columnPlannedCapacity = new global::System.Data.DataColumn("PlannedCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedCapacity);
                this.columnProductiveRatio = new global::System.Data.DataColumn("ProductiveRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductiveRatio);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.columnTimeFrom = new global::System.Data.DataColumn("TimeFrom", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeFrom);
                this.columnTimeTo = new global::System.Data.DataColumn("TimeTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTo);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnTotalCapacity = new global::System.Data.DataColumn("TotalCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCapacity);
                this.columnTotalOvertimeCapacity = new global::System.Data.DataColumn("TotalOvertimeCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOvertimeCapacity);
                this.columnWorkCenterName = new global::System.Data.DataColumn("WorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterName);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceCapacity_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAllocatedCapacity.Caption = "Allocated Capacity";
                this.columnAllocationRate.Caption = "Allocation Rate";
                this.columnConvertedAllocatedCapacity.Caption = "Allocated Capacity";
                this.columnConvertedPlannedCapacity.Caption = "Planned Capacity";
                this.columnConvertedTotalCapacity.Caption = "Total Capacity";
                this.columnConvertedTotalOvertimeCapacity.Caption = "Total Capacity";
                this.columnDateFrom.Caption = "Date From";
                this.columnDateTo.Caption = "Date To";
                this.columnFillRate.Caption = "Fill Rate";
                this.columnIsUnlimited.AllowDBNull = false;
                this.columnIsUnlimited.Caption = "Is Unlimited";
                this.columnIsUnlimited.DefaultValue = "N";
                this.columnIsUnlimited.MaxLength = 1;
                this.columnLargestFreeSegment.Caption = "Not needed any more (bug 822)";
                this.columnOvertimeAllocationRate.Caption = "Allocation Rate";
                this.columnOvertimeFillRate.Caption = "Fill Rate";
                this.columnPlannedCapacity.Caption = "Planned Capacity";
                this.columnProductiveRatio.Caption = "Productive Ratio";
                this.columnResourceType.AllowDBNull = false;
                this.columnResourceType.Caption = "Resource Type";
                this.columnTimeFrom.Caption = "Time From";
                this.columnTimeTo.Caption = "Time To";
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 20;
                this.columnTotalCapacity.Caption = "Total Capacity";
                this.columnTotalOvertimeCapacity.Caption = "Total Overtime Capacity";
                this.columnWorkCenterName.Caption = "Work Center Name";
                this.columnWorkCenterName.MaxLength = 100;
                this.columnWorkCenterCode.Caption = "Work Center";
                this.columnWorkCenterCode.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityRow NewResourceCapacityRow() {
                return ((ResourceCapacityRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceCapacityRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceCapacityRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourceCapacityRowChanged != null)) {
                    this.ResourceCapacityRowChanged(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourceCapacityRowChanging != null)) {
                    this.ResourceCapacityRowChanging(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourceCapacityRowDeleted != null)) {
                    this.ResourceCapacityRowDeleted(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourceCapacityRowDeleting != null)) {
                    this.ResourceCapacityRowDeleting(this, new ResourceCapacityRowChangeEvent(((ResourceCapacityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceCapacityRow(ResourceCapacityRow row) {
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
                attribute2.FixedValue = "ResourceCapacityDataTable";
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
        public partial class ResourceCapacitySegmentDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllocatedCapacity;
            private global::System.Data.DataColumn columnAllocationRate;
            private global::System.Data.DataColumn columnAllocationType;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnConstraintName;
            private global::System.Data.DataColumn columnConvertedAllocatedCapacity;
            private global::System.Data.DataColumn columnConvertedTotalCapacity;
            private global::System.Data.DataColumn columnDateFrom;
            private global::System.Data.DataColumn columnDateTo;
            private global::System.Data.DataColumn columnDuration;
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnIsClosed;
            private global::System.Data.DataColumn columnIsFree;
            private global::System.Data.DataColumn columnIsOvertime;
            private global::System.Data.DataColumn columnIsProductive;
            private global::System.Data.DataColumn columnIsRecommended;
            private global::System.Data.DataColumn columnIsUnlimited;
            private global::System.Data.DataColumn columnMaxAmount;
            private global::System.Data.DataColumn columnNextSegmentDate;
            private global::System.Data.DataColumn columnPrevSegmentDate;
            private global::System.Data.DataColumn columnProductiveRatio;
            private global::System.Data.DataColumn columnResourceName;
            private global::System.Data.DataColumn columnResourceType;
            private global::System.Data.DataColumn columnShift;
            private global::System.Data.DataColumn columnShiftCode;
            private global::System.Data.DataColumn columnShiftDay;
            private global::System.Data.DataColumn columnShiftDescription;
            private global::System.Data.DataColumn columnTimeFrom;
            private global::System.Data.DataColumn columnTimeTo;
            private global::System.Data.DataColumn columnTimeUoM;
            private global::System.Data.DataColumn columnToolName;
            private global::System.Data.DataColumn columnTotalCapacity;
            private global::System.Data.DataColumn columnWorkCenterName;
            private global::System.Data.DataColumn columnConstraintCode;
            private global::System.Data.DataColumn columnEmployeeResCode;
            private global::System.Data.DataColumn columnNextCode;
            private global::System.Data.DataColumn columnPrevCode;
            private global::System.Data.DataColumn columnResourceAllocationCode;
            private global::System.Data.DataColumn columnToolCode;
            private global::System.Data.DataColumn columnWorkCenterCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacitySegmentDataTable() {
                this.TableName = "ResourceCapacitySegment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacitySegmentDataTable(global::System.Data.DataTable table) {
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
            protected ResourceCapacitySegmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AllocatedCapacityColumn {
                get {
                    return this.columnAllocatedCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocationRateColumn {
                get {
                    return this.columnAllocationRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocationTypeColumn {
                get {
                    return this.columnAllocationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstraintNameColumn {
                get {
                    return this.columnConstraintName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedAllocatedCapacityColumn {
                get {
                    return this.columnConvertedAllocatedCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedTotalCapacityColumn {
                get {
                    return this.columnConvertedTotalCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFromColumn {
                get {
                    return this.columnDateFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateToColumn {
                get {
                    return this.columnDateTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFreeColumn {
                get {
                    return this.columnIsFree;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOvertimeColumn {
                get {
                    return this.columnIsOvertime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsProductiveColumn {
                get {
                    return this.columnIsProductive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRecommendedColumn {
                get {
                    return this.columnIsRecommended;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUnlimitedColumn {
                get {
                    return this.columnIsUnlimited;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxAmountColumn {
                get {
                    return this.columnMaxAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextSegmentDateColumn {
                get {
                    return this.columnNextSegmentDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevSegmentDateColumn {
                get {
                    return this.columnPrevSegmentDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductiveRatioColumn {
                get {
                    return this.columnProductiveRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceNameColumn {
                get {
                    return this.columnResourceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return this.columnShift;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftCodeColumn {
                get {
                    return this.columnShiftCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftDayColumn {
                get {
                    return this.columnShiftDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftDescriptionColumn {
                get {
                    return this.columnShiftDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeFromColumn {
                get {
                    return this.columnTimeFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeToColumn {
                get {
                    return this.columnTimeTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUoMColumn {
                get {
                    return this.columnTimeUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToolNameColumn {
                get {
                    return this.columnToolName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCapacityColumn {
                get {
                    return this.columnTotalCapacity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterNameColumn {
                get {
                    return this.columnWorkCenterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstraintCodeColumn {
                get {
                    return this.columnConstraintCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeResCodeColumn {
                get {
                    return this.columnEmployeeResCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextCodeColumn {
                get {
                    return this.columnNextCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevCodeColumn {
                get {
                    return this.columnPrevCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceAllocationCodeColumn {
                get {
                    return this.columnResourceAllocationCode;
                }
            }
        }
    }
}
