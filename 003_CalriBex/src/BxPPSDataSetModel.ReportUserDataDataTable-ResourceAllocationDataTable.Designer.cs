namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReportUserDataDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBoolF1 = new global::System.Data.DataColumn("BoolF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoolF1);
                this.columnBoolF2 = new global::System.Data.DataColumn("BoolF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoolF2);
                this.columnBoolF3 = new global::System.Data.DataColumn("BoolF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoolF3);
                this.columnBoolF4 = new global::System.Data.DataColumn("BoolF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoolF4);
                this.columnBoolF5 = new global::System.Data.DataColumn("BoolF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoolF5);
                this.columnDateF1 = new global::System.Data.DataColumn("DateF1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateF1);
                this.columnDateF2 = new global::System.Data.DataColumn("DateF2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateF2);
                this.columnDateF3 = new global::System.Data.DataColumn("DateF3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateF3);
                this.columnDateF4 = new global::System.Data.DataColumn("DateF4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateF4);
                this.columnDateF5 = new global::System.Data.DataColumn("DateF5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateF5);
                this.columnFloatF1 = new global::System.Data.DataColumn("FloatF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatF1);
                this.columnFloatF2 = new global::System.Data.DataColumn("FloatF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatF2);
                this.columnFloatF3 = new global::System.Data.DataColumn("FloatF3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatF3);
                this.columnFloatF4 = new global::System.Data.DataColumn("FloatF4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatF4);
                this.columnFloatF5 = new global::System.Data.DataColumn("FloatF5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatF5);
                this.columnIntF1 = new global::System.Data.DataColumn("IntF1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntF1);
                this.columnIntF2 = new global::System.Data.DataColumn("IntF2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntF2);
                this.columnIntF3 = new global::System.Data.DataColumn("IntF3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntF3);
                this.columnIntF4 = new global::System.Data.DataColumn("IntF4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntF4);
                this.columnIntF5 = new global::System.Data.DataColumn("IntF5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntF5);
                this.columnKeyInt = new global::System.Data.DataColumn("KeyInt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyInt);
                this.columnKeyString = new global::System.Data.DataColumn("KeyString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyString);
                this.columnKeyTable = new global::System.Data.DataColumn("KeyTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyTable);
                this.columnKeyTypeSelect = new global::System.Data.DataColumn("KeyTypeSelect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyTypeSelect);
                this.columnMemoF1 = new global::System.Data.DataColumn("MemoF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoF1);
                this.columnMemoF2 = new global::System.Data.DataColumn("MemoF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoF2);
                this.columnMemoF3 = new global::System.Data.DataColumn("MemoF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoF3);
                this.columnMemoF4 = new global::System.Data.DataColumn("MemoF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoF4);
                this.columnMemoF5 = new global::System.Data.DataColumn("MemoF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoF5);
                this.columnTextF1 = new global::System.Data.DataColumn("TextF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextF1);
                this.columnTextF2 = new global::System.Data.DataColumn("TextF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextF2);
                this.columnTextF3 = new global::System.Data.DataColumn("TextF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextF3);
                this.columnTextF4 = new global::System.Data.DataColumn("TextF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextF4);
                this.columnTextF5 = new global::System.Data.DataColumn("TextF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextF5);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBoolF1.MaxLength = 1;
                this.columnBoolF2.MaxLength = 1;
                this.columnBoolF3.MaxLength = 1;
                this.columnBoolF4.MaxLength = 1;
                this.columnBoolF5.MaxLength = 1;
                this.columnKeyInt.Caption = "Key Int";
                this.columnKeyInt.MaxLength = 100;
                this.columnKeyString.Caption = "Key String";
                this.columnKeyString.MaxLength = 100;
                this.columnKeyTable.Caption = "Key Table";
                this.columnKeyTable.MaxLength = 100;
                this.columnKeyTypeSelect.Caption = "Key Type Select";
                this.columnKeyTypeSelect.MaxLength = 100;
                this.columnTextF1.MaxLength = 254;
                this.columnTextF2.MaxLength = 254;
                this.columnTextF3.MaxLength = 254;
                this.columnTextF4.MaxLength = 254;
                this.columnTextF5.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportUserDataRow NewReportUserDataRow() {
                return ((ReportUserDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportUserDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportUserDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportUserDataRowChanged != null)) {
                    this.ReportUserDataRowChanged(this, new ReportUserDataRowChangeEvent(((ReportUserDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportUserDataRowChanging != null)) {
                    this.ReportUserDataRowChanging(this, new ReportUserDataRowChangeEvent(((ReportUserDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportUserDataRowDeleted != null)) {
                    this.ReportUserDataRowDeleted(this, new ReportUserDataRowChangeEvent(((ReportUserDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportUserDataRowDeleting != null)) {
                    this.ReportUserDataRowDeleting(this, new ReportUserDataRowChangeEvent(((ReportUserDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReportUserDataRow(ReportUserDataRow row) {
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
                attribute2.FixedValue = "ReportUserDataDataTable";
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
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAllocationType;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnBookedCompletedQuantity;
            
            private global::System.Data.DataColumn columnBookedJob;
            
            private global::System.Data.DataColumn columnBookedRejectedQuantity;
            
            private global::System.Data.DataColumn columnBookedSetup;
            
            private global::System.Data.DataColumn columnBookedTeardown;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnConflictingAllocID;
            
            private global::System.Data.DataColumn columnConflictingDateFrom;
            
            private global::System.Data.DataColumn columnConflictingDateTo;
            
            private global::System.Data.DataColumn columnConflictingDocEntry;
            
            private global::System.Data.DataColumn columnConflictingDocNumber;
            
            private global::System.Data.DataColumn columnConflictingIsManual;
            
            private global::System.Data.DataColumn columnConflictingProdOpID;
            
            private global::System.Data.DataColumn columnConflictingReasonCode;
            
            private global::System.Data.DataColumn columnConflictingReasonName;
            
            private global::System.Data.DataColumn columnConflictingTimeFrom;
            
            private global::System.Data.DataColumn columnConflictingTimeTo;
            
            private global::System.Data.DataColumn columnConstraintName;
            
            private global::System.Data.DataColumn columnConvertedBookedJob;
            
            private global::System.Data.DataColumn columnConvertedBookedSetup;
            
            private global::System.Data.DataColumn columnConvertedBookedTeardown;
            
            private global::System.Data.DataColumn columnConvertedDuration;
            
            private global::System.Data.DataColumn columnConvertedJobPieceTime;
            
            private global::System.Data.DataColumn columnConvertedOpenJob;
            
            private global::System.Data.DataColumn columnConvertedOpenSetup;
            
            private global::System.Data.DataColumn columnConvertedOpenTeardown;
            
            private global::System.Data.DataColumn columnConvertedPlannedJob;
            
            private global::System.Data.DataColumn columnConvertedPlannedSafety;
            
            private global::System.Data.DataColumn columnConvertedPlannedSetup;
            
            private global::System.Data.DataColumn columnConvertedPlannedTeardown;
            
            private global::System.Data.DataColumn columnDateFrom;
            
            private global::System.Data.DataColumn columnDateTo;
            
            private global::System.Data.DataColumn columnDuration;
            
            private global::System.Data.DataColumn columnEmpResourceName;
            
            private global::System.Data.DataColumn columnFeature;
            
            private global::System.Data.DataColumn columnFeatureName;
            
            private global::System.Data.DataColumn columnIsHeader;
            
            private global::System.Data.DataColumn columnIsManual;
            
            private global::System.Data.DataColumn columnIsRecommendation;
            
            private global::System.Data.DataColumn columnJobTimeScale;
            
            private global::System.Data.DataColumn columnMainProductCode;
            
            private global::System.Data.DataColumn columnMainProductName;
            
            private global::System.Data.DataColumn columnOpenQuantity;
            
            private global::System.Data.DataColumn columnOperationCode;
            
            private global::System.Data.DataColumn columnOperationName;
            
            private global::System.Data.DataColumn columnOperationState;
            
            private global::System.Data.DataColumn columnPlannedJob;
            
            private global::System.Data.DataColumn columnPlannedQuantity;
            
            private global::System.Data.DataColumn columnPlannedSafety;
            
            private global::System.Data.DataColumn columnPlannedSetup;
            
            private global::System.Data.DataColumn columnPlannedTeardown;
            
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            
            private global::System.Data.DataColumn columnProductionOrderDocLineID;
            
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            
            private global::System.Data.DataColumn columnProductiveRatio;
            
            private global::System.Data.DataColumn columnReasonName;
            
            private global::System.Data.DataColumn columnResourceType;
            
            private global::System.Data.DataColumn columnSetupTimeScale;
            
            private global::System.Data.DataColumn columnTeardownTimeScale;
            
            private global::System.Data.DataColumn columnTimeFrom;
            
            private global::System.Data.DataColumn columnTimeFromReport;
            
            private global::System.Data.DataColumn columnTimeTo;
            
            private global::System.Data.DataColumn columnTimeToReport;
            
            private global::System.Data.DataColumn columnTimeUoM;
            
            private global::System.Data.DataColumn columnToolName;
            
            private global::System.Data.DataColumn columnWorkCenterName;
            
            private global::System.Data.DataColumn columnCapacityID;
            
            private global::System.Data.DataColumn columnConstraintCode;
            
            private global::System.Data.DataColumn columnEmployeeResCode;
            
            private global::System.Data.DataColumn columnHeaderCode;
            
            private global::System.Data.DataColumn columnNextCode;
            
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            
            private global::System.Data.DataColumn columnReasonCode;
            
            private global::System.Data.DataColumn columnRequirementCode;
            
            private global::System.Data.DataColumn columnToolCode;
            
            private global::System.Data.DataColumn columnWorkCenterCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAllocationDataTable() {
                this.TableName = "ResourceAllocation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceAllocationDataTable(global::System.Data.DataTable table) {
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
            protected ResourceAllocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BookedCompletedQuantityColumn {
                get {
                    return this.columnBookedCompletedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedJobColumn {
                get {
                    return this.columnBookedJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedRejectedQuantityColumn {
                get {
                    return this.columnBookedRejectedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedSetupColumn {
                get {
                    return this.columnBookedSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedTeardownColumn {
                get {
                    return this.columnBookedTeardown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingAllocIDColumn {
                get {
                    return this.columnConflictingAllocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingDateFromColumn {
                get {
                    return this.columnConflictingDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingDateToColumn {
                get {
                    return this.columnConflictingDateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingDocEntryColumn {
                get {
                    return this.columnConflictingDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingDocNumberColumn {
                get {
                    return this.columnConflictingDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingIsManualColumn {
                get {
                    return this.columnConflictingIsManual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingProdOpIDColumn {
                get {
                    return this.columnConflictingProdOpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingReasonCodeColumn {
                get {
                    return this.columnConflictingReasonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingReasonNameColumn {
                get {
                    return this.columnConflictingReasonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingTimeFromColumn {
                get {
                    return this.columnConflictingTimeFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConflictingTimeToColumn {
                get {
                    return this.columnConflictingTimeTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstraintNameColumn {
                get {
                    return this.columnConstraintName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedBookedJobColumn {
                get {
                    return this.columnConvertedBookedJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedBookedSetupColumn {
                get {
                    return this.columnConvertedBookedSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedBookedTeardownColumn {
                get {
                    return this.columnConvertedBookedTeardown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedDurationColumn {
                get {
                    return this.columnConvertedDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedJobPieceTimeColumn {
                get {
                    return this.columnConvertedJobPieceTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedOpenJobColumn {
                get {
                    return this.columnConvertedOpenJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedOpenSetupColumn {
                get {
                    return this.columnConvertedOpenSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedOpenTeardownColumn {
                get {
                    return this.columnConvertedOpenTeardown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedPlannedJobColumn {
                get {
                    return this.columnConvertedPlannedJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedPlannedSafetyColumn {
                get {
                    return this.columnConvertedPlannedSafety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedPlannedSetupColumn {
                get {
                    return this.columnConvertedPlannedSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedPlannedTeardownColumn {
                get {
                    return this.columnConvertedPlannedTeardown;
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
            public global::System.Data.DataColumn EmpResourceNameColumn {
                get {
                    return this.columnEmpResourceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeatureColumn {
                get {
                    return this.columnFeature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeatureNameColumn {
                get {
                    return this.columnFeatureName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeaderColumn {
                get {
                    return this.columnIsHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsManualColumn {
                get {
                    return this.columnIsManual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRecommendationColumn {
                get {
                    return this.columnIsRecommendation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeScaleColumn {
                get {
                    return this.columnJobTimeScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.columnMainProductCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductNameColumn {
                get {
                    return this.columnMainProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQuantityColumn {
                get {
                    return this.columnOpenQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.columnOperationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationStateColumn {
                get {
                    return this.columnOperationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedJobColumn {
                get {
                    return this.columnPlannedJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedSafetyColumn {
                get {
                    return this.columnPlannedSafety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedSetupColumn {
                get {
                    return this.columnPlannedSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedTeardownColumn {
                get {
                    return this.columnPlannedTeardown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocLineIDColumn {
                get {
                    return this.columnProductionOrderDocLineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.columnProductionOrderDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductiveRatioColumn {
                get {
                    return this.columnProductiveRatio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonNameColumn {
                get {
                    return this.columnReasonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeScaleColumn {
                get {
                    return this.columnSetupTimeScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeScaleColumn {
                get {
                    return this.columnTeardownTimeScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeFromColumn {
                get {
                    return this.columnTimeFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeFromReportColumn {
                get {
                    return this.columnTimeFromReport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeToColumn {
                get {
                    return this.columnTimeTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeToReportColumn {
                get {
                    return this.columnTimeToReport;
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
            public global::System.Data.DataColumn WorkCenterNameColumn {
                get {
                    return this.columnWorkCenterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapacityIDColumn {
                get {
                    return this.columnCapacityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstraintCodeColumn {
                get {
                    return this.columnConstraintCode;
                }
            }
        }
    }
}
