#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPResourcePlanDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnBeginDateTime = base.Columns["BeginDateTime"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnDeltaQuantity = base.Columns["DeltaQuantity"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLine = base.Columns["DocLine"];
                this.columnDocNumber = base.Columns["DocNumber"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueDateRefCode = base.Columns["DueDateRefCode"];
                this.columnDueDateRefID = base.Columns["DueDateRefID"];
                this.columnDueDateTime = base.Columns["DueDateTime"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnEarliestBeginDate = base.Columns["EarliestBeginDate"];
                this.columnEarliestBeginDateTime = base.Columns["EarliestBeginDateTime"];
                this.columnEarliestBeginTime = base.Columns["EarliestBeginTime"];
                this.columnEarliestDueDate = base.Columns["EarliestDueDate"];
                this.columnEarliestDueDateTime = base.Columns["EarliestDueDateTime"];
                this.columnEarliestDueTime = base.Columns["EarliestDueTime"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnEndDateTime = base.Columns["EndDateTime"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnForecastCode = base.Columns["ForecastCode"];
                this.columnIsBaseUoM = base.Columns["IsBaseUoM"];
                this.columnJobDuration = base.Columns["JobDuration"];
                this.columnJobQuantity = base.Columns["JobQuantity"];
                this.columnJobTime = base.Columns["JobTime"];
                this.columnLatestBeginDate = base.Columns["LatestBeginDate"];
                this.columnLatestBeginDateTime = base.Columns["LatestBeginDateTime"];
                this.columnLatestBeginTime = base.Columns["LatestBeginTime"];
                this.columnLatestDueDate = base.Columns["LatestDueDate"];
                this.columnLatestDueDateTime = base.Columns["LatestDueDateTime"];
                this.columnLatestDueTime = base.Columns["LatestDueTime"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMRPResourceType = base.Columns["MRPResourceType"];
                this.columnMRPResult = base.Columns["MRPResult"];
                this.columnMRPState = base.Columns["MRPState"];
                this.columnMTOOrigin = base.Columns["MTOOrigin"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationResourceType = base.Columns["OperationResourceType"];
                this.columnOrderOrigin = base.Columns["OrderOrigin"];
                this.columnPlanID = base.Columns["PlanID"];
                this.columnPrefereedDueDate = base.Columns["PrefereedDueDate"];
                this.columnPreferredBeginDate = base.Columns["PreferredBeginDate"];
                this.columnPreferredBeginDateTime = base.Columns["PreferredBeginDateTime"];
                this.columnPreferredBeginTime = base.Columns["PreferredBeginTime"];
                this.columnPreferredDueDateTime = base.Columns["PreferredDueDateTime"];
                this.columnPreferredDueTime = base.Columns["PreferredDueTime"];
                this.columnProjectCodeEnter = base.Columns["ProjectCodeEnter"];
                this.columnProjectCodeExit = base.Columns["ProjectCodeExit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReferredOperationCode = base.Columns["ReferredOperationCode"];
                this.columnRequirementRefCode = base.Columns["RequirementRefCode"];
                this.columnRequirementRefID = base.Columns["RequirementRefID"];
                this.columnResourceCode = base.Columns["ResourceCode"];
                this.columnSafetyDuration = base.Columns["SafetyDuration"];
                this.columnScenarioCode = base.Columns["ScenarioCode"];
                this.columnScenarioID = base.Columns["ScenarioID"];
                this.columnSetupDuration = base.Columns["SetupDuration"];
                this.columnTeardownDuration = base.Columns["TeardownDuration"];
                this.columnTotalQuantity = base.Columns["TotalQuantity"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnUoM = base.Columns["UoM"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarehouseQuantity = base.Columns["WarehouseQuantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnBeginDateTime = new global::System.Data.DataColumn("BeginDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDateTime);
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginTime);
                this.columnDeltaQuantity = new global::System.Data.DataColumn("DeltaQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeltaQuantity);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocLine = new global::System.Data.DataColumn("DocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLine);
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNumber);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDueDateRefCode = new global::System.Data.DataColumn("DueDateRefCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDateRefCode);
                this.columnDueDateRefID = new global::System.Data.DataColumn("DueDateRefID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDateRefID);
                this.columnDueDateTime = new global::System.Data.DataColumn("DueDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDateTime);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTime);
                this.columnEarliestBeginDate = new global::System.Data.DataColumn("EarliestBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestBeginDate);
                this.columnEarliestBeginDateTime = new global::System.Data.DataColumn("EarliestBeginDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestBeginDateTime);
                this.columnEarliestBeginTime = new global::System.Data.DataColumn("EarliestBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestBeginTime);
                this.columnEarliestDueDate = new global::System.Data.DataColumn("EarliestDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestDueDate);
                this.columnEarliestDueDateTime = new global::System.Data.DataColumn("EarliestDueDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestDueDateTime);
                this.columnEarliestDueTime = new global::System.Data.DataColumn("EarliestDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestDueTime);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnEndDateTime = new global::System.Data.DataColumn("EndDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDateTime);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                this.columnForecastCode = new global::System.Data.DataColumn("ForecastCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForecastCode);
                this.columnIsBaseUoM = new global::System.Data.DataColumn("IsBaseUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaseUoM);
                this.columnJobDuration = new global::System.Data.DataColumn("JobDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobDuration);
                this.columnJobQuantity = new global::System.Data.DataColumn("JobQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobQuantity);
                this.columnJobTime = new global::System.Data.DataColumn("JobTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTime);
                this.columnLatestBeginDate = new global::System.Data.DataColumn("LatestBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestBeginDate);
                this.columnLatestBeginDateTime = new global::System.Data.DataColumn("LatestBeginDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestBeginDateTime);
                this.columnLatestBeginTime = new global::System.Data.DataColumn("LatestBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestBeginTime);
                this.columnLatestDueDate = new global::System.Data.DataColumn("LatestDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestDueDate);
                this.columnLatestDueDateTime = new global::System.Data.DataColumn("LatestDueDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestDueDateTime);
                this.columnLatestDueTime = new global::System.Data.DataColumn("LatestDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestDueTime);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductCode);
                this.columnMRPResourceType = new global::System.Data.DataColumn("MRPResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRPResourceType);
                this.columnMRPResult = new global::System.Data.DataColumn("MRPResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRPResult);
                this.columnMRPState = new global::System.Data.DataColumn("MRPState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRPState);
                this.columnMTOOrigin = new global::System.Data.DataColumn("MTOOrigin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTOOrigin);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationResourceType = new global::System.Data.DataColumn("OperationResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationResourceType);
                this.columnOrderOrigin = new global::System.Data.DataColumn("OrderOrigin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOrigin);
                this.columnPlanID = new global::System.Data.DataColumn("PlanID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanID);
                this.columnPrefereedDueDate = new global::System.Data.DataColumn("PrefereedDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefereedDueDate);
                this.columnPreferredBeginDate = new global::System.Data.DataColumn("PreferredBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredBeginDate);
                this.columnPreferredBeginDateTime = new global::System.Data.DataColumn("PreferredBeginDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredBeginDateTime);
                this.columnPreferredBeginTime = new global::System.Data.DataColumn("PreferredBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredBeginTime);
                this.columnPreferredDueDateTime = new global::System.Data.DataColumn("PreferredDueDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredDueDateTime);
                this.columnPreferredDueTime = new global::System.Data.DataColumn("PreferredDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredDueTime);
                this.columnProjectCodeEnter = new global::System.Data.DataColumn("ProjectCodeEnter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCodeEnter);
                this.columnProjectCodeExit = new global::System.Data.DataColumn("ProjectCodeExit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCodeExit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReferredOperationCode = new global::System.Data.DataColumn("ReferredOperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferredOperationCode);
                this.columnRequirementRefCode = new global::System.Data.DataColumn("RequirementRefCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequirementRefCode);
                this.columnRequirementRefID = new global::System.Data.DataColumn("RequirementRefID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequirementRefID);
                this.columnResourceCode = new global::System.Data.DataColumn("ResourceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceCode);
                this.columnSafetyDuration = new global::System.Data.DataColumn("SafetyDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyDuration);
                this.columnScenarioCode = new global::System.Data.DataColumn("ScenarioCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioCode);
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnSetupDuration = new global::System.Data.DataColumn("SetupDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupDuration);
                this.columnTeardownDuration = new global::System.Data.DataColumn("TeardownDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownDuration);
                this.columnTotalQuantity = new global::System.Data.DataColumn("TotalQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalQuantity);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoM);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnWarehouseQuantity = new global::System.Data.DataColumn("WarehouseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseQuantity);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBeginDate.Caption = "Begin Date";
                this.columnBeginDateTime.Caption = "Begin Date Time";
                this.columnBeginTime.Caption = "Begin Time";
                this.columnDeltaQuantity.Caption = "Delta Quantity";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocLine.Caption = "Doc Line";
                this.columnDocNumber.Caption = "Doc Number";
                this.columnDueDate.Caption = "Due Date";
                this.columnDueDateRefCode.Caption = "Due Date Ref Code";
                this.columnDueDateRefCode.MaxLength = 50;
                this.columnDueDateRefID.Caption = "Due Date RefID";
                this.columnDueDateTime.Caption = "Due Date Time";
                this.columnDueTime.Caption = "Due Time";
                this.columnEarliestBeginDate.Caption = "Earliest Begin Date";
                this.columnEarliestBeginDateTime.Caption = "Earliest Begin Date Time";
                this.columnEarliestBeginTime.Caption = "Earliest Begin Time";
                this.columnEarliestDueDate.Caption = "Earliest Due Date";
                this.columnEarliestDueDateTime.Caption = "Earliest Due Date Time";
                this.columnEarliestDueTime.Caption = "Earliest Due Time";
                this.columnEndDate.Caption = "End Date";
                this.columnEndDateTime.Caption = "End Date Time";
                this.columnEndTime.Caption = "End Time";
                this.columnForecastCode.Caption = "Forecast Code";
                this.columnForecastCode.MaxLength = 50;
                this.columnIsBaseUoM.AllowDBNull = false;
                this.columnIsBaseUoM.Caption = "Is Base UoM";
                this.columnIsBaseUoM.DefaultValue = "N";
                this.columnIsBaseUoM.MaxLength = 1;
                this.columnJobDuration.Caption = "Job Duration";
                this.columnJobQuantity.Caption = "Job Quantity";
                this.columnJobTime.Caption = "Job Time";
                this.columnLatestBeginDate.Caption = "Latest Begin Date";
                this.columnLatestBeginDateTime.Caption = "Latest Begin Date Time";
                this.columnLatestBeginTime.Caption = "Latest Begin Time";
                this.columnLatestDueDate.Caption = "Latest Due Date";
                this.columnLatestDueDateTime.Caption = "Latest Due Date Time";
                this.columnLatestDueTime.Caption = "Latest Due Time";
                this.columnMainProductCode.Caption = "Main Product Code";
                this.columnMainProductCode.MaxLength = 50;
                this.columnMRPResourceType.AllowDBNull = false;
                this.columnMRPResourceType.Caption = "MRP Resource Type";
                this.columnMRPResult.AllowDBNull = false;
                this.columnMRPResult.Caption = "MRP Result";
                this.columnMRPState.AllowDBNull = false;
                this.columnMRPState.Caption = "MRP State";
                this.columnMTOOrigin.AllowDBNull = false;
                this.columnMTOOrigin.Caption = "MTO Origin";
                this.columnMTOOrigin.MaxLength = 1;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnOperationResourceType.AllowDBNull = false;
                this.columnOperationResourceType.Caption = "Operation Resource Type";
                this.columnOrderOrigin.AllowDBNull = false;
                this.columnOrderOrigin.Caption = "Order Origin";
                this.columnPrefereedDueDate.Caption = "Prefereed Due Date";
                this.columnPreferredBeginDate.Caption = "Preferred Begin Date";
                this.columnPreferredBeginDateTime.Caption = "Preferred Begin Date Time";
                this.columnPreferredBeginTime.Caption = "Preferred Begin Time";
                this.columnPreferredDueDateTime.Caption = "Preferred Due Date Time";
                this.columnPreferredDueTime.Caption = "Preferred Due Time";
                this.columnProjectCodeEnter.Caption = "Project Code Enter";
                this.columnProjectCodeEnter.MaxLength = 100;
                this.columnProjectCodeExit.Caption = "Project Code Exit";
                this.columnProjectCodeExit.MaxLength = 20;
                this.columnReferredOperationCode.Caption = "Referred Operation Code";
                this.columnReferredOperationCode.MaxLength = 50;
                this.columnRequirementRefCode.Caption = "Requirement Ref Code";
                this.columnRequirementRefCode.MaxLength = 50;
                this.columnRequirementRefID.Caption = "Requirement RefID";
                this.columnResourceCode.Caption = "Resource Code";
                this.columnResourceCode.MaxLength = 50;
                this.columnSafetyDuration.Caption = "Safety Duration";
                this.columnScenarioCode.Caption = "Scenario Code";
                this.columnScenarioCode.MaxLength = 30;
                this.columnSetupDuration.Caption = "Setup Duration";
                this.columnTeardownDuration.Caption = "Teardown Duration";
                this.columnTotalQuantity.Caption = "Total Quantity";
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnUoM.MaxLength = 20;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 8;
                this.columnWarehouseQuantity.Caption = "Warehouse Quantity";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPResourcePlanRow NewMRPResourcePlanRow() {
                return ((MRPResourcePlanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MRPResourcePlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MRPResourcePlanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPResourcePlanRowChanged != null)) {
                    this.MRPResourcePlanRowChanged(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPResourcePlanRowChanging != null)) {
                    this.MRPResourcePlanRowChanging(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPResourcePlanRowDeleted != null)) {
                    this.MRPResourcePlanRowDeleted(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPResourcePlanRowDeleting != null)) {
                    this.MRPResourcePlanRowDeleting(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMRPResourcePlanRow(MRPResourcePlanRow row) {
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
                attribute2.FixedValue = "MRPResourcePlanDataTable";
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
        public partial class MRPRunResultsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbsoluteEntry;

            private global::System.Data.DataColumn columnFinalQuantity;

            private global::System.Data.DataColumn columnIncomingStock;

            private global::System.Data.DataColumn columnInitialQuantity;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnOriginalFinalQuantity;

            private global::System.Data.DataColumn columnOriginalInitialQuantity;

            private global::System.Data.DataColumn columnOutgoingStock;

            private global::System.Data.DataColumn columnPeriodID;

            private global::System.Data.DataColumn columnRequests;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPRunResultsDataTable() {
                this.TableName = "MRPRunResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPRunResultsDataTable(global::System.Data.DataTable table) {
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
            protected MRPRunResultsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsoluteEntryColumn {
                get {
                    return this.columnAbsoluteEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalQuantityColumn {
                get {
                    return this.columnFinalQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomingStockColumn {
                get {
                    return this.columnIncomingStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialQuantityColumn {
                get {
                    return this.columnInitialQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalFinalQuantityColumn {
                get {
                    return this.columnOriginalFinalQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalInitialQuantityColumn {
                get {
                    return this.columnOriginalInitialQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutgoingStockColumn {
                get {
                    return this.columnOutgoingStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodIDColumn {
                get {
                    return this.columnPeriodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestsColumn {
                get {
                    return this.columnRequests;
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
            public MRPRunResultsRow this[int index] {
                get {
                    return ((MRPRunResultsRow)(this.Rows[index]));
                }
            }
            
            public event MRPRunResultsRowChangeEventHandler MRPRunResultsRowChanging;
            
            public event MRPRunResultsRowChangeEventHandler MRPRunResultsRowChanged;
            
            public event MRPRunResultsRowChangeEventHandler MRPRunResultsRowDeleting;
        }
    }
}

#pragma warning restore 1591
