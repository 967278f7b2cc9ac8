namespace CalriBex {
    using System;
    

    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ManufacturingOperationDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAfterTimeConverted;
            
            private global::System.Data.DataColumn columnAfterTimeInSeconds;
            
            private global::System.Data.DataColumn columnAllocationWindow;
            
            private global::System.Data.DataColumn columnBeforeTimeConverted;
            
            private global::System.Data.DataColumn columnBeforeTimeInSeconds;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnHasConstraintRequirement;
            
            private global::System.Data.DataColumn columnHasEmployeeRequirement;
            
            private global::System.Data.DataColumn columnHasToolRequirement;
            
            private global::System.Data.DataColumn columnInventoryUoM;
            
            private global::System.Data.DataColumn columnIsMandatoryWorkCenter;
            
            private global::System.Data.DataColumn columnIsOutsourcable;
            
            private global::System.Data.DataColumn columnIsParallelOperation;
            
            private global::System.Data.DataColumn columnJobTimeConverted;
            
            private global::System.Data.DataColumn columnJobTimeInSeconds;
            
            private global::System.Data.DataColumn columnMaxParallelOperations;
            
            private global::System.Data.DataColumn columnMinJobQuantity;
            
            private global::System.Data.DataColumn columnOperationBreak;
            
            private global::System.Data.DataColumn columnOperationCode;
            
            private global::System.Data.DataColumn columnPreferredWorkCenter;
            
            private global::System.Data.DataColumn columnPreferredWorkCenterName;
            
            private global::System.Data.DataColumn columnSafetyTimeConverted;
            
            private global::System.Data.DataColumn columnSafetyTimeInSeconds;
            
            private global::System.Data.DataColumn columnSetupTimeConverted;
            
            private global::System.Data.DataColumn columnSetupTimeInSeconds;
            
            private global::System.Data.DataColumn columnTeardownGap;
            
            private global::System.Data.DataColumn columnTeardownTimeConverted;
            
            private global::System.Data.DataColumn columnTeardownTimeInSeconds;
            
            private global::System.Data.DataColumn columnTimeBase;
            
            private global::System.Data.DataColumn columnWorkCenterFeature;
            
            private global::System.Data.DataColumn columnWorkCenterFeatureName;
            
            private global::System.Data.DataColumn columnAllocationWindowUoM;
            
            private global::System.Data.DataColumn columnOperationTimeUoM;

            private global::System.Data.DataColumn columnTeardownGapUoM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationDataTable() {
                this.TableName = "ManufacturingOperation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManufacturingOperationDataTable(global::System.Data.DataTable table) {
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
            protected ManufacturingOperationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AfterTimeConvertedColumn {
                get {
                    return this.columnAfterTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfterTimeInSecondsColumn {
                get {
                    return this.columnAfterTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocationWindowColumn {
                get {
                    return this.columnAllocationWindow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeTimeConvertedColumn {
                get {
                    return this.columnBeforeTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeTimeInSecondsColumn {
                get {
                    return this.columnBeforeTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasConstraintRequirementColumn {
                get {
                    return this.columnHasConstraintRequirement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasEmployeeRequirementColumn {
                get {
                    return this.columnHasEmployeeRequirement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasToolRequirementColumn {
                get {
                    return this.columnHasToolRequirement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUoMColumn {
                get {
                    return this.columnInventoryUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMandatoryWorkCenterColumn {
                get {
                    return this.columnIsMandatoryWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutsourcableColumn {
                get {
                    return this.columnIsOutsourcable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsParallelOperationColumn {
                get {
                    return this.columnIsParallelOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeConvertedColumn {
                get {
                    return this.columnJobTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeInSecondsColumn {
                get {
                    return this.columnJobTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxParallelOperationsColumn {
                get {
                    return this.columnMaxParallelOperations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinJobQuantityColumn {
                get {
                    return this.columnMinJobQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationBreakColumn {
                get {
                    return this.columnOperationBreak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterColumn {
                get {
                    return this.columnPreferredWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterNameColumn {
                get {
                    return this.columnPreferredWorkCenterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyTimeConvertedColumn {
                get {
                    return this.columnSafetyTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyTimeInSecondsColumn {
                get {
                    return this.columnSafetyTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeConvertedColumn {
                get {
                    return this.columnSetupTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeInSecondsColumn {
                get {
                    return this.columnSetupTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownGapColumn {
                get {
                    return this.columnTeardownGap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeConvertedColumn {
                get {
                    return this.columnTeardownTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeInSecondsColumn {
                get {
                    return this.columnTeardownTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeBaseColumn {
                get {
                    return this.columnTimeBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterFeatureColumn {
                get {
                    return this.columnWorkCenterFeature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterFeatureNameColumn {
                get {
                    return this.columnWorkCenterFeatureName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocationWindowUoMColumn {
                get {
                    return this.columnAllocationWindowUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTimeUoMColumn {
                get {
                    return this.columnOperationTimeUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownGapUoMColumn {
                get {
                    return this.columnTeardownGapUoM;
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
            public ManufacturingOperationRow this[int index] {
                get {
                    return ((ManufacturingOperationRow)(this.Rows[index]));
                }
            }
            
            public event ManufacturingOperationRowChangeEventHandler ManufacturingOperationRowChanging;
            
            public event ManufacturingOperationRowChangeEventHandler ManufacturingOperationRowChanged;
            
            public event ManufacturingOperationRowChangeEventHandler ManufacturingOperationRowDeleting;
            
            public event ManufacturingOperationRowChangeEventHandler ManufacturingOperationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddManufacturingOperationRow(ManufacturingOperationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationRow AddManufacturingOperationRow(string Code, string Name, decimal AfterTimeConverted, decimal AfterTimeInSeconds, decimal AllocationWindow, decimal BeforeTimeConverted, decimal BeforeTimeInSeconds, string Description, string HasConstraintRequirement, string HasEmployeeRequirement, string HasToolRequirement, string InventoryUoM, string IsMandatoryWorkCenter, string IsOutsourcable, string IsParallelOperation, decimal JobTimeConverted, decimal JobTimeInSeconds, int MaxParallelOperations, decimal MinJobQuantity, int OperationBreak, string OperationCode, string PreferredWorkCenter, string PreferredWorkCenterName, decimal SafetyTimeConverted, decimal SafetyTimeInSeconds, decimal SetupTimeConverted, decimal SetupTimeInSeconds, decimal TeardownGap, decimal TeardownTimeConverted, decimal TeardownTimeInSeconds, decimal TimeBase, string WorkCenterFeature, string WorkCenterFeatureName, string AllocationWindowUoM, string OperationTimeUoM, string TeardownGapUoM) {
                ManufacturingOperationRow rowManufacturingOperationRow = ((ManufacturingOperationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AfterTimeConverted,
                        AfterTimeInSeconds,
                        AllocationWindow,
                        BeforeTimeConverted,
                        BeforeTimeInSeconds,
                        Description,
                        HasConstraintRequirement,
                        HasEmployeeRequirement,
                        HasToolRequirement,
                        InventoryUoM,
                        IsMandatoryWorkCenter,
                        IsOutsourcable,
                        IsParallelOperation,
                        JobTimeConverted,
                        JobTimeInSeconds,
                        MaxParallelOperations,
                        MinJobQuantity,
                        OperationBreak,
                        OperationCode,
                        PreferredWorkCenter,
                        PreferredWorkCenterName,
                        SafetyTimeConverted,
                        SafetyTimeInSeconds,
                        SetupTimeConverted,
                        SetupTimeInSeconds,
                        TeardownGap,
                        TeardownTimeConverted,
                        TeardownTimeInSeconds,
                        TimeBase,
                        WorkCenterFeature,
                        WorkCenterFeatureName,
                        AllocationWindowUoM,
                        OperationTimeUoM,
                        TeardownGapUoM
                };
                rowManufacturingOperationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowManufacturingOperationRow);
                return rowManufacturingOperationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationRow FindByCode(string Code) {
                return ((ManufacturingOperationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ManufacturingOperationDataTable cln = ((ManufacturingOperationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ManufacturingOperationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAfterTimeConverted = base.Columns["AfterTimeConverted"];
                this.columnAfterTimeInSeconds = base.Columns["AfterTimeInSeconds"];
                this.columnAllocationWindow = base.Columns["AllocationWindow"];
                this.columnBeforeTimeConverted = base.Columns["BeforeTimeConverted"];
                this.columnBeforeTimeInSeconds = base.Columns["BeforeTimeInSeconds"];
                this.columnDescription = base.Columns["Description"];
                this.columnHasConstraintRequirement = base.Columns["HasConstraintRequirement"];
                this.columnHasEmployeeRequirement = base.Columns["HasEmployeeRequirement"];
                this.columnHasToolRequirement = base.Columns["HasToolRequirement"];
                this.columnInventoryUoM = base.Columns["InventoryUoM"];
                this.columnIsMandatoryWorkCenter = base.Columns["IsMandatoryWorkCenter"];
                this.columnIsOutsourcable = base.Columns["IsOutsourcable"];
                this.columnIsParallelOperation = base.Columns["IsParallelOperation"];
                this.columnJobTimeConverted = base.Columns["JobTimeConverted"];
                this.columnJobTimeInSeconds = base.Columns["JobTimeInSeconds"];
                this.columnMaxParallelOperations = base.Columns["MaxParallelOperations"];
                this.columnMinJobQuantity = base.Columns["MinJobQuantity"];
                this.columnOperationBreak = base.Columns["OperationBreak"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnPreferredWorkCenter = base.Columns["PreferredWorkCenter"];
                this.columnPreferredWorkCenterName = base.Columns["PreferredWorkCenterName"];
                this.columnSafetyTimeConverted = base.Columns["SafetyTimeConverted"];
                this.columnSafetyTimeInSeconds = base.Columns["SafetyTimeInSeconds"];
                this.columnSetupTimeConverted = base.Columns["SetupTimeConverted"];
                this.columnSetupTimeInSeconds = base.Columns["SetupTimeInSeconds"];
                this.columnTeardownGap = base.Columns["TeardownGap"];
                this.columnTeardownTimeConverted = base.Columns["TeardownTimeConverted"];
                this.columnTeardownTimeInSeconds = base.Columns["TeardownTimeInSeconds"];
                this.columnTimeBase = base.Columns["TimeBase"];
                this.columnWorkCenterFeature = base.Columns["WorkCenterFeature"];
                this.columnWorkCenterFeatureName = base.Columns["WorkCenterFeatureName"];
                this.columnAllocationWindowUoM = base.Columns["AllocationWindowUoM"];
                this.columnOperationTimeUoM = base.Columns["OperationTimeUoM"];
                this.columnTeardownGapUoM = base.Columns["TeardownGapUoM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAfterTimeConverted = new global::System.Data.DataColumn("AfterTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterTimeConverted);
                this.columnAfterTimeInSeconds = new global::System.Data.DataColumn("AfterTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterTimeInSeconds);
                this.columnAllocationWindow = new global::System.Data.DataColumn("AllocationWindow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationWindow);
                this.columnBeforeTimeConverted = new global::System.Data.DataColumn("BeforeTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeTimeConverted);
                this.columnBeforeTimeInSeconds = new global::System.Data.DataColumn("BeforeTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeTimeInSeconds);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnHasConstraintRequirement = new global::System.Data.DataColumn("HasConstraintRequirement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasConstraintRequirement);
                this.columnHasEmployeeRequirement = new global::System.Data.DataColumn("HasEmployeeRequirement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasEmployeeRequirement);
                this.columnHasToolRequirement = new global::System.Data.DataColumn("HasToolRequirement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasToolRequirement);
                this.columnInventoryUoM = new global::System.Data.DataColumn("InventoryUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoM);
                this.columnIsMandatoryWorkCenter = new global::System.Data.DataColumn("IsMandatoryWorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMandatoryWorkCenter);
                this.columnIsOutsourcable = new global::System.Data.DataColumn("IsOutsourcable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutsourcable);
                this.columnIsParallelOperation = new global::System.Data.DataColumn("IsParallelOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsParallelOperation);
                this.columnJobTimeConverted = new global::System.Data.DataColumn("JobTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeConverted);
                this.columnJobTimeInSeconds = new global::System.Data.DataColumn("JobTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeInSeconds);
                this.columnMaxParallelOperations = new global::System.Data.DataColumn("MaxParallelOperations", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxParallelOperations);
                this.columnMinJobQuantity = new global::System.Data.DataColumn("MinJobQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinJobQuantity);
                this.columnOperationBreak = new global::System.Data.DataColumn("OperationBreak", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBreak);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnPreferredWorkCenter = new global::System.Data.DataColumn("PreferredWorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredWorkCenter);
                this.columnPreferredWorkCenterName = new global::System.Data.DataColumn("PreferredWorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredWorkCenterName);
                this.columnSafetyTimeConverted = new global::System.Data.DataColumn("SafetyTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyTimeConverted);
                this.columnSafetyTimeInSeconds = new global::System.Data.DataColumn("SafetyTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyTimeInSeconds);
                this.columnSetupTimeConverted = new global::System.Data.DataColumn("SetupTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeConverted);
                this.columnSetupTimeInSeconds = new global::System.Data.DataColumn("SetupTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeInSeconds);
                this.columnTeardownGap = new global::System.Data.DataColumn("TeardownGap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownGap);
                this.columnTeardownTimeConverted = new global::System.Data.DataColumn("TeardownTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeConverted);
                this.columnTeardownTimeInSeconds = new global::System.Data.DataColumn("TeardownTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeInSeconds);
                this.columnTimeBase = new global::System.Data.DataColumn("TimeBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeBase);
                this.columnWorkCenterFeature = new global::System.Data.DataColumn("WorkCenterFeature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterFeature);
                this.columnWorkCenterFeatureName = new global::System.Data.DataColumn("WorkCenterFeatureName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterFeatureName);
                this.columnAllocationWindowUoM = new global::System.Data.DataColumn("AllocationWindowUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationWindowUoM);
                this.columnOperationTimeUoM = new global::System.Data.DataColumn("OperationTimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationTimeUoM);
                this.columnTeardownGapUoM = new global::System.Data.DataColumn("TeardownGapUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownGapUoM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ManufacturingOperation_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAfterTimeConverted.Caption = "After Time";
                this.columnAfterTimeInSeconds.Caption = "After Time";
                this.columnAllocationWindow.Caption = "Allocation Window";
                this.columnBeforeTimeConverted.Caption = "Before Time";
                this.columnBeforeTimeInSeconds.Caption = "Before Time";
                this.columnDescription.MaxLength = 100;
                this.columnHasConstraintRequirement.Caption = "Has Constraint Requirement";
                this.columnHasConstraintRequirement.DefaultValue = "N";
                this.columnHasConstraintRequirement.MaxLength = 1;
                this.columnHasEmployeeRequirement.Caption = "Has Employee Requirement";
                this.columnHasEmployeeRequirement.DefaultValue = "N";
                this.columnHasEmployeeRequirement.MaxLength = 1;
                this.columnHasToolRequirement.Caption = "Has Tool Requirement";
                this.columnHasToolRequirement.DefaultValue = "N";
                this.columnHasToolRequirement.MaxLength = 1;
                this.columnInventoryUoM.Caption = "Inventory UoM";
                this.columnInventoryUoM.MaxLength = 100;
                this.columnIsMandatoryWorkCenter.Caption = "Is Mandatory Work Center";
                this.columnIsMandatoryWorkCenter.DefaultValue = "N";
                this.columnIsMandatoryWorkCenter.MaxLength = 1;
                this.columnIsOutsourcable.Caption = "Is Outsourcable";
                this.columnIsOutsourcable.MaxLength = 1;
                this.columnIsParallelOperation.AllowDBNull = false;
                this.columnIsParallelOperation.Caption = "Is Parallel Operation";
                this.columnIsParallelOperation.DefaultValue = "N";
                this.columnIsParallelOperation.MaxLength = 1;
                this.columnJobTimeConverted.Caption = "Job Time";
                this.columnJobTimeInSeconds.Caption = "Job Time";
                this.columnMaxParallelOperations.Caption = "Max Parallel Operations";
                this.columnMinJobQuantity.Caption = "Min Job Quantity";
                this.columnOperationBreak.AllowDBNull = false;
                this.columnOperationBreak.Caption = "Operation Break";
                this.columnOperationBreak.DefaultValue = 0;
                this.columnOperationCode.AllowDBNull = false;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnPreferredWorkCenter.Caption = "Preferred Work Center";
                this.columnPreferredWorkCenter.MaxLength = 50;
                this.columnPreferredWorkCenterName.Caption = "Preferred Work Center Name";
                this.columnPreferredWorkCenterName.MaxLength = 100;
                this.columnSafetyTimeConverted.Caption = "Safety Time";
                this.columnSafetyTimeInSeconds.Caption = "Safety Time";
                this.columnSetupTimeConverted.Caption = "Setup Time";
                this.columnSetupTimeInSeconds.Caption = "Setup Time";
                this.columnTeardownGap.Caption = "Teardown Gap";
                this.columnTeardownTimeConverted.Caption = "Teardown Time";
                this.columnTeardownTimeInSeconds.Caption = "Teardown Time";
                this.columnTimeBase.Caption = "Time Base";
                this.columnWorkCenterFeature.Caption = "Work Center Feature";
                this.columnWorkCenterFeature.MaxLength = 50;
                this.columnWorkCenterFeatureName.Caption = "Work Center Feature Name";
                this.columnWorkCenterFeatureName.MaxLength = 100;
                this.columnAllocationWindowUoM.Caption = "Allocation Window UoM";
                this.columnAllocationWindowUoM.MaxLength = 50;
                this.columnOperationTimeUoM.Caption = "Operation Time UoM";
                this.columnOperationTimeUoM.MaxLength = 50;
                this.columnTeardownGapUoM.Caption = "Teardown Gap UoM";
                this.columnTeardownGapUoM.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManufacturingOperationRow NewManufacturingOperationRow() {
                return ((ManufacturingOperationRow)(this.NewRow()));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaCCPriceSchemaLineDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveMaCCPriceSchemaLineRow(MaCCPriceSchemaLineRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "MaCCPriceSchemaLineDataTable";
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
    }
}
#pragma warning restore 1591
