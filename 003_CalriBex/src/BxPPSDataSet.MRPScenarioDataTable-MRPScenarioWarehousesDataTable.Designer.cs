namespace CalriBex {
    using System;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MRPScenarioDataTable : global::System.Data.DataTable {

            virtual public void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MRPScenario");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMRPScenario");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO","Y");
                this.ExtendedProperties.Add("BXTABLENAME","OMSN");
                
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID","AbsoluteEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPBXMRPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPBXMRPColumn.ExtendedProperties.Add("BXATTRID","BXMRP");
                this.U_BXPBXMRPColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.U_BXPBXMRPColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.U_BXPBXMRPColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                
                this.PurchOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.PurchOrderColumn.ExtendedProperties.Add("BXATTRID","ConsiderPurchaseOrders");
                this.PurchOrderColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.PurchOrderColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.PurchOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PurchOrderColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.SalesOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.SalesOrderColumn.ExtendedProperties.Add("BXATTRID","ConsiderSalesOrders");
                this.SalesOrderColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.SalesOrderColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.SalesOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SalesOrderColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.WorkOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.WorkOrderColumn.ExtendedProperties.Add("BXATTRID","ConsiderWorkOrders");
                this.WorkOrderColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.WorkOrderColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.WorkOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WorkOrderColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                
                this.DescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.DescrColumn.ExtendedProperties.Add("BXATTRID","Description");
                this.DescrColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.DescrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.EndDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.EndDateColumn.ExtendedProperties.Add("BXATTRID","EndDate");
                this.EndDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.EndDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.EndDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                
                this.ExistStockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ExistStockColumn.ExtendedProperties.Add("BXATTRID","ExistStock");
                this.ExistStockColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.ExistStockColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.ExistStockColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ExistStockColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.FCTAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.FCTAbsColumn.ExtendedProperties.Add("BXATTRID","ForecastAbsoluteEntry");
                this.FCTAbsColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.FCTAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.FCTAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.GrpPeriodsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.GrpPeriodsColumn.ExtendedProperties.Add("BXATTRID","GroupDataIntoPeriodsOf");
                this.GrpPeriodsColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.GrpPeriodsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.GrpPeriodsColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxPPSDataSet.VVMRPScenarioTimePeriod.Me);
                
                
                this.HldaysProdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.HldaysProdColumn.ExtendedProperties.Add("BXATTRID","HolidaysForProduction");
                this.HldaysProdColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.HldaysProdColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.HldaysProdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.HldaysProdColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.HldaysPurcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.HldaysPurcColumn.ExtendedProperties.Add("BXATTRID","HolidaysForPurchase");
                this.HldaysPurcColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.HldaysPurcColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.HldaysPurcColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.HldaysPurcColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                
                this.U_BXPIsMTOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPIsMTOColumn.ExtendedProperties.Add("BXATTRID","IsMTO");
                this.U_BXPIsMTOColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.U_BXPIsMTOColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.U_BXPIsMTOColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.U_BXPIsQuoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPIsQuoColumn.ExtendedProperties.Add("BXATTRID","IsQuotation");
                this.U_BXPIsQuoColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.U_BXPIsQuoColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.U_BXPIsQuoColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                
                this.ItmFromColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ItmFromColumn.ExtendedProperties.Add("BXATTRID","ItemsCodesFrom");
                this.ItmFromColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.ItmFromColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.ItmToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ItmToColumn.ExtendedProperties.Add("BXATTRID","ItemsCodesTo");
                this.ItmToColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.ItmToColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.ItmGrpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ItmGrpColumn.ExtendedProperties.Add("BXATTRID","ItemsGroups");
                this.ItmGrpColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.ItmGrpColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ItmGrpColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.ItmReqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ItmReqColumn.ExtendedProperties.Add("BXATTRID","ItemsWithoutRequirement");
                this.ItmReqColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.ItmReqColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.ItmReqColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItmReqColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.ItmQryGrpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ItmQryGrpColumn.ExtendedProperties.Add("BXATTRID","ItmQryGrp");
                this.ItmQryGrpColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.ItmQryGrpColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.MaxLdTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.MaxLdTimeColumn.ExtendedProperties.Add("BXATTRID","MaximumCumulativeLeadTime");
                this.MaxLdTimeColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.MaxLdTimeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MaxLdTimeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                
                this.MinStckLvlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.MinStckLvlColumn.ExtendedProperties.Add("BXATTRID","MinimumStockLevel");
                this.MinStckLvlColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.MinStckLvlColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.MinStckLvlColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MinStckLvlColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.MsnCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.MsnCodeColumn.ExtendedProperties.Add("BXATTRID","MRPScenarioCode");
                this.MsnCodeColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.MsnCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.PeriodsLenColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.PeriodsLenColumn.ExtendedProperties.Add("BXATTRID","PeriodsLen");
                this.PeriodsLenColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.PeriodsLenColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PeriodsLenColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.RcmPOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.RcmPOColumn.ExtendedProperties.Add("BXATTRID","RecommendPurchaseOrders");
                this.RcmPOColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.RcmPOColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.RcmPOColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RcmPOColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                
                this.SimulationColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.SimulationColumn.ExtendedProperties.Add("BXATTRID","Simulation");
                this.SimulationColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.SimulationColumn.ExtendedProperties.Add("BXISBOOL","Y");
                this.SimulationColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SimulationColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
                
                this.SortByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.SortByColumn.ExtendedProperties.Add("BXATTRID","SortBy");
                this.SortByColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.SortByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SortByColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxPPSDataSet.VVMRPScenarioSortBy.Me);
                
                this.StartDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.StartDateColumn.ExtendedProperties.Add("BXATTRID","StartDate");
                this.StartDateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.StartDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.StartDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPScenarioWarehousesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAbsEntry;
            
            private global::System.Data.DataColumn columnReqSel;
            
            private global::System.Data.DataColumn columnExtIvntSel;
            
            private global::System.Data.DataColumn columnInvtSel;
            
            private global::System.Data.DataColumn columnWhsCode;
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioWarehousesDataTable() {
                this.TableName = "MRPScenarioWarehouses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPScenarioWarehousesDataTable(global::System.Data.DataTable table) {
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
            protected MRPScenarioWarehousesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqSelColumn {
                get {
                    return this.columnReqSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtIvntSelColumn {
                get {
                    return this.columnExtIvntSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvtSelColumn {
                get {
                    return this.columnInvtSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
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
            public MRPScenarioWarehousesRow this[int index] {
                get {
                    return ((MRPScenarioWarehousesRow)(this.Rows[index]));
                }
            }
            
            public event MRPScenarioWarehousesRowChangeEventHandler MRPScenarioWarehousesRowChanging;
            
            public event MRPScenarioWarehousesRowChangeEventHandler MRPScenarioWarehousesRowChanged;
            
            public event MRPScenarioWarehousesRowChangeEventHandler MRPScenarioWarehousesRowDeleting;
            
            public event MRPScenarioWarehousesRowChangeEventHandler MRPScenarioWarehousesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMRPScenarioWarehousesRow(MRPScenarioWarehousesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioWarehousesRow AddMRPScenarioWarehousesRow(int AbsEntry, string ReqSel, string ExtIvntSel, string InvtSel, string WhsCode) {
                MRPScenarioWarehousesRow rowMRPScenarioWarehousesRow = ((MRPScenarioWarehousesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        ReqSel,
                        ExtIvntSel,
                        InvtSel,
                        WhsCode};
                rowMRPScenarioWarehousesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPScenarioWarehousesRow);
                return rowMRPScenarioWarehousesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPScenarioWarehousesDataTable cln = ((MRPScenarioWarehousesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPScenarioWarehousesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnReqSel = base.Columns["ReqSel"];
                this.columnExtIvntSel = base.Columns["ExtIvntSel"];
                this.columnInvtSel = base.Columns["InvtSel"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnReqSel = new global::System.Data.DataColumn("ReqSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqSel);
                this.columnExtIvntSel = new global::System.Data.DataColumn("ExtIvntSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtIvntSel);
                this.columnInvtSel = new global::System.Data.DataColumn("InvtSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvtSel);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnReqSel.AllowDBNull = false;
                this.columnReqSel.Caption = "Demand";
                this.columnReqSel.MaxLength = 1;
                this.columnExtIvntSel.AllowDBNull = false;
                this.columnExtIvntSel.Caption = "Existing Inventory";
                this.columnExtIvntSel.MaxLength = 1;
                this.columnInvtSel.AllowDBNull = false;
                this.columnInvtSel.Caption = "Supply";
                this.columnInvtSel.MaxLength = 1;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioWarehousesRow NewMRPScenarioWarehousesRow() {
                return ((MRPScenarioWarehousesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MRPScenarioWarehousesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MRPScenarioWarehousesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPScenarioWarehousesRowChanged != null)) {
                    this.MRPScenarioWarehousesRowChanged(this, new MRPScenarioWarehousesRowChangeEvent(((MRPScenarioWarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPScenarioWarehousesRowChanging != null)) {
                    this.MRPScenarioWarehousesRowChanging(this, new MRPScenarioWarehousesRowChangeEvent(((MRPScenarioWarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPScenarioWarehousesRowDeleted != null)) {
                    this.MRPScenarioWarehousesRowDeleted(this, new MRPScenarioWarehousesRowChangeEvent(((MRPScenarioWarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPScenarioWarehousesRowDeleting != null)) {
                    this.MRPScenarioWarehousesRowDeleting(this, new MRPScenarioWarehousesRowChangeEvent(((MRPScenarioWarehousesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMRPScenarioWarehousesRow(MRPScenarioWarehousesRow row) {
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
                attribute2.FixedValue = "MRPScenarioWarehousesDataTable";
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
            
            public global::System.Data.DataColumn AbsoluteEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DemandSBOColumn {
                get {
                    return this.ReqSelColumn;
                }
            }
            
            public global::System.Data.DataColumn ExistingInventorySBOColumn {
                get {
                    return this.ExtIvntSelColumn;
                }
            }
            
            public global::System.Data.DataColumn SupplySBOColumn {
                get {
                    return this.InvtSelColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MRPScenarioWarehousesRow> GetEnumerator() {
                foreach (MRPScenarioWarehousesRow row in this.Rows) yield return row;
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
