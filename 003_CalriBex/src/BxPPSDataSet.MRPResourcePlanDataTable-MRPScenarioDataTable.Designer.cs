#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MRPResourcePlanDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MRPRunResultsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnAbsEntry;
            private global::System.Data.DataColumn columnFinal;
            private global::System.Data.DataColumn columnInStock;
            private global::System.Data.DataColumn columnInitial;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnFinalOrg;
            private global::System.Data.DataColumn columnInitialOrg;
            private global::System.Data.DataColumn columnOutStock;
            private global::System.Data.DataColumn columnPeriodID;
            private global::System.Data.DataColumn columnRequests;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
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
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalColumn {
                get {
                    return this.columnFinal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockColumn {
                get {
                    return this.columnInStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialColumn {
                get {
                    return this.columnInitial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalOrgColumn {
                get {
                    return this.columnFinalOrg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialOrgColumn {
                get {
                    return this.columnInitialOrg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockColumn {
                get {
                    return this.columnOutStock;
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
            
            public event MRPRunResultsRowChangeEventHandler MRPRunResultsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMRPRunResultsRow(MRPRunResultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPRunResultsRow AddMRPRunResultsRow(int AbsEntry, decimal Final, decimal InStock, decimal Initial, string ItemCode, decimal FinalOrg, decimal InitialOrg, decimal OutStock, string PeriodID, decimal Requests) {
                MRPRunResultsRow rowMRPRunResultsRow = ((MRPRunResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        Final,
                        InStock,
                        Initial,
                        ItemCode,
                        FinalOrg,
                        InitialOrg,
                        OutStock,
                        PeriodID,
                        Requests};
                rowMRPRunResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMRPRunResultsRow);
                return rowMRPRunResultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MRPRunResultsDataTable cln = ((MRPRunResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MRPRunResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnFinal = base.Columns["Final"];
                this.columnInStock = base.Columns["InStock"];
                this.columnInitial = base.Columns["Initial"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnFinalOrg = base.Columns["FinalOrg"];
                this.columnInitialOrg = base.Columns["InitialOrg"];
                this.columnOutStock = base.Columns["OutStock"];
                this.columnPeriodID = base.Columns["PeriodID"];
                this.columnRequests = base.Columns["Requests"];
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnFinal = new global::System.Data.DataColumn("Final", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinal);
                this.columnInStock = new global::System.Data.DataColumn("InStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnInitial = new global::System.Data.DataColumn("Initial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitial);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnFinalOrg = new global::System.Data.DataColumn("FinalOrg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalOrg);
                this.columnInitialOrg = new global::System.Data.DataColumn("InitialOrg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialOrg);
                this.columnOutStock = new global::System.Data.DataColumn("OutStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStock);
                this.columnPeriodID = new global::System.Data.DataColumn("PeriodID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodID);
                this.columnRequests = new global::System.Data.DataColumn("Requests", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequests);
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnFinal.Caption = "Final Quantity";
                this.columnInStock.Caption = "Incoming Stock";
                this.columnInitial.Caption = "Initial Quantity";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnFinalOrg.Caption = "Original Final Quantity";
                this.columnInitialOrg.Caption = "Original Initial Quantity";
                this.columnOutStock.Caption = "Outgoing Stock";
                this.columnPeriodID.MaxLength = 100;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPRunResultsRow NewMRPRunResultsRow() {
                return ((MRPRunResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MRPRunResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MRPRunResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPRunResultsRowChanged != null)) {
                    this.MRPRunResultsRowChanged(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPRunResultsRowChanging != null)) {
                    this.MRPRunResultsRowChanging(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPRunResultsRowDeleted != null)) {
                    this.MRPRunResultsRowDeleted(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPRunResultsRowDeleting != null)) {
                    this.MRPRunResultsRowDeleting(this, new MRPRunResultsRowChangeEvent(((MRPRunResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMRPRunResultsRow(MRPRunResultsRow row) {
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
                attribute2.FixedValue = "MRPRunResultsDataTable";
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
            
            public global::System.Data.DataColumn FinalQuantitySBOColumn {
                get {
                    return this.FinalColumn;
                }
            }
            
            public global::System.Data.DataColumn IncomingStockSBOColumn {
                get {
                    return this.InStockColumn;
                }
            }
            
            public global::System.Data.DataColumn InitialQuantitySBOColumn {
                get {
                    return this.InitialColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn OriginalFinalQuantitySBOColumn {
                get {
                    return this.FinalOrgColumn;
                }
            }
            
            public global::System.Data.DataColumn OriginalInitialQuantitySBOColumn {
                get {
                    return this.InitialOrgColumn;
                }
            }
            
            public global::System.Data.DataColumn OutgoingStockSBOColumn {
                get {
                    return this.OutStockColumn;
                }
            }
            
            public global::System.Data.DataColumn PeriodIDSBOColumn {
                get {
                    return this.PeriodIDColumn;
                }
            }
            
            public global::System.Data.DataColumn RequestsSBOColumn {
                get {
                    return this.RequestsColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MRPRunResultsRow> GetEnumerator() {
                foreach (MRPRunResultsRow TRow in this.Rows)
                    yield return TRow;
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MRPRunResults");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSMRPRunResults");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "MSN2");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsoluteEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FinalColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FinalColumn.ExtendedProperties.Add("BXATTRID", "FinalQuantity");
                this.FinalColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.FinalColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.FinalColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.FinalColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InStockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InStockColumn.ExtendedProperties.Add("BXATTRID", "IncomingStock");
                this.InStockColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.InStockColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.InStockColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.InStockColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InitialColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InitialColumn.ExtendedProperties.Add("BXATTRID", "InitialQuantity");
                this.InitialColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.InitialColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.InitialColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.InitialColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FinalOrgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FinalOrgColumn.ExtendedProperties.Add("BXATTRID", "OriginalFinalQuantity");
                this.FinalOrgColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.FinalOrgColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.FinalOrgColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.FinalOrgColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InitialOrgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InitialOrgColumn.ExtendedProperties.Add("BXATTRID", "OriginalInitialQuantity");
                this.InitialOrgColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.InitialOrgColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.InitialOrgColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.InitialOrgColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OutStockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OutStockColumn.ExtendedProperties.Add("BXATTRID", "OutgoingStock");
                this.OutStockColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OutStockColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OutStockColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OutStockColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PeriodIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PeriodIDColumn.ExtendedProperties.Add("BXATTRID", "PeriodID");
                this.PeriodIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.PeriodIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RequestsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RequestsColumn.ExtendedProperties.Add("BXATTRID", "Requests");
                this.RequestsColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.RequestsColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.RequestsColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.RequestsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MRPScenarioDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnAbsEntry;
            private global::System.Data.DataColumn columnU_BXPBXMRP;
            private global::System.Data.DataColumn columnPurchOrder;
            private global::System.Data.DataColumn columnSalesOrder;
            private global::System.Data.DataColumn columnWorkOrder;
            private global::System.Data.DataColumn columnDescr;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnExistStock;
            private global::System.Data.DataColumn columnFCTAbs;
            private global::System.Data.DataColumn columnGrpPeriods;
            private global::System.Data.DataColumn columnHldaysProd;
            private global::System.Data.DataColumn columnHldaysPurc;
            private global::System.Data.DataColumn columnU_BXPIsMTO;
            private global::System.Data.DataColumn columnU_BXPIsQuo;
            private global::System.Data.DataColumn columnItmFrom;
            private global::System.Data.DataColumn columnItmTo;
            private global::System.Data.DataColumn columnItmGrp;
            private global::System.Data.DataColumn columnItmReq;
            private global::System.Data.DataColumn columnItmQryGrp;
            private global::System.Data.DataColumn columnMaxLdTime;
            private global::System.Data.DataColumn columnMinStckLvl;
            private global::System.Data.DataColumn columnMsnCode;
            private global::System.Data.DataColumn columnPeriodsLen;
            private global::System.Data.DataColumn columnRcmPO;
            private global::System.Data.DataColumn columnSimulation;
            private global::System.Data.DataColumn columnSortBy;
            private global::System.Data.DataColumn columnStartDate;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPScenarioDataTable() {
                this.TableName = "MRPScenario";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPScenarioDataTable(global::System.Data.DataTable table) {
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
            protected MRPScenarioDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPBXMRPColumn {
                get {
                    return this.columnU_BXPBXMRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchOrderColumn {
                get {
                    return this.columnPurchOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesOrderColumn {
                get {
                    return this.columnSalesOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkOrderColumn {
                get {
                    return this.columnWorkOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescrColumn {
                get {
                    return this.columnDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExistStockColumn {
                get {
                    return this.columnExistStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCTAbsColumn {
                get {
                    return this.columnFCTAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrpPeriodsColumn {
                get {
                    return this.columnGrpPeriods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HldaysProdColumn {
                get {
                    return this.columnHldaysProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HldaysPurcColumn {
                get {
                    return this.columnHldaysPurc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsMTOColumn {
                get {
                    return this.columnU_BXPIsMTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsQuoColumn {
                get {
                    return this.columnU_BXPIsQuo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmFromColumn {
                get {
                    return this.columnItmFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmToColumn {
                get {
                    return this.columnItmTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmGrpColumn {
                get {
                    return this.columnItmGrp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmReqColumn {
                get {
                    return this.columnItmReq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmQryGrpColumn {
                get {
                    return this.columnItmQryGrp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLdTimeColumn {
                get {
                    return this.columnMaxLdTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinStckLvlColumn {
                get {
                    return this.columnMinStckLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsnCodeColumn {
                get {
                    return this.columnMsnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodsLenColumn {
                get {
                    return this.columnPeriodsLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcmPOColumn {
                get {
                    return this.columnRcmPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimulationColumn {
                get {
                    return this.columnSimulation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortByColumn {
                get {
                    return this.columnSortBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}

#pragma warning restore 1591
