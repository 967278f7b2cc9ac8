#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class ProductionOrderOperationResourceRequirementsDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeededForSetupColumn {
                get {
                    return this.columnIsNeededForSetup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeededForTeardownColumn {
                get {
                    return this.columnIsNeededForTeardown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobConstraintValueColumn {
                get {
                    return this.columnJobConstraintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeInheritTypeColumn {
                get {
                    return this.columnJobTimeInheritType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeOffsetColumn {
                get {
                    return this.columnJobTimeOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeSnapColumn {
                get {
                    return this.columnJobTimeSnap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeValueColumn {
                get {
                    return this.columnJobTimeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredResourceNameColumn {
                get {
                    return this.columnPreferredResourceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterColumn {
                get {
                    return this.columnPreferredWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocLineColumn {
                get {
                    return this.columnProductionOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.columnProductionOrderDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return this.columnRowImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupConstraintValueColumn {
                get {
                    return this.columnSetupConstraintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeInheritTypeColumn {
                get {
                    return this.columnSetupTimeInheritType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeOffsetColumn {
                get {
                    return this.columnSetupTimeOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeSnapColumn {
                get {
                    return this.columnSetupTimeSnap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeValueColumn {
                get {
                    return this.columnSetupTimeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownConstraintValueColumn {
                get {
                    return this.columnTeardownConstraintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeInheritTypeColumn {
                get {
                    return this.columnTeardownTimeInheritType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeOffsetColumn {
                get {
                    return this.columnTeardownTimeOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeSnapColumn {
                get {
                    return this.columnTeardownTimeSnap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeValueColumn {
                get {
                    return this.columnTeardownTimeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUoMColumn {
                get {
                    return this.columnTimeUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeatureColumn {
                get {
                    return this.columnFeature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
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
            public ProductionOrderOperationResourceRequirementsRow this[int index] {
                get {
                    return ((ProductionOrderOperationResourceRequirementsRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrderOperationResourceRequirementsRowChangeEventHandler ProductionOrderOperationResourceRequirementsRowChanging;
            
            public event ProductionOrderOperationResourceRequirementsRowChangeEventHandler ProductionOrderOperationResourceRequirementsRowChanged;
            
            public event ProductionOrderOperationResourceRequirementsRowChangeEventHandler ProductionOrderOperationResourceRequirementsRowDeleting;
            
            public event ProductionOrderOperationResourceRequirementsRowChangeEventHandler ProductionOrderOperationResourceRequirementsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrderOperationResourceRequirementsRow(ProductionOrderOperationResourceRequirementsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationResourceRequirementsRow AddProductionOrderOperationResourceRequirementsRow(string Code, string Name, decimal Amount, string ConstraintUoM, string FeatureName, string IsMandatoryResource, string IsNeededForJob, string IsNeededForSetup, string IsNeededForTeardown, decimal JobConstraintValue, int JobTimeInheritType, decimal JobTimeOffset, int JobTimeSnap, decimal JobTimeValue, string OperationCode, string PreferredResourceName, string PreferredWorkCenter, int ProductionOrderDocEntry, int ProductionOrderDocLine, int ProductionOrderDocNum, int ResourceType, string RowImage, decimal SetupConstraintValue, int SetupTimeInheritType, decimal SetupTimeOffset, int SetupTimeSnap, decimal SetupTimeValue, decimal TeardownConstraintValue, int TeardownTimeInheritType, decimal TeardownTimeOffset, int TeardownTimeSnap, decimal TeardownTimeValue, string TimeUoM, string Feature, string ProductionOrderOperationID) {
                ProductionOrderOperationResourceRequirementsRow rowProductionOrderOperationResourceRequirementsRow = ((ProductionOrderOperationResourceRequirementsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Amount,
                        ConstraintUoM,
                        FeatureName,
                        IsMandatoryResource,
                        IsNeededForJob,
                        IsNeededForSetup,
                        IsNeededForTeardown,
                        JobConstraintValue,
                        JobTimeInheritType,
                        JobTimeOffset,
                        JobTimeSnap,
                        JobTimeValue,
                        OperationCode,
                        PreferredResourceName,
                        PreferredWorkCenter,
                        ProductionOrderDocEntry,
                        ProductionOrderDocLine,
                        ProductionOrderDocNum,
                        ResourceType,
                        RowImage,
                        SetupConstraintValue,
                        SetupTimeInheritType,
                        SetupTimeOffset,
                        SetupTimeSnap,
                        SetupTimeValue,
                        TeardownConstraintValue,
                        TeardownTimeInheritType,
                        TeardownTimeOffset,
                        TeardownTimeSnap,
                        TeardownTimeValue,
                        TimeUoM,
                        Feature,
                        ProductionOrderOperationID};
                rowProductionOrderOperationResourceRequirementsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrderOperationResourceRequirementsRow);
                return rowProductionOrderOperationResourceRequirementsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationResourceRequirementsRow FindByCode(string Code) {
                return ((ProductionOrderOperationResourceRequirementsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrderOperationResourceRequirementsDataTable cln = ((ProductionOrderOperationResourceRequirementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrderOperationResourceRequirementsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAmount = base.Columns["Amount"];
                this.columnConstraintUoM = base.Columns["ConstraintUoM"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsMandatoryResource = base.Columns["IsMandatoryResource"];
                this.columnIsNeededForJob = base.Columns["IsNeededForJob"];
                this.columnIsNeededForSetup = base.Columns["IsNeededForSetup"];
                this.columnIsNeededForTeardown = base.Columns["IsNeededForTeardown"];
                this.columnJobConstraintValue = base.Columns["JobConstraintValue"];
                this.columnJobTimeInheritType = base.Columns["JobTimeInheritType"];
                this.columnJobTimeOffset = base.Columns["JobTimeOffset"];
                this.columnJobTimeSnap = base.Columns["JobTimeSnap"];
                this.columnJobTimeValue = base.Columns["JobTimeValue"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnPreferredResourceName = base.Columns["PreferredResourceName"];
                this.columnPreferredWorkCenter = base.Columns["PreferredWorkCenter"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnRowImage = base.Columns["RowImage"];
                this.columnSetupConstraintValue = base.Columns["SetupConstraintValue"];
                this.columnSetupTimeInheritType = base.Columns["SetupTimeInheritType"];
                this.columnSetupTimeOffset = base.Columns["SetupTimeOffset"];
                this.columnSetupTimeSnap = base.Columns["SetupTimeSnap"];
                this.columnSetupTimeValue = base.Columns["SetupTimeValue"];
                this.columnTeardownConstraintValue = base.Columns["TeardownConstraintValue"];
                this.columnTeardownTimeInheritType = base.Columns["TeardownTimeInheritType"];
                this.columnTeardownTimeOffset = base.Columns["TeardownTimeOffset"];
                this.columnTeardownTimeSnap = base.Columns["TeardownTimeSnap"];
                this.columnTeardownTimeValue = base.Columns["TeardownTimeValue"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnFeature = base.Columns["Feature"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnConstraintUoM = new global::System.Data.DataColumn("ConstraintUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraintUoM);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeatureName);
                this.columnIsMandatoryResource = new global::System.Data.DataColumn("IsMandatoryResource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMandatoryResource);
                this.columnIsNeededForJob = new global::System.Data.DataColumn("IsNeededForJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeededForJob);
                this.columnIsNeededForSetup = new global::System.Data.DataColumn("IsNeededForSetup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeededForSetup);
                this.columnIsNeededForTeardown = new global::System.Data.DataColumn("IsNeededForTeardown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeededForTeardown);
                this.columnJobConstraintValue = new global::System.Data.DataColumn("JobConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobConstraintValue);
                this.columnJobTimeInheritType = new global::System.Data.DataColumn("JobTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeInheritType);
                this.columnJobTimeOffset = new global::System.Data.DataColumn("JobTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeOffset);
                this.columnJobTimeSnap = new global::System.Data.DataColumn("JobTimeSnap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeSnap);
                this.columnJobTimeValue = new global::System.Data.DataColumn("JobTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeValue);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnPreferredResourceName = new global::System.Data.DataColumn("PreferredResourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredResourceName);
                this.columnPreferredWorkCenter = new global::System.Data.DataColumn("PreferredWorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredWorkCenter);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.columnRowImage = new global::System.Data.DataColumn("RowImage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowImage);
                this.columnSetupConstraintValue = new global::System.Data.DataColumn("SetupConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupConstraintValue);
                this.columnSetupTimeInheritType = new global::System.Data.DataColumn("SetupTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeInheritType);
                this.columnSetupTimeOffset = new global::System.Data.DataColumn("SetupTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeOffset);
                this.columnSetupTimeSnap = new global::System.Data.DataColumn("SetupTimeSnap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeSnap);
                this.columnSetupTimeValue = new global::System.Data.DataColumn("SetupTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeValue);
                this.columnTeardownConstraintValue = new global::System.Data.DataColumn("TeardownConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownConstraintValue);
                this.columnTeardownTimeInheritType = new global::System.Data.DataColumn("TeardownTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeInheritType);
                this.columnTeardownTimeOffset = new global::System.Data.DataColumn("TeardownTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeOffset);
                this.columnTeardownTimeSnap = new global::System.Data.DataColumn("TeardownTimeSnap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeSnap);
                this.columnTeardownTimeValue = new global::System.Data.DataColumn("TeardownTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeValue);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeature);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductionOrderOperationResourceRequirements_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnConstraintUoM.Caption = "Constraint UoM";
                this.columnConstraintUoM.MaxLength = 20;
                this.columnFeatureName.Caption = "Feature Name";
                this.columnFeatureName.MaxLength = 100;
                this.columnIsMandatoryResource.AllowDBNull = false;
                this.columnIsMandatoryResource.Caption = "Is Mandatory Resource";
                this.columnIsMandatoryResource.DefaultValue = "N";
                this.columnIsMandatoryResource.MaxLength = 1;
                this.columnIsNeededForJob.AllowDBNull = false;
                this.columnIsNeededForJob.Caption = "Is Needed For Job";
                this.columnIsNeededForJob.DefaultValue = "Y";
                this.columnIsNeededForJob.MaxLength = 1;
                this.columnIsNeededForSetup.AllowDBNull = false;
                this.columnIsNeededForSetup.Caption = "Is Needed For Setup";
                this.columnIsNeededForSetup.DefaultValue = "Y";
                this.columnIsNeededForSetup.MaxLength = 1;
                this.columnIsNeededForTeardown.AllowDBNull = false;
                this.columnIsNeededForTeardown.Caption = "Is Needed For Teardown";
                this.columnIsNeededForTeardown.DefaultValue = "Y";
                this.columnIsNeededForTeardown.MaxLength = 1;
                this.columnJobConstraintValue.Caption = "Job Constraint Value";
                this.columnJobTimeInheritType.AllowDBNull = false;
                this.columnJobTimeInheritType.Caption = "Job Time Inherit Type";
                this.columnJobTimeInheritType.DefaultValue = 1;
                this.columnJobTimeOffset.Caption = "Job Time Offset";
                this.columnJobTimeSnap.AllowDBNull = false;
                this.columnJobTimeSnap.Caption = "Job Time Snap";
                this.columnJobTimeSnap.DefaultValue = 1;
                this.columnJobTimeValue.Caption = "Job Time Value";
                this.columnOperationCode.AllowDBNull = false;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnPreferredResourceName.Caption = "Preferred Resource Name";
                this.columnPreferredResourceName.MaxLength = 100;
                this.columnPreferredWorkCenter.Caption = "Preferred Work Center";
                this.columnPreferredWorkCenter.MaxLength = 50;
                this.columnProductionOrderDocEntry.Caption = "Pr. Ord. ID";
                this.columnProductionOrderDocLine.Caption = "Pr. Ord. Line";
                this.columnProductionOrderDocNum.Caption = "Pr. Ord. No";
                this.columnResourceType.AllowDBNull = false;
                this.columnResourceType.Caption = "Resource Type";
                this.columnRowImage.Caption = "Row Image";
                this.columnRowImage.MaxLength = 250;
                this.columnSetupConstraintValue.Caption = "Setup Constraint Value";
                this.columnSetupTimeInheritType.AllowDBNull = false;
                this.columnSetupTimeInheritType.Caption = "Setup Time Inherit Type";
                this.columnSetupTimeInheritType.DefaultValue = 1;
                this.columnSetupTimeOffset.Caption = "Setup Time Offset";
                this.columnSetupTimeSnap.AllowDBNull = false;
                this.columnSetupTimeSnap.Caption = "Setup Time Snap";
                this.columnSetupTimeSnap.DefaultValue = 1;
                this.columnSetupTimeValue.Caption = "Setup Time Value";
                this.columnTeardownConstraintValue.Caption = "Teardown Constraint Value";
                this.columnTeardownTimeInheritType.AllowDBNull = false;
                this.columnTeardownTimeInheritType.Caption = "Teardown Time Inherit Type";
                this.columnTeardownTimeInheritType.DefaultValue = 1;
                this.columnTeardownTimeOffset.Caption = "Teardown Time Offset";
                this.columnTeardownTimeSnap.AllowDBNull = false;
                this.columnTeardownTimeSnap.Caption = "Teardown Time Snap";
                this.columnTeardownTimeSnap.DefaultValue = 1;
                this.columnTeardownTimeValue.Caption = "Teardown Time Value";
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 20;
                this.columnFeature.Caption = "Feature";
                this.columnFeature.MaxLength = 50;
                this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
                this.columnProductionOrderOperationID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationResourceRequirementsRow NewProductionOrderOperationResourceRequirementsRow() {
                return ((ProductionOrderOperationResourceRequirementsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrderOperationResourceRequirementsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrderOperationResourceRequirementsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowChanged != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowChanged(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowChanging != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowChanging(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowDeleted != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowDeleted(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrderOperationResourceRequirementsRowDeleting != null)) {
                    this.ProductionOrderOperationResourceRequirementsRowDeleting(this, new ProductionOrderOperationResourceRequirementsRowChangeEvent(((ProductionOrderOperationResourceRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrderOperationResourceRequirementsRow(ProductionOrderOperationResourceRequirementsRow row) {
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
                attribute2.FixedValue = "ProductionOrderOperationResourceRequirementsDataTable";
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
        public partial class ProductionOrderOperationSuppliersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOperationCode;
            
            private global::System.Data.DataColumn columnPlannedQuantity;
            
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            
            private global::System.Data.DataColumn columnQuantityOnOrder;
            
            private global::System.Data.DataColumn columnQuantityQuoted;
            
            private global::System.Data.DataColumn columnQuantityReceived;
            
            private global::System.Data.DataColumn columnSupplierCode;
            
            private global::System.Data.DataColumn columnSupplierName;
            
            private global::System.Data.DataColumn columnSupplierRatio;
            
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationSuppliersDataTable() {
                this.TableName = "ProductionOrderOperationSuppliers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationSuppliersDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrderOperationSuppliersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
